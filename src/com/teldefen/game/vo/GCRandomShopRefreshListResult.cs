/*
 * Protobuf-net reply with a single required bOK flag at tag 1; because it is required, it is
 * written on every serialize, so false still appears on the wire as varint 0.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCRandomShopRefreshListResult")]
    public partial class GCRandomShopRefreshListResult : global::ProtoBuf.IExtensible
    {
        private bool _bOK;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"bOK", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bOK
        {
            get { return _bOK; }
            set { _bOK = value; }
        }
        /// <summary>
        /// Lazily creates the unknown-field store when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        }
}
