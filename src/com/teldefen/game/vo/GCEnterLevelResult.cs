/*
 * Protobuf-net reply holding a required eResult at tag 1 and four optional ints at tags 2 to 5.
 * Each optional int defaults to 0, so protobuf-net skips it on write when it is 0, and a missing
 * tag reads back as 0. A receiver therefore cannot tell an absent value from a zero that was sent.
 * The nested EResult enum is mapped by explicit wire values 1 through 6.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCEnterLevelResult")]
    public partial class GCEnterLevelResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new instance holds 0, which matches no EResult member, so eResult should be assigned
        /// before the message is serialized.
        /// </summary>
        private GCEnterLevelResult.EResult _eResult;

        private int _randomSeedCursor;

        private int _iUnderMinLevelMulti;

        private int _lastColdTime;

        private int _levelID;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so the enum's mapped number is written as a varint on every serialize.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GCEnterLevelResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        /// <summary>
        /// Optional: a value of 0 is omitted from the wire, and any other value, including a
        /// negative one, is written as a varint; the same holds for tags 3, 4 and 5 below.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"randomSeedCursor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int randomSeedCursor
        {
            get { return _randomSeedCursor; }
            set { _randomSeedCursor = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"iUnderMinLevelMulti", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iUnderMinLevelMulti
        {
            get { return _iUnderMinLevelMulti; }
            set { _iUnderMinLevelMulti = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lastColdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastColdTime
        {
            get { return _lastColdTime; }
            set { _lastColdTime = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"levelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int levelID
        {
            get { return _levelID; }
            set { _levelID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        /// <summary>
        /// Each member's ProtoEnum Value equals its C# value, so the wire number and the enum
        /// agree; for example, InCold is 6 in both.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"EResult")]
        public enum EResult
        {

            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Success", Value=1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"NoSuchLevel", Value=2)]
            NoSuchLevel = 2,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"LowLevel", Value=3)]
            LowLevel = 3,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"NotEnoughEnergy", Value=4)]
            NotEnoughEnergy = 4,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"NotEnoughTimes", Value=5)]
            NotEnoughTimes = 5,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"InCold", Value=6)]
            InCold = 6
        }

    }
}
