/*
 * Protobuf-net message holding two required ints, levelID at tag 1 and levelTimeStamp at tag 2,
 * both varint-encoded; because both are required, protobuf-net writes them on every serialize,
 * even when they are 0.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CGEnterLevelRequest")]
    public partial class CGEnterLevelRequest : global::ProtoBuf.IExtensible
    {
        private int _levelID;

        private int _levelTimeStamp;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"levelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int levelID
        {
            get { return _levelID; }
            set { _levelID = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"levelTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int levelTimeStamp
        {
            get { return _levelTimeStamp; }
            set { _levelTimeStamp = value; }
        }
        /// <summary>
        /// Lazily creates the unknown-field store when createIfMissing is true, so fields this
        /// class does not declare survive a read and rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        }
}
