/*
 * Announces an invitation as a protobuf-net message with three required fields, the invitation
 * kind shared with CGCommonInviteRequest and the inviter's ID and name, plus an open list of extra
 * string arguments under tag 4. It mirrors the request's kind and ID and adds the inviter's name
 * and the arguments.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCCommonInviteNotify")]
  public class GCCommonInviteNotify : global::ProtoBuf.IExtensible
  {
    public GCCommonInviteNotify() {}
    
    /// <summary>
    /// Unset, this is 0, which is neither pvp nor team.
    /// </summary>
    private CGCommonInviteRequest.EType _eType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CGCommonInviteRequest.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    private long _inviterID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"inviterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long inviterID
    {
      get { return _inviterID; }
      set { _inviterID = value; }
    }
    /// <summary>
    /// Starts null, unlike the optional strings elsewhere that default to empty, so assign it
    /// before serializing.
    /// </summary>
    private string _inviterName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"inviterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string inviterName
    {
      get { return _inviterName; }
      set { _inviterName = value; }
    }
    /// <summary>
    /// Getter-only list that is filled in place, by Add from callers and by protobuf-net when
    /// decoding; its strings have no fixed meaning in this class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _args = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> args
    {
      get { return _args; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
