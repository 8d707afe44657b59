/*
 * Defines a protobuf-net message with three required header fields (avatarName, avatarLv,
 * avatarContentID), three repeated lists of integers, a run of optional int and long values, two
 * nested messages, a camp enum and an optional string. Every optional member carries a
 * DefaultValue attribute, so a member equal to its default is not written, and the reader keeps
 * whatever the field was initialized with. Each field initializer therefore has to agree with its
 * DefaultValue. The lists have no setter and are filled in place, both by callers and by the
 * deserializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{

    /// <summary>
    ///角色属性更新通知
    ///</summary>
    [ProtoContract(Name=@"GCCheckAvatarParamNotify")]
    [Serializable]
    public class GCCheckAvatarParamNotify : IExtensible
    {
        private string _avatarName;
        private int _avatarLv;
        private int _avatarContentID;
        private int _battlePower;
        private int _phyatt;
        private int _phydef;
        private int _skiatt;
        private int _skidef;
        private int _hp;
        private long _avatarID;
        private int _trudam;
        private int _crit;
        private int _crires;
        private int _reddam;
        private int _critdam;
        private com.teldefen.game.vo.GCSkillUpdateData _skillUpdateData;
        private GCCheckAvatarParamNotify.ECamp _eCamp;
        private int _randomSeedsCursor;
        private int _curhp;
        private com.teldefen.game.vo.ParamUpdateList _paramList;
        private int _suitLevel1;
        private int _titleID;

        /// <summary>
        /// Tags 1 to 3 are required and are written whatever their value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"avatarName", DataFormat = DataFormat.Default)]
        public string avatarName{
            get{ return _avatarName; }
            set{ _avatarName = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"avatarLv", DataFormat = DataFormat.TwosComplement)]
        public int avatarLv{
            get{ return _avatarLv; }
            set{ _avatarLv = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"avatarContentID", DataFormat = DataFormat.TwosComplement)]
        public int avatarContentID{
            get{ return _avatarContentID; }
            set{ _avatarContentID = value; }
        }
        /// <summary>
        /// The list is readonly and created here, so it always exists. The deserializer appends
        /// decoded values to it rather than replacing it, so reading into an instance that already
        /// holds entries adds to them.
        /// </summary>
        private readonly List<int> _lSuitIDs = new List<int>();

        /// <summary>
        /// Repeated int field. An empty list writes nothing, and because IsPacked is not set, each
        /// element is written under its own tag 4.
        /// </summary>
        [ProtoMember(4, Name=@"lSuitIDs", DataFormat = DataFormat.TwosComplement)]
        public List<int> lSuitIDs{get{ return _lSuitIDs;}}

        /// <summary>
        /// Omitted when battlePower is 0. A reader that sees no tag 5 leaves the field at its
        /// initial 0, so a value of 0 and an absent field cannot be told apart.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"battlePower", DataFormat = DataFormat.TwosComplement)]
        public int battlePower{
            get{ return _battlePower; }
            set{ _battlePower = value; }
        }
        /// <summary>
        /// lEquips and lEquipContents are independent repeated fields. Serialization neither checks
        /// nor keeps any length relation between them.
        /// </summary>
        private readonly List<long> _lEquips = new List<long>();

        [ProtoMember(6, Name=@"lEquips", DataFormat = DataFormat.TwosComplement)]
        public List<long> lEquips{get{ return _lEquips;}}
        private readonly List<long> _lEquipContents = new List<long>();

        [ProtoMember(7, Name=@"lEquipContents", DataFormat = DataFormat.TwosComplement)]
        public List<long> lEquipContents{get{ return _lEquipContents;}}

        /// <summary>
        /// Tags 8 to 18 follow the same rule as battlePower: each is sent only when it is non-zero.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"phyatt", DataFormat = DataFormat.TwosComplement)]
        public int phyatt{
            get{ return _phyatt; }
            set{ _phyatt = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"phydef", DataFormat = DataFormat.TwosComplement)]
        public int phydef{
            get{ return _phydef; }
            set{ _phydef = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name=@"skiatt", DataFormat = DataFormat.TwosComplement)]
        public int skiatt{
            get{ return _skiatt; }
            set{ _skiatt = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name=@"skidef", DataFormat = DataFormat.TwosComplement)]
        public int skidef{
            get{ return _skidef; }
            set{ _skidef = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
        public int hp{
            get{ return _hp; }
            set{ _hp = value; }
        }

        /// <summary>
        /// Unlike the required header fields, avatarID is an optional long at tag 13, so an
        /// avatarID of 0 is not sent.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(13, IsRequired = false, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
        public long avatarID{
            get{ return _avatarID; }
            set{ _avatarID = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(14, IsRequired = false, Name=@"trudam", DataFormat = DataFormat.TwosComplement)]
        public int trudam{
            get{ return _trudam; }
            set{ _trudam = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(15, IsRequired = false, Name=@"crit", DataFormat = DataFormat.TwosComplement)]
        public int crit{
            get{ return _crit; }
            set{ _crit = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(16, IsRequired = false, Name=@"crires", DataFormat = DataFormat.TwosComplement)]
        public int crires{
            get{ return _crires; }
            set{ _crires = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(17, IsRequired = false, Name=@"reddam", DataFormat = DataFormat.TwosComplement)]
        public int reddam{
            get{ return _reddam; }
            set{ _reddam = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(18, IsRequired = false, Name=@"critdam", DataFormat = DataFormat.TwosComplement)]
        public int critdam{
            get{ return _critdam; }
            set{ _critdam = value; }
        }

        /// <summary>
        /// Nested message at tag 19 with a default of null. It is written only when set, and a
        /// reader leaves it null when the tag is absent.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(19, IsRequired = false, Name=@"skillUpdateData", DataFormat = DataFormat.Default)]
        public com.teldefen.game.vo.GCSkillUpdateData skillUpdateData{
            get{ return _skillUpdateData; }
            set{ _skillUpdateData = value; }
        }

        /// <summary>
        /// Teammate is 0, the same value an uninitialized _eCamp holds, so no initializer is
        /// needed. Teammate is never written and reads back as Teammate when tag 20 is missing.
        /// </summary>
        [DefaultValue(GCCheckAvatarParamNotify.ECamp.Teammate)]
        [ProtoMember(20, IsRequired = false, Name=@"eCamp", DataFormat = DataFormat.TwosComplement)]
        public GCCheckAvatarParamNotify.ECamp eCamp{
            get{ return _eCamp; }
            set{ _eCamp = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(21, IsRequired = false, Name=@"randomSeedsCursor", DataFormat = DataFormat.TwosComplement)]
        public int randomSeedsCursor{
            get{ return _randomSeedsCursor; }
            set{ _randomSeedsCursor = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(22, IsRequired = false, Name=@"curhp", DataFormat = DataFormat.TwosComplement)]
        public int curhp{
            get{ return _curhp; }
            set{ _curhp = value; }
        }

        /// <summary>
        /// Uses the same null-default handling as skillUpdateData at tag 19.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(23, IsRequired = false, Name=@"paramList", DataFormat = DataFormat.Default)]
        public com.teldefen.game.vo.ParamUpdateList paramList{
            get{ return _paramList; }
            set{ _paramList = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(24, IsRequired = false, Name=@"suitLevel1", DataFormat = DataFormat.TwosComplement)]
        public int suitLevel1{
            get{ return _suitLevel1; }
            set{ _suitLevel1 = value; }
        }
        /// <summary>
        /// The initializer matches DefaultValue. When tag 25 is absent, the reader keeps this
        /// initial value instead of null, and a gildName equal to it is not written.
        /// </summary>
        private string _gildName = "";

        [DefaultValue("")]
        [ProtoMember(25, IsRequired = false, Name=@"gildName", DataFormat = DataFormat.Default)]
        public string gildName{
            get{ return _gildName; }
            set{ _gildName = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(26, IsRequired = false, Name=@"titleID", DataFormat = DataFormat.TwosComplement)]
        public int titleID{
            get{ return _titleID; }
            set{ _titleID = value; }
        }
        /// <summary>
        /// Holds data for tags this class does not declare, so a message that is read and then
        /// written again keeps them. GetExtensionObject creates the store only when createIfMissing
        /// is true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Each member's wire number comes from its ProtoEnum Value, which here equals the C#
        /// value, so casting to int gives the number sent.
        /// </summary>
        [ProtoContract(Name=@"ECamp")]
        public enum ECamp
        {
            
            [ProtoEnum(Name=@"Teammate", Value=0)]
            Teammate = 0,     //友军
            
            [ProtoEnum(Name=@"Monster", Value=1)]
            Monster = 1,     //野怪
            
            [ProtoEnum(Name=@"Enemy", Value=2)]
            Enemy = 2     //敌军
        }
  
    }
}
