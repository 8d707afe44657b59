/*
 * Declares the protobuf-net messages for a balance query. The request gathers several string
 * fields, an int iAppID and an eType selector, alongside a required iAvatarID and an optional
 * sOrderID. The result returns integer balance and amount fields, a bill string and a numeric
 * eType status, together with iAvatarID and sOrderID. Both classes mark iAvatarID as required, so
 * it is written in every serialized request and reply, even when 0.
 */
using System;
using com.teldefen.master.vo;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.master.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GLTencentGetBalanceRequest")]
  public class GLTencentGetBalanceRequest : global::ProtoBuf.IExtensible
  {
    public GLTencentGetBalanceRequest() {}
    
    private string _sOpenID = "";
    /// <summary>
    /// All the string fields in this request are optional with "" defaults. An empty value is not
    /// written and reads back as "", never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sOpenID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOpenID
    {
      get { return _sOpenID; }
      set { _sOpenID = value; }
    }
    private string _sOpenKey = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sOpenKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOpenKey
    {
      get { return _sOpenKey; }
      set { _sOpenKey = value; }
    }
    private string _sPay_token = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sPay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sPay_token
    {
      get { return _sPay_token; }
      set { _sPay_token = value; }
    }
    private int _iAppID = default(int);
    /// <summary>
    /// iAppID is a plain int varint. A value of 0 is omitted like the other defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iAppID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iAppID
    {
      get { return _iAppID; }
      set { _iAppID = value; }
    }
    private string _sPf = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sPf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sPf
    {
      get { return _sPf; }
      set { _sPf = value; }
    }
    private string _sZoneID = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sZoneID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sZoneID
    {
      get { return _sZoneID; }
      set { _sZoneID = value; }
    }
    private string _sPfKey = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sPfKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sPfKey
    {
      get { return _sPfKey; }
      set { _sPfKey = value; }
    }
    private GLTencentGetBalanceRequest.EType _eType = GLTencentGetBalanceRequest.EType.SQ;
    /// <summary>
    /// eType defaults to SQ (0), which is also its DefaultValue, so SQ is never written. Only WX
    /// puts tag 8 on the wire, as varint 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GLTencentGetBalanceRequest.EType.SQ)]
    public GLTencentGetBalanceRequest.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    private long _iAvatarID = default(long);
    /// <summary>
    /// IsRequired with no DefaultValue means iAvatarID is always written, even at 0. For example,
    /// an id of 300 is sent as key byte 0x48 followed by the two varint bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }
    private string _sOrderID = "";
    /// <summary>
    /// sOrderID sits under tag 10 here but under tag 4 in the result. The names match across the
    /// two classes but the tag numbers do not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderID
    {
      get { return _sOrderID; }
      set { _sOrderID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// SQ is value 0, so it doubles as the unset state. No member is declared for any value other
    /// than 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SQ", Value=0)]
      SQ = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"WX", Value=1)]
      WX = 1
    }
    
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LGTencentGetBalanceResult")]
  public class LGTencentGetBalanceResult : global::ProtoBuf.IExtensible
  {
    public LGTencentGetBalanceResult() {}
    
    private int _iBalance = default(int);
    /// <summary>
    /// iBalance and iGen_Balance are separate int fields with no relation enforced here. Both are
    /// omitted at 0, so a zero balance and an unset balance read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBalance
    {
      get { return _iBalance; }
      set { _iBalance = value; }
    }
    private int _iGen_Balance = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iGen_Balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGen_Balance
    {
      get { return _iGen_Balance; }
      set { _iGen_Balance = value; }
    }
    private long _iAvatarID = default(long);
    /// <summary>
    /// Required here as in the request, but under tag 3 instead of tag 9, so iAvatarID is always
    /// present in the reply.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }
    private string _sOrderID = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderID
    {
      get { return _sOrderID; }
      set { _sOrderID = value; }
    }
    private string _sBillno = "";
    /// <summary>
    /// sBillno and iAmt are optional and independent of eType. Nothing in this class ties a Success
    /// code to a non-empty bill or a non-zero amount.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sBillno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sBillno
    {
      get { return _sBillno; }
      set { _sBillno = value; }
    }
    private int _iAmt = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iAmt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iAmt
    {
      get { return _iAmt; }
      set { _iAmt = value; }
    }
    private LGTencentGetBalanceResult.EType _eType = LGTencentGetBalanceResult.EType.Success;
    /// <summary>
    /// eType defaults to Success (0), which is also its DefaultValue, so a success reply omits tag
    /// 7. A reader that finds no tag 7 sees Success.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(LGTencentGetBalanceResult.EType.Success)]
    public LGTencentGetBalanceResult.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      /// <summary>
      /// The values are not contiguous. ParamError is 1001 and LoginError is 1018, and each takes a
      /// two-byte varint because it exceeds 127; 1001 is written as 0xE9 0x07.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ParamError", Value=1001)]
      ParamError = 1001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LoginError", Value=1018)]
      LoginError = 1018
    }
    
  }
  
}
