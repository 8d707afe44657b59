/*
 * Protocol-buffer messages for buying a pay coupon, a coupon request, pay-plus rewards and buying
 * PvP tower count. The buy request names a coupon by ID, and its result reports one of four codes.
 * The other requests declare no fields, so each serialises to zero bytes apart from any kept
 * extension data, and their results carry a Success or Fail code. Every result code here is a
 * required field, so it is always written, even if it was never assigned and is still 0.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"CGPayCouponBuyRequest")]
  public partial class CGPayCouponBuyRequest : IExtensible
  {
    /// <summary>
    /// Required, so couponID is sent even as 0; as a varint, ID 5 becomes 0x08 0x05, and a negative
    /// ID takes ten bytes.
    /// </summary>
    private int _couponID;
    [ProtoMember(1, IsRequired = true, Name=@"couponID", DataFormat = DataFormat.TwosComplement)]
    public int couponID
    {
      get { return _couponID; }
      set { _couponID = value; }
    }
    
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GCPayCouponBuyResult")]
  public partial class GCPayCouponBuyResult : IExtensible
  {
    private GCPayCouponBuyResult.EResult _eResult;
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public GCPayCouponBuyResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    
    IExtension extensionObject;
    /// <summary>
    /// Names repeat across messages but numbers differ: NotEnoughMoney is 2 and LowVipLevel is 3
    /// here, while GCKingGameBetrayResult uses LowVipLevel 2 and NotEnoughMoney 3, so compare
    /// against this type's members, not raw numbers.
    /// </summary>
    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
      NotEnoughMoney = 2,
            
      [ProtoEnum(Name=@"LowVipLevel", Value=3)]
      LowVipLevel = 3,
            
      [ProtoEnum(Name=@"NoSuchCoupon", Value=4)]
      NoSuchCoupon = 4
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"CGPayCouponRequest")]
  public partial class CGPayCouponRequest : IExtensible
  {
    
    /// <summary>
    /// Declares no fields, so only extensionObject can add bytes when an instance is serialised.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GCPayCouponResult")]
  public partial class GCPayCouponResult : IExtensible
  {
    private GCPayCouponResult.EResult _eResult;
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public GCPayCouponResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    
    IExtension extensionObject;
    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"CGPayPlusRewardsRequest")]
  public partial class CGPayPlusRewardsRequest : IExtensible
  {
    
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GCPayPlusRewardsResult")]
  public partial class GCPayPlusRewardsResult : IExtensible
  {
    private GCPayPlusRewardsResult.EResult _eResult;
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public GCPayPlusRewardsResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    
    IExtension extensionObject;
    /// <summary>
    /// Same two codes as GCPayCouponResult but a separate nested type, so values of the two EResult
    /// enums cannot be assigned to each other without a cast.
    /// </summary>
    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"CGBuyPvpTowerCountRequest")]
  public partial class CGBuyPvpTowerCountRequest : IExtensible
  {
    
    /// <summary>
    /// Declares no fields, so a fresh instance serialises to zero bytes.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
