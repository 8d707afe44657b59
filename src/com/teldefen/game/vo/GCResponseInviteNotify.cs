/*
 * Relays a reply to an invitation as a protobuf-net message with two required fields, the answer
 * from CGResponseInviteRequest.EType (tag 1) and the invitation kind from
 * CGCommonInviteRequest.EType (tag 2), plus an optional avatar name.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCResponseInviteNotify")]
  public class GCResponseInviteNotify : global::ProtoBuf.IExtensible
  {
    public GCResponseInviteNotify() {}
    
    private CGResponseInviteRequest.EType _eRequestResult;
    /// <summary>
    /// The tag order is the reverse of CGResponseInviteRequest, where the invitation kind is tag 1
    /// and the answer is tag 2, so do not copy tags between the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eRequestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CGResponseInviteRequest.EType eRequestResult
    {
      get { return _eRequestResult; }
      set { _eRequestResult = value; }
    }
    private CGCommonInviteRequest.EType _eInviteType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"eInviteType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CGCommonInviteRequest.EType eInviteType
    {
      get { return _eInviteType; }
      set { _eInviteType = value; }
    }
    private string _avatarName = "";
    /// <summary>
    /// Empty by default, and an empty name is omitted from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string avatarName
    {
      get { return _avatarName; }
      set { _avatarName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
