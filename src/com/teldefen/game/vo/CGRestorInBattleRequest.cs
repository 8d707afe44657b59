/*
 * Declares a protobuf-net message with no fields, so only its type carries meaning; the extension
 * object just keeps unknown fields read from the wire for re-serialization.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGRestorInBattleRequest")]
  public class CGRestorInBattleRequest : global::ProtoBuf.IExtensible
  {
    public CGRestorInBattleRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
