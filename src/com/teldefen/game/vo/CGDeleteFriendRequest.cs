/*
 * Pairs a required target ID (tag 1) with a required FriendCell.EType (tag 2) in a protobuf-net
 * message. Unlike CGAddFriendRequest, the enum comes second, so the tag numbers, not the
 * declaration order, must stay in step with the peer.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGDeleteFriendRequest")]
  public class CGDeleteFriendRequest : global::ProtoBuf.IExtensible
  {
    public CGDeleteFriendRequest() {}
    
    private long _targetID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetID
    {
      get { return _targetID; }
      set { _targetID = value; }
    }
    private FriendCell.EType _eType;
    /// <summary>
    /// Required, so it is written even when left at the enum's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public FriendCell.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
