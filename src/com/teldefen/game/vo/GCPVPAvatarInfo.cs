/*
 * A protobuf-net message that holds one avatar's profile and combat tallies: a long identifier, a
 * content id, a nickname, a level and six integer counters. Every member is optional with a
 * DefaultValue, so protobuf-net writes only the members that differ from 0 or the empty string,
 * and a missing field reads back as that same default. Instances are nested as the avatar field of
 * GCPVPMatchSuccessInform, GCPVPStartImmediatelyResult and GCPVPStartMatchResult.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCPVPAvatarInfo")]
    [Serializable]
    public partial class GCPVPAvatarInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long carried under TwosComplement, which means a plain varint. An id of 300 encodes as
        /// 0xAC 0x02 after the 0x08 tag, while any negative id costs ten bytes.
        /// </summary>
        private long _iAvatarID;
        private int _iContentID;
        /// <summary>
        /// Starts as "" to agree with the DefaultValue on sNickName, so an empty nickname is
        /// omitted on the wire and a missing one deserializes as "", not null.
        /// </summary>
        private string _sNickName = "";
        private int _iLevel;
        private int _iTotalTimes;
        private int _iWinTimes;
        private int _iContinueWinTimes;
        private int _iEscapeTimes;
        private int _iHonorValue;
        private int _iFightPower;
        private global::ProtoBuf.IExtension extensionObject;

        public GCPVPAvatarInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iContentID
        {
            get { return _iContentID; }
            set { _iContentID = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        /// <summary>
        /// The setter stores any int as given, and the class does not relate this count to
        /// iWinTimes, iContinueWinTimes or iEscapeTimes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iTotalTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iTotalTimes
        {
            get { return _iTotalTimes; }
            set { _iTotalTimes = value;
              
            }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iWinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iWinTimes
        {
            get { return _iWinTimes; }
            set { _iWinTimes = value;
             
            }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iContinueWinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iContinueWinTimes
        {
            get { return _iContinueWinTimes; }
            set { _iContinueWinTimes = value;
             
            }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iEscapeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iEscapeTimes
        {
            get { return _iEscapeTimes; }
            set { _iEscapeTimes = value;
           
            }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iHonorValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iHonorValue
        {
            get { return _iHonorValue; }
            set { _iHonorValue = value; }
        }

        /// <summary>
        /// Field 10 is the highest number here. Its tag is 0x50 (10 shifted left by 3), which still
        /// fits in one byte, as it does for any field up to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iFightPower
        {
            get { return _iFightPower; }
            set { _iFightPower = value;}
        }
        /// <summary>
        /// Lets protobuf-net keep fields this contract does not define, creating the store only
        /// when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
