/*
 * Carries a reply to an invitation in a protobuf-net message with three required fields: the
 * invitation kind (CGCommonInviteRequest.EType, tag 1), the answer from the nested EType (tag 2)
 * and the target's ID (tag 3). GCResponseInviteNotify reuses the answer enum.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGResponseInviteRequest")]
  public class CGResponseInviteRequest : global::ProtoBuf.IExtensible
  {
    public CGResponseInviteRequest() {}
    
    private CGCommonInviteRequest.EType _eRequest;
    /// <summary>
    /// Reuses the invitation kind enum, so the reply names the same kind, pvp or team, as the
    /// invitation it answers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eRequest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CGCommonInviteRequest.EType eRequest
    {
      get { return _eRequest; }
      set { _eRequest = value; }
    }
    private CGResponseInviteRequest.EType _eType;
    /// <summary>
    /// No initializer, so the answer is 0 until assigned, which matches neither refuse nor accept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CGResponseInviteRequest.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    private long _targetID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"targetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetID
    {
      get { return _targetID; }
      set { _targetID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Refuse is 1 and accept is 2, and these numbers, not the names, are what the wire carries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"refuse", Value=1)]
      refuse = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"accept", Value=2)]
      accept = 2
    }
  
  }
  
}
