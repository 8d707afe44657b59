/*
 * Declares the protobuf-net messages for rebate status, rebate claims and discount purchases.
 * GCRebateStatusResult returns a total plus a list of nested RebateItem entries, each with an
 * iProductID. CGRebateTakeRequest and GCRebateTakeResult carry the same iProductID and iCount pair
 * out and back, and the result adds a bOK flag. CGBuyDiscountRequest and GCBuyDiscountResult
 * likewise carry discountID and buyCount, and the result's EResult names one of ten outcomes.
 */
namespace com.teldefen.game.vo
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;
  
    /// <summary>
    /// 去GC请求充值返利领取状态
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGRebateStatusRequest")]
  public class CGRebateStatusRequest : IExtensible
  {
    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 充值返利领取状态返回
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCRebateStatusResult")]
  public class GCRebateStatusResult : IExtensible
  {
    /// <summary>
    /// Optional int varint at tag 1. A total of 0 is not written, and values above 2,147,483,647
    /// cannot be held.
    /// </summary>
    private int _iTotalRMB;
    /// <summary>
    /// The element type is the nested class, so outside code names it
    /// GCRebateStatusResult.RebateItem. Being readonly, the list is filled by Add during
    /// deserialization.
    /// </summary>
    private readonly List<GCRebateStatusResult.RebateItem> _rebates = new List<GCRebateStatusResult.RebateItem>();
    [ProtoMember(1, IsRequired = false, Name=@"iTotalRMB", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int iTotalRMB
    {
      get { return _iTotalRMB; }
      set { _iTotalRMB = value; }
    }
    [ProtoMember(2, Name=@"rebates", DataFormat = DataFormat.Default)]
    public List<GCRebateStatusResult.RebateItem> rebates
    {
      get { return _rebates; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
    [Serializable, ProtoContract(Name=@"RebateItem")]
    public class RebateItem : IExtensible
    {
      private int _iProductID;
      /// <summary>
      /// Both counts are independent optional ints, each omitted at 0. For example, an item with
      /// iProductID 7, 5 total and 0 taken writes only tags 1 and 2.
      /// </summary>
      private int _iTotalCount;
      private int _iGettedCount;
      [ProtoMember(1, IsRequired = false, Name=@"iProductID", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int iProductID
      {
        get { return _iProductID; }
        set { _iProductID = value; }
      }
      [ProtoMember(2, IsRequired = false, Name=@"iTotalCount", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int iTotalCount
      {
        get { return _iTotalCount; }
        set { _iTotalCount = value; }
      }
      [ProtoMember(3, IsRequired = false, Name=@"iGettedCount", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int iGettedCount
      {
        get { return _iGettedCount; }
        set { _iGettedCount = value; }
      }

      /// <summary>
      /// Each RebateItem keeps its own store, separate from the enclosing result's, so unknown tags
      /// inside a list element stay with that element.
      /// </summary>
      private IExtension extensionObject;
      #region IExtensible
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      #endregion
    }
  }
  
    /// <summary>
    /// 领取充值返利
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGRebateTakeRequest")]
  public class CGRebateTakeRequest : IExtensible
  {
    /// <summary>
    /// Both fields are optional, so a request with iProductID 0 and iCount 0 serializes to zero
    /// bytes and reads back as a fresh instance.
    /// </summary>
    private int _iProductID;
    private int _iCount;
    [ProtoMember(1, IsRequired = false, Name=@"iProductID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int iProductID
    {
      get { return _iProductID; }
      set { _iProductID = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"iCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int iCount
    {
      get { return _iCount; }
      set { _iCount = value; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 返回领取充值返利结果
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCRebateTakeResult")]
  public class GCRebateTakeResult : IExtensible
  {
    /// <summary>
    /// A plain flag rather than an EResult. false is omitted, so a failed reply with no product
    /// data is empty on the wire.
    /// </summary>
    private bool _bOK;
    private int _iProductID;
    private int _iCount;
    [ProtoMember(1, IsRequired = false, Name=@"bOK", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool bOK
    {
      get { return _bOK; }
      set { _bOK = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"iProductID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int iProductID
    {
      get { return _iProductID; }
      set { _iProductID = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"iCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int iCount
    {
      get { return _iCount; }
      set { _iCount = value; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 请求购买折扣商品
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGBuyDiscountRequest")]
  public class CGBuyDiscountRequest : IExtensible
  {
    /// <summary>
    /// Required at tag 1, so it is written even when 0. By contrast, buyCount is optional and
    /// dropped at 0.
    /// </summary>
    private int _discountID;
    private int _buyCount;
    [ProtoMember(1, IsRequired = true, Name=@"discountID", DataFormat = DataFormat.TwosComplement)]
    public int discountID
    {
      get { return _discountID; }
      set { _discountID = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"buyCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 返回购买折扣商品结果
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCBuyDiscountResult")]
  public class GCBuyDiscountResult : IExtensible
  {
    /// <summary>
    /// The result carries discountID and buyCount again at tags 2 and 3, both optional, alongside
    /// the required outcome at tag 1.
    /// </summary>
    private com.teldefen.game.vo.GCBuyDiscountResult.EResult _eResult;
    private int _discountID;
    private int _buyCount;
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public com.teldefen.game.vo.GCBuyDiscountResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"discountID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int discountID
    {
      get { return _discountID; }
      set { _discountID = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"buyCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
      /// <summary>
      /// 承接CGBuyDiscountRequest，返回EResult
      /// </summary>
      [ProtoContract(Name=@"EResult")]
      public enum EResult
      {
            
        [ProtoEnum(Name=@"Success", Value=1)]
        Success = 1,
            
        [ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
        NotEnoughMoney = 2,
            
        [ProtoEnum(Name=@"NotEnoughGold", Value=3)]
        NotEnoughGold = 3,
            
        [ProtoEnum(Name=@"NotEnoughPrestige", Value=4)]
        NotEnoughPrestige = 4,
            
        [ProtoEnum(Name=@"SoldOut", Value=5)]
        SoldOut = 5,
            
        [ProtoEnum(Name=@"LowVipLevel", Value=6)]
        LowVipLevel = 6,
            
        [ProtoEnum(Name=@"LowLevel", Value=7)]
        LowLevel = 7,
            
        [ProtoEnum(Name=@"OutOfTime", Value=8)]
        OutOfTime = 8,
            
        [ProtoEnum(Name=@"HeadOfTime", Value=9)]
        HeadOfTime = 9,
            
        /// <summary>
        /// The named values run from 1 to 10 without gaps. A new outcome needs a Value outside that
        /// range, and the new value must be known to both peers.
        /// </summary>
        [ProtoEnum(Name=@"NotEnoughGildPoint", Value=10)]
        NotEnoughGildPoint = 10
      }
      
  }
}
