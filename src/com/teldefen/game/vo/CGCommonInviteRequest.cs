/*
 * Encodes an invitation as a protobuf-net message with two required fields: the invitation kind
 * from the nested EType enum and the target's ID. The same EType is reused by
 * CGResponseInviteRequest, GCCommonInviteNotify and GCResponseInviteNotify, so its values are
 * shared across every message that refers to an invitation.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGCommonInviteRequest")]
  public class CGCommonInviteRequest : global::ProtoBuf.IExtensible
  {
    public CGCommonInviteRequest() {}
    
    /// <summary>
    /// Unset, this holds 0, which is neither pvp nor team; set it before serializing.
    /// </summary>
    private CGCommonInviteRequest.EType _eType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CGCommonInviteRequest.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    private long _targetID;
    /// <summary>
    /// Encoded with TwosComplement, a plain varint, so a negative ID costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetID
    {
      get { return _targetID; }
      set { _targetID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"pvp", Value=1)]
      pvp = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"team", Value=2)]
      team = 2
    }
  
  }
  
}
