/*
 * Defines a protobuf-net message with no fields of its own, so its serialized form is empty apart
 * from any unknown fields kept by the extension object.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGActivePointStatusRequest")]
  public class CGActivePointStatusRequest : global::ProtoBuf.IExtensible
  {
    public CGActivePointStatusRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
