/*
 * Serializes to an empty payload because it declares no fields; the extension object only holds
 * unknown fields read from incoming data.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"CGStartWorldBossRequest")]
  public class CGStartWorldBossRequest : IExtensible
  {
    private IExtension extensionObject;
  
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
