/*
 * A protobuf-net message that reports a match outcome: an EPVPResult, honor and prestige integers,
 * and a list of PVPRewardItem entries, each pairing a content id with a count. eResult starts at
 * Win and defaults to Win, so a Win is not written and a missing field reads as Win; the two
 * integers are skipped when 0. The rewards list has no setter and is created with the object, so
 * it is never null, and deserialization appends each received item to it.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCPVPRewardInform")]
    [Serializable]
    public partial class GCPVPRewardInform : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Kept equal to the DefaultValue on eResult; if the two differed, a Win left off the wire
        /// would read back as the initializer's value instead.
        /// </summary>
        private GCPVPRewardInform.EPVPResult _eResult = GCPVPRewardInform.EPVPResult.Win;
        /// <summary>
        /// Each PVPRewardItem is written as its own length-delimited field 4 record, in list order,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly List<GCPVPRewardInform.PVPRewardItem> _rewards = new List<GCPVPRewardInform.PVPRewardItem>();
        private int _iHonorValue;
        private int _iPrestige;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(GCPVPRewardInform.EPVPResult.Win)]
        public GCPVPRewardInform.EPVPResult eResult
        {
            get { return _eResult; }
            set { _eResult = value;  }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iHonorValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iHonorValue
        {
            get { return _iHonorValue; }
            set { _iHonorValue = value; }
        }


        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iPrestige
        {
            get { return _iPrestige; }
            set { _iPrestige = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem> rewards
        {
            get { return _rewards; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The values start at 1, so Escape is sent as 3 and OpponentEscape as 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EPVPResult")]
        public enum EPVPResult
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Win", Value = 1)]
            Win = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Lose", Value = 2)]
            Lose = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Escape", Value = 3)]
            Escape = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"OpponentEscape", Value = 4)]
            OpponentEscape = 4
        }
  
        [global::ProtoBuf.ProtoContract(Name = @"PVPRewardItem")]
        [Serializable]
        public partial class PVPRewardItem : global::ProtoBuf.IExtensible
        {
            private int _iContentID;
            private int _iNum;
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Both item members are optional with a default of 0, so an item with iContentID 0 and
            /// iNum 0 serializes to an empty record, yet it still adds one entry to the list on the
            /// receiving side.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int iContentID
            {
                get { return _iContentID; }
                set { _iContentID = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int iNum
            {
                get { return _iNum; }
                set { _iNum = value; }
            }
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
}
