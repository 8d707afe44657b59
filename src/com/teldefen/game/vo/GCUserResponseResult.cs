/*
 * Declares an empty protobuf-net message with no fields, so its serialized form holds only the
 * unknown fields, if any, kept by the extension object.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCUserResponseResult")]
  public class GCUserResponseResult : global::ProtoBuf.IExtensible
  {
    public GCUserResponseResult() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
