/*
 * Protobuf-net reply with four required fields: bOK at tag 1 and three ints, curSuitContentID1 to
 * 3, at tags 2 to 4. Because all four are required, each is written on every serialize, even when
 * it is false or 0, so a receiver always gets every value.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCEquitSuitResult")]
    public partial class GCEquitSuitResult : global::ProtoBuf.IExtensible
    {
        private bool _bOK;

        private int _curSuitContentID1;

        private int _curSuitContentID2;

        private int _curSuitContentID3;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// With DataFormat.Default, the bool is written as a varint 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"bOK", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bOK
        {
            get { return _bOK; }
            set { _bOK = value; }
        }

        /// <summary>
        /// The three suit ids share one shape and differ only in their tags; keep tags 2, 3 and 4
        /// matched with the peer's definition when changing them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"curSuitContentID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curSuitContentID1
        {
            get { return _curSuitContentID1; }
            set { _curSuitContentID1 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"curSuitContentID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curSuitContentID2
        {
            get { return _curSuitContentID2; }
            set { _curSuitContentID2 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"curSuitContentID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curSuitContentID3
        {
            get { return _curSuitContentID3; }
            set { _curSuitContentID3 = value; }
        }
        /// <summary>
        /// Stores unknown fields so they survive a read and rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        }
}
