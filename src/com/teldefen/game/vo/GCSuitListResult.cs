/*
 * Protobuf-net reply carrying a list of GCSuitWidgetData entries at tag 5, a list of ints
 * lValidatedSuits at tag 1, and three required ints, curSuitContentID1 to 3, at tags 2 to 4. The
 * members are declared out of tag order, but protobuf-net writes fields by tag number, so lWidgets
 * goes out last. Both lists are readonly and have only getters, so a read adds to them. Each
 * nested GCSuitWidgetData holds a required suitID, an int list lWidgets and a required level.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCSuitListResult")]
    public partial class GCSuitListResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 5 even though it is declared first; each entry is a length-delimited sub-message,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GCSuitWidgetData> _lWidgets = new global::System.Collections.Generic.List<GCSuitWidgetData>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"lWidgets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GCSuitWidgetData> lWidgets
        {
            get { return _lWidgets; }
        }

  
        /// <summary>
        /// Not marked packed, so each int is written as its own tag-1 varint; for example, a list
        /// of three ids costs three tags.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _lValidatedSuits = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"lValidatedSuits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> lValidatedSuits
        {
            get { return _lValidatedSuits; }
        }

        /// <summary>
        /// Required, so it is written even when 0, as are tags 3 and 4 below.
        /// </summary>
        private int _curSuitContentID1;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"curSuitContentID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curSuitContentID1
        {
            get { return _curSuitContentID1; }
            set { _curSuitContentID1 = value; }
        }
        private int _curSuitContentID2;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"curSuitContentID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curSuitContentID2
        {
            get { return _curSuitContentID2; }
            set { _curSuitContentID2 = value; }
        }
        private int _curSuitContentID3;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"curSuitContentID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curSuitContentID3
        {
            get { return _curSuitContentID3; }
            set { _curSuitContentID3 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The outer message and each nested entry keep their own separate unknown-field stores.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCSuitWidgetData")]
        public partial class GCSuitWidgetData : global::ProtoBuf.IExtensible
        {
            private int _suitID;

            /// <summary>
            /// Shares the name lWidgets with the outer list, but holds plain ints at tag 2 inside
            /// each entry rather than sub-messages; each int is its own varint.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _lWidgets = new global::System.Collections.Generic.List<int>();

            private int _level;

            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"suitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int suitID
            {
                get { return _suitID; }
                set { _suitID = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"lWidgets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> lWidgets
            {
                get { return _lWidgets; }
            }
  
            /// <summary>
            /// Required in each entry, so it is written even when 0.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
