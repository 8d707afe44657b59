/*
 * A reply message that describes a staged contest: the current ESection, a list of KingGameData
 * entries, the receiver's rank, prepared and reward flags, two counts and a block of optional
 * king* fields. Four members (eSection, bPrepared, myRank and bHasReward) are required and are
 * written whatever they hold. The optional scalars carry DefaultValue attributes, so protobuf-net
 * skips any that equal 0, false or the empty string, and a reader leaves a missing one at that
 * same default. The lData property has no setter, so deserialization adds entries to the list
 * created with the object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCKingGameResult")]
    [Serializable]
    public partial class GCKingGameResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, outside the ESection range of 1 to 5, until a caller assigns eSection;
        /// because the member is required, whatever value is held gets written.
        /// </summary>
        private GCKingGameResult.ESection _eSection;
        /// <summary>
        /// Readonly and created with the object, so lData is never null. protobuf-net fills it by
        /// adding items, which appends to any entries already present rather than replacing them.
        /// </summary>
        private readonly List<KingGameData> _lData = new List<KingGameData>();
        private bool _bPrepared;
        private int _myRank;
        private int _flowerNum;
        private int _eggNum;
        private long _kingID;
        private int _kingContentID;
        /// <summary>
        /// Initialized to "" to match the DefaultValue on kingName, so an omitted field reads back
        /// as "" rather than null.
        /// </summary>
        private string _kingName = "";
        private int _kingSuit1;
        private int _kingSuit2;
        private int _kingWing;
        private int _kingDefensed;
        private bool _isBetrayedKing;
        private int _kingGeneration;
        private bool _bHasReward;
        private int _kingCurSuitLevel1;
        private global::ProtoBuf.IExtension extensionObject;
        public GCKingGameResult() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eSection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GCKingGameResult.ESection eSection
        {
            get { return _eSection; }
            set { _eSection = value; }
        }

        /// <summary>
        /// With no required flag, an empty list writes nothing. Each KingGameData is written as its
        /// own length-delimited field 2 record, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"lData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KingGameData> lData
        {
            get { return _lData; }
        }

        /// <summary>
        /// This member is required, so even false is sent, as 0x18 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"bPrepared", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bPrepared
        {
            get { return _bPrepared; }
            set { _bPrepared = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myRank
        {
            get { return _myRank; }
            set { _myRank = value; }
        }

        /// <summary>
        /// Optional with a default of 0, so a flowerNum of 0 is left off the wire and a missing
        /// field reads back as 0; a receiver cannot tell 0 apart from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"flowerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int flowerNum
        {
            get { return _flowerNum; }
            set { _flowerNum = value;}
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"eggNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int eggNum
        {
            get { return _eggNum; }
            set { _eggNum = value;}
        }

        /// <summary>
        /// A long sent as a plain varint under TwosComplement; 0 is treated as absent, and any
        /// negative id would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"kingID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long kingID
        {
            get { return _kingID; }
            set { _kingID = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"kingContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int kingContentID
        {
            get { return _kingContentID; }
            set { _kingContentID = value; }
        }

        /// <summary>
        /// Strings go out as length-prefixed UTF-8, and an empty name is omitted entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"kingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string kingName
        {
            get { return _kingName; }
            set { _kingName = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"kingSuit1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int kingSuit1
        {
            get { return _kingSuit1; }
            set { _kingSuit1 = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"kingSuit2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int kingSuit2
        {
            get { return _kingSuit2; }
            set { _kingSuit2 = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"kingWing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int kingWing
        {
            get { return _kingWing; }
            set { _kingWing = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"kingDefensed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int kingDefensed
        {
            get { return _kingDefensed; }
            set { _kingDefensed = value;}
        }

        /// <summary>
        /// Optional bool: false is never written, and true goes out as tag 0x70 followed by 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"isBetrayedKing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool isBetrayedKing
        {
            get { return _isBetrayedKing; }
            set { _isBetrayedKing = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"kingGeneration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int kingGeneration
        {
            get { return _kingGeneration; }
            set { _kingGeneration = value; }
        }

        /// <summary>
        /// Required even though it sits among optional members, so false is still written. Field 16
        /// needs a two-byte tag, 0x80 0x01, because its number is above 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"bHasReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bHasReward
        {
            get { return _bHasReward; }
            set { _bHasReward = value;}
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"kingCurSuitLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int kingCurSuitLevel1
        {
            get { return _kingCurSuitLevel1; }
            set { _kingCurSuitLevel1 = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The sections run 1 to 5 in order, and the field carries the numeric value, so Four is
        /// sent as 3.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ESection")]
        public enum ESection
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Prepare", Value = 1)]
            Prepare = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Eight", Value = 2)]
            Eight = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Four", Value = 3)]
            Four = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"Two", Value = 4)]
            Two = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"Final", Value = 5)]
            Final = 5
        }

    }
}
