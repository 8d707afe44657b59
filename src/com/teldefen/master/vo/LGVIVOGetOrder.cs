/*
 * Declares protobuf-net messages for creating an order. GLGetVIVOOrderRequest carries the caller's
 * sOrderid, a submit time string, a price, a username, a productid and iAvatarID under tags 1 to
 * 6. LGGetVIVOOrderResult returns sVIVOOrderID and sVIVOSign, along with iAvatarID and the
 * original sOrderid. The request mixes prefixed and bare property names, but only the tag numbers
 * reach the wire.
 */
using System;
using com.teldefen.master.vo;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.master.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GLGetVIVOOrderRequest")]
  public class GLGetVIVOOrderRequest : global::ProtoBuf.IExtensible
  {
    public GLGetVIVOOrderRequest() {}
    
    private string _sOrderid = "";
    /// <summary>
    /// An empty sOrderid is not written, so a receiver gets "" and cannot tell it from an omitted
    /// id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sOrderid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderid
    {
      get { return _sOrderid; }
      set { _sOrderid = value; }
    }
    private string _sSubmit_time = "";
    /// <summary>
    /// sSubmit_time is a string, so its format is whatever the sender writes. Nothing here parses
    /// or checks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sSubmit_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sSubmit_time
    {
      get { return _sSubmit_time; }
      set { _sSubmit_time = value; }
    }
    private long _iAvatarID = default(long);
    /// <summary>
    /// iAvatarID is optional in both of these classes, unlike the required one in the balance
    /// messages, so 0 is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }
    private long _price = default(long);
    /// <summary>
    /// price is a signed 64-bit varint with no unit fixed here. Its default is 0 and is omitted, so
    /// a zero price and an absent one decode alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long price
    {
      get { return _price; }
      set { _price = value; }
    }
    private string _username = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string username
    {
      get { return _username; }
      set { _username = value; }
    }
    private string _productid = "";
    /// <summary>
    /// productid is a string here, unlike the int iProductID of the rebate messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"productid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string productid
    {
      get { return _productid; }
      set { _productid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LGGetVIVOOrderResult")]
  public class LGGetVIVOOrderResult : global::ProtoBuf.IExtensible
  {
    public LGGetVIVOOrderResult() {}
    
    private string _sVIVOOrderID = "";
    /// <summary>
    /// sVIVOOrderID is tag 1 in the result, the position that sOrderid holds in the request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sVIVOOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sVIVOOrderID
    {
      get { return _sVIVOOrderID; }
      set { _sVIVOOrderID = value; }
    }
    private long _iAvatarID = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }
    private string _sVIVOSign = "";
    /// <summary>
    /// sVIVOSign is carried as an opaque string; this class neither computes nor checks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sVIVOSign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sVIVOSign
    {
      get { return _sVIVOSign; }
      set { _sVIVOSign = value; }
    }
    private string _sOrderid = "";
    /// <summary>
    /// sOrderid sits under tag 4 in the result but under tag 1 in the request. Bytes from one class
    /// therefore put values into different properties when read as the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sOrderid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderid
    {
      get { return _sOrderid; }
      set { _sOrderid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
