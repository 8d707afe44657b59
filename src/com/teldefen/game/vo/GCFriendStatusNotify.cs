/*
 * Wraps one required FriendCell under tag 1 as a protobuf-net message, adding nothing beyond the
 * nested value and the unknown-field store.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCFriendStatusNotify")]
  public class GCFriendStatusNotify : global::ProtoBuf.IExtensible
  {
    public GCFriendStatusNotify() {}
    
    private com.teldefen.game.vo.FriendCell _friend;
    /// <summary>
    /// Starts null, so assign a FriendCell before serializing, since this class has no other
    /// content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.teldefen.game.vo.FriendCell friend
    {
      get { return _friend; }
      set { _friend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
