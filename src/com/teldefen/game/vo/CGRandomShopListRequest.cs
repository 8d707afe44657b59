/*
 * Defines a protobuf-net message with no members of its own; it serializes to an empty payload
 * unless extension data was kept from an earlier read.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///杂货店商品列表查询
    ///</summary>
    [ProtoContract(Name=@"CGRandomShopListRequest")]
    [Serializable]
    public class CGRandomShopListRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
