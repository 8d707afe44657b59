/*
 * Protobuf-net reply holding a repeated list of MonsterCell entries at tag 1; each nested cell
 * carries two required ints, monsterContentID and monsterID. The list is created once and exposed
 * only through a getter, so protobuf-net fills it by adding items during a read. Callers likewise
 * add to the list rather than replace it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCMonstersInLevel")]
    public partial class GCMonstersInLevel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty list writes no tag-1 entries at all; otherwise each element is written as its
        /// own length-delimited sub-message, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MonsterCell> _monsters = new global::System.Collections.Generic.List<MonsterCell>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MonsterCell> monsters
        {
            get { return _monsters; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MonsterCell")]
        public partial class MonsterCell : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Required at tag 1 of the nested message, so it is written even when 0, as is
            /// monsterID at tag 2.
            /// </summary>
            private int _monsterContentID;

            private int _monsterID;

            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"monsterContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int monsterContentID
            {
                get { return _monsterContentID; }
                set { _monsterContentID = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"monsterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int monsterID
            {
                get { return _monsterID; }
                set { _monsterID = value; }
            }
            /// <summary>
            /// Each nested cell keeps its own extension store, separate from the outer message's
            /// store.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
