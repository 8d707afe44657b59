/*
 * Protobuf-net message carrying one required suitContentID at tag 1, varint-encoded and written
 * even when 0; a negative id would take ten bytes on the wire.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CGEquipSuitRequest")]
    public partial class CGEquipSuitRequest : global::ProtoBuf.IExtensible
    {
        private int _suitContentID;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"suitContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int suitContentID
        {
            get { return _suitContentID; }
            set { _suitContentID = value; }
        }
        /// <summary>
        /// Keeps unknown fields read from the wire so they are re-emitted on the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        }
}
