/*
 * Protobuf-net message with no declared fields; a new instance serializes to an empty body, and
 * only unknown fields captured on read would be written back.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CGRandomShopRefreshListRequest")]
    public partial class CGRandomShopRefreshListRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        }
}
