/*
 * Declares protobuf-net messages for taking a rebate. GLRebateTakeRequest carries iPartner,
 * sUsername, iServer and iAvatarID under tags 1 to 4, plus iProductID and iCount under tags 5 and
 * 6. LGRebateTakeResult repeats those six tags and adds the bOK flag under tag 7. Every member is
 * optional with a zero or empty default, so a default-valued field is left off the wire and reads
 * back as that default. A receiver therefore cannot tell 0 from absent.
 */
using System;
using com.teldefen.master.vo;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.master.vo
{
  /// <summary>
  /// Tags 1 to 4 use the same names and types as the rebate status messages, but these are separate
  /// types with no shared base.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GLRebateTakeRequest")]
  public class GLRebateTakeRequest : global::ProtoBuf.IExtensible
  {
    public GLRebateTakeRequest() {}
    
    private int _iPartner = default(int);
    /// <summary>
    /// A zero iPartner matches DefaultValue and is not written. A negative one takes ten varint
    /// bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iPartner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPartner
    {
      get { return _iPartner; }
      set { _iPartner = value; }
    }
    private string _sUsername = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sUsername", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sUsername
    {
      get { return _sUsername; }
      set { _sUsername = value; }
    }
    private int _iServer = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iServer
    {
      get { return _iServer; }
      set { _iServer = value; }
    }
    private long _iAvatarID = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }
    private int _iProductID = default(int);
    /// <summary>
    /// iProductID is an int here, whereas the order and receipt messages in this namespace carry
    /// product ids as strings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iProductID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iProductID
    {
      get { return _iProductID; }
      set { _iProductID = value; }
    }
    private int _iCount = default(int);
    /// <summary>
    /// iCount is a signed int with no range check here. A count of 3 is written as key byte 0x30
    /// (field 6 shifted left 3, wire type 0) followed by 0x03; a count of 0 is omitted entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iCount
    {
      get { return _iCount; }
      set { _iCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is created lazily, so a message with no unknown fields allocates nothing
    /// for it.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The result declares its own copy of every request property instead of nesting the request.
  /// Tags 1 to 6 carry the same names and types as in GLRebateTakeRequest, but a change to one
  /// class is not reflected in the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LGRebateTakeResult")]
  public class LGRebateTakeResult : global::ProtoBuf.IExtensible
  {
    public LGRebateTakeResult() {}
    
    private int _iPartner = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iPartner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPartner
    {
      get { return _iPartner; }
      set { _iPartner = value; }
    }
    private string _sUsername = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sUsername", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sUsername
    {
      get { return _sUsername; }
      set { _sUsername = value; }
    }
    private int _iServer = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iServer
    {
      get { return _iServer; }
      set { _iServer = value; }
    }
    private long _iAvatarID = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }
    private int _iProductID = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iProductID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iProductID
    {
      get { return _iProductID; }
      set { _iProductID = value; }
    }
    private int _iCount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iCount
    {
      get { return _iCount; }
      set { _iCount = value; }
    }
    private bool _bOK = default(bool);
    /// <summary>
    /// bOK is written as varint 1 when true. False equals the default and is omitted, so a reply
    /// that never set bOK reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bOK", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bOK
    {
      get { return _bOK; }
      set { _bOK = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags on a received result, such as any above 7, are kept here rather than dropped.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
