/*
 * Protobuf-net message carrying one required goodsID at tag 1, varint-encoded and written even
 * when 0; any unknown fields read in are held by the extension store.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CGRandomShopBuyRequest")]
    public partial class CGRandomShopBuyRequest : global::ProtoBuf.IExtensible
    {
        private int _goodsID;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goodsID
        {
            get { return _goodsID; }
            set { _goodsID = value; }
        }
        /// <summary>
        /// Creates the extension store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        }
}
