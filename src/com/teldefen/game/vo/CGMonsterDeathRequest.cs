/*
 * Protobuf-net message with a required monsterID and three optional float coordinates. The id is
 * varint-encoded, while the coordinates use FixedSize, so each one that is written costs four
 * bytes plus its tag. A coordinate equal to its default of 0 is left out on write and reads back
 * as 0, so the receiver cannot tell an omitted axis from a real zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CGMonsterDeathRequest")]
    public partial class CGMonsterDeathRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required at tag 1, so it is written even when 0.
        /// </summary>
        private int _monsterID;

        private float _monsterX;

        private float _monsterY;

        private float _monsterZ;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"monsterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monsterID
        {
            get { return _monsterID; }
            set { _monsterID = value; }
        }
        /// <summary>
        /// Example: monsterX = 0f is skipped entirely, while 12.5f goes out as tag 2 followed by
        /// four fixed bytes; Y and Z behave the same at tags 3 and 4.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"monsterX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float monsterX
        {
            get { return _monsterX; }
            set { _monsterX = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"monsterY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float monsterY
        {
            get { return _monsterY; }
            set { _monsterY = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"monsterZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float monsterZ
        {
            get { return _monsterZ; }
            set { _monsterZ = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        }
}
