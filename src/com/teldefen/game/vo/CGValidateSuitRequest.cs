/*
 * Protobuf-net message with one required suitContentID at tag 1, varint-encoded and always
 * written; the extension store keeps unknown fields across a read and rewrite.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CGValidateSuitRequest")]
    public partial class CGValidateSuitRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared before the extension field here, but the wire layout depends only on the tag
        /// number, not on declaration order.
        /// </summary>
        private int _suitContentID;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"suitContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int suitContentID
        {
            get { return _suitContentID; }
            set { _suitContentID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        }
}
