/*
 * Protobuf-net message that declares no fields; a freshly built instance serializes to an empty
 * message, and only unknown fields kept by the extension store would be written back.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CGAvatarDeathPkt")]
    public partial class CGAvatarDeathPkt : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        }
}
