/*
 * Declares the request and result messages for a rebate status lookup as protobuf-net contracts.
 * The result repeats the request's iPartner, sUsername, iServer and iAvatarID under the same tags
 * 1 to 4 and adds sResult under tag 5. The two classes share no base type, and nothing here copies
 * values from one to the other. Serialization is driven entirely by the attributes.
 */
using System;
using com.teldefen.master.vo;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.master.vo
{
  /// <summary>
  /// The contract Name is used only for schema text; renaming it does not change the encoded
  /// message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GLRebateStatusRequest")]
  public class GLRebateStatusRequest : global::ProtoBuf.IExtensible
  {
    public GLRebateStatusRequest() {}
    
    private int _iPartner = default(int);
    /// <summary>
    /// TwosComplement writes ints as plain varints: 5 takes one byte, but any negative iPartner
    /// takes ten bytes because it is sign-extended to 64 bits. A value of 0 matches DefaultValue
    /// and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iPartner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPartner
    {
      get { return _iPartner; }
      set { _iPartner = value; }
    }
    private string _sUsername = "";
    /// <summary>
    /// Strings are written as UTF-8 with a length prefix. An empty sUsername is skipped and reads
    /// back as "".
    /// </summary>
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
    /// <summary>
    /// iAvatarID is optional here, unlike in the balance messages, so an id of 0 is not written and
    /// cannot be told apart from a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps unknown fields from a newer sender so that they survive a read-then-write round trip.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The result reuses tags 1 to 4 for the same names and types as the request, so a reader of
  /// either class decodes those fields identically.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LGRebateStatusResult")]
  public class LGRebateStatusResult : global::ProtoBuf.IExtensible
  {
    public LGRebateStatusResult() {}
    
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
    private string _sResult = "";
    /// <summary>
    /// sResult is free text with no fixed set of values in this code. An empty result string looks
    /// the same on the wire as one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sResult
    {
      get { return _sResult; }
      set { _sResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
