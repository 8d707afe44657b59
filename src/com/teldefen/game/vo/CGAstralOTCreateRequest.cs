/*
 * Defines an empty protobuf-net contract whose encoded form is zero bytes. Any unknown fields read
 * in are kept by the extension object.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"CGAstralOTCreateRequest")]
  public class CGAstralOTCreateRequest : IExtensible
  {
    private IExtension extensionObject;
  
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
