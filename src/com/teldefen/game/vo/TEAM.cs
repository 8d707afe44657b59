/*
 * Defines protobuf-net message contracts for teams: a mission ID sync list, create and join
 * requests with their results, a per-member data record, and a team change notice. Results carry
 * nested EResult enums sent as their numeric values. The join result and the update notice both
 * embed GCTeammateData, so a change to that record alters both messages. Optional members pair a
 * DefaultValue with an equal initializer, so protobuf-net can skip them on write and restore the
 * same value on read. Repeated members are readonly lists that decoding fills in place.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// Sends mission IDs as an unpacked repeated int, so each ID is its own tag-1 varint and an
    /// empty list writes nothing.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCMissionSyncNotify")]
    public class GCMissionSyncNotify : IExtensible
    {
        /// <summary>
        /// Readonly so the getter never yields null; decoded IDs are appended to this list.
        /// </summary>
        private readonly List<int> _lMissionID = new List<int>();
        private IExtension extensionObject;

        public GCMissionSyncNotify()
        {

        }
        
        [ProtoMember(1, Name=@"lMissionID", DataFormat = DataFormat.TwosComplement)]
        public List<int> lMissionID
        {
            get { return _lMissionID; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Both members are optional: an empty sPassword and a levelID of 0 are left out of the encoded
    /// message and come back as "" and 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGCreateTeamRequest")]
    public class CGCreateTeamRequest : IExtensible
    {
        /// <summary>
        /// Must stay equal to the DefaultValue("") below, because an omitted field keeps this
        /// initializer on read.
        /// </summary>
        private string _sPassword = "";
        private int _levelID = default(int);
        private IExtension extensionObject;

        public CGCreateTeamRequest()
        {

        }
        
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name=@"sPassword", DataFormat = DataFormat.Default)]
        public string sPassword
        {
            get { return _sPassword; }
            set { _sPassword = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"levelID", DataFormat = DataFormat.TwosComplement)]
        public int levelID
        {
            get { return _levelID; }
            set { _levelID = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    [Serializable, ProtoContract(Name=@"GCCreateTeamResult")]
    public class GCCreateTeamResult : IExtensible
    {
        private GCCreateTeamResult.EResult _eResult;
        private int _iTeamID = default(int);
        private int _levelID = default(int);
        private long _iTeamleaderID = default(long);
        private IExtension extensionObject;

        public GCCreateTeamResult()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCCreateTeamResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"iTeamID", DataFormat = DataFormat.TwosComplement)]
        public int iTeamID
        {
            get { return _iTeamID; }
            set { _iTeamID = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"levelID", DataFormat = DataFormat.TwosComplement)]
        public int levelID
        {
            get { return _levelID; }
            set { _levelID = value; }
        }
        /// <summary>
        /// Omitted when 0; as a TwosComplement long, a negative ID would take ten bytes on the
        /// wire.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name=@"iTeamleaderID", DataFormat = DataFormat.TwosComplement)]
        public long iTeamleaderID
        {
            get { return _iTeamleaderID; }
            set { _iTeamleaderID = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
            
        /// <summary>
        /// Success is 1 here but 0 in GCJoinTeamResult.EResult, and shared names carry different
        /// numbers (lowLevel is 3 here and 4 there, notEnoughEnergy 4 and 5), so each result code
        /// must be read against its own enum.
        /// </summary>
        [ProtoContract(Name=@"EResult")]
        public enum EResult
        {
            
            [ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,
            
            [ProtoEnum(Name=@"AlreadyIn", Value=2)]
            AlreadyIn = 2,
            
            [ProtoEnum(Name=@"lowLevel", Value=3)]
            lowLevel = 3,
            
            [ProtoEnum(Name=@"notEnoughEnergy", Value=4)]
            notEnoughEnergy = 4,
            
            [ProtoEnum(Name=@"NotUnlockLevel", Value=5)]
            NotUnlockLevel = 5,
            
            [ProtoEnum(Name=@"TooManyTeams", Value=6)]
            TooManyTeams = 6,
            
            [ProtoEnum(Name=@"notEnoughLevelValidTime", Value=7)]
            notEnoughLevelValidTime = 7
        }
        
    }
    
    /// <summary>
    /// Per-avatar record embedded in GCJoinTeamResult.lTeammates and GCTeamUpdateNotify.mate; six
    /// of its seven members are required, the exception being the repeated args list.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCTeammateData")]
    public class GCTeammateData : IExtensible
    {
        private long _iAvatarID;
        private string _sAvatarName;
        private int _iAvatarLevel;
        private int _iAvatarFightPower;
        private int _iAvatarContentID;
        /// <summary>
        /// Readonly list filled in place while decoding; its entries travel as separate unpacked
        /// tag-6 varints.
        /// </summary>
        private readonly List<int> _args = new List<int>();
        private int _iAvatarCurSuitLevel1;
        private IExtension extensionObject;

        public GCTeammateData()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"iAvatarID", DataFormat = DataFormat.TwosComplement)]
        public long iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"sAvatarName", DataFormat = DataFormat.Default)]
        public string sAvatarName
        {
            get { return _sAvatarName; }
            set { _sAvatarName = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"iAvatarLevel", DataFormat = DataFormat.TwosComplement)]
        public int iAvatarLevel
        {
            get { return _iAvatarLevel; }
            set { _iAvatarLevel = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"iAvatarFightPower", DataFormat = DataFormat.TwosComplement)]
        public int iAvatarFightPower
        {
            get { return _iAvatarFightPower; }
            set { _iAvatarFightPower = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"iAvatarContentID", DataFormat = DataFormat.TwosComplement)]
        public int iAvatarContentID
        {
            get { return _iAvatarContentID; }
            set { _iAvatarContentID = value; }
        }
        [ProtoMember(6, Name=@"args", DataFormat = DataFormat.TwosComplement)]
        public List<int> args
        {
            get { return _args; }
        }
        [ProtoMember(7, IsRequired = true, Name=@"iAvatarCurSuitLevel1", DataFormat = DataFormat.TwosComplement)]
        public int iAvatarCurSuitLevel1
        {
            get { return _iAvatarCurSuitLevel1; }
            set { _iAvatarCurSuitLevel1 = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Both fields are optional, and an iTeamID of 0 is never written, so a receiver cannot tell a
    /// team ID of 0 from an absent one.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGJoinTeamRequest")]
    public class CGJoinTeamRequest : IExtensible
    {
        private int _iTeamID = default(int);
        private string _sPassword = "";
        private IExtension extensionObject;

        public CGJoinTeamRequest()
        {

        }
        
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"iTeamID", DataFormat = DataFormat.TwosComplement)]
        public int iTeamID
        {
            get { return _iTeamID; }
            set { _iTeamID = value; }
        }
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"sPassword", DataFormat = DataFormat.Default)]
        public string sPassword
        {
            get { return _sPassword; }
            set { _sPassword = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Only eResult is required; when the sender sets only that, a reader sees 0 for the team,
    /// level and leader fields and an empty lTeammates.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCJoinTeamResult")]
    public class GCJoinTeamResult : IExtensible
    {
        private GCJoinTeamResult.EResult _eResult;
        /// <summary>
        /// Declared second among the fields but carried on tag 5; decoding appends each
        /// GCTeammateData to this readonly list.
        /// </summary>
        private readonly List<GCTeammateData> _lTeammates = new List<GCTeammateData>();
        private int _iTeamID = default(int);
        private int _iLevelID = default(int);
        private long _iTeamLeaderAvatarID = default(long);
        private IExtension extensionObject;

        public GCJoinTeamResult()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCJoinTeamResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"iTeamID", DataFormat = DataFormat.TwosComplement)]
        public int iTeamID
        {
            get { return _iTeamID; }
            set { _iTeamID = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"iLevelID", DataFormat = DataFormat.TwosComplement)]
        public int iLevelID
        {
            get { return _iLevelID; }
            set { _iLevelID = value; }
        }
        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name=@"iTeamLeaderAvatarID", DataFormat = DataFormat.TwosComplement)]
        public long iTeamLeaderAvatarID
        {
            get { return _iTeamLeaderAvatarID; }
            set { _iTeamLeaderAvatarID = value; }
        }
        [ProtoMember(5, Name=@"lTeammates", DataFormat = DataFormat.Default)]
        public List<GCTeammateData> lTeammates
        {
            get { return _lTeammates; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
            
        /// <summary>
        /// Success is 0 here, which is also the value eResult holds before anything is assigned, so
        /// a freshly built result reads as Success.
        /// </summary>
        [ProtoContract(Name=@"EResult")]
        public enum EResult
        {
            
            [ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            
            [ProtoEnum(Name=@"TeamFull", Value=1)]
            TeamFull = 1,
            
            [ProtoEnum(Name=@"InvalidPassword", Value=2)]
            InvalidPassword = 2,
            
            [ProtoEnum(Name=@"AlreadyInTeam", Value=3)]
            AlreadyInTeam = 3,
            
            [ProtoEnum(Name=@"lowLevel", Value=4)]
            lowLevel = 4,
            
            [ProtoEnum(Name=@"notEnoughEnergy", Value=5)]
            notEnoughEnergy = 5,
            
            [ProtoEnum(Name=@"NotUnlockLevel", Value=6)]
            NotUnlockLevel = 6,
            
            [ProtoEnum(Name=@"notEnoughLevelValidTime", Value=7)]
            notEnoughLevelValidTime = 7,
            
            [ProtoEnum(Name=@"NoSuchTeam", Value=8)]
            NoSuchTeam = 8,
            
            [ProtoEnum(Name=@"TeamInBattle", Value=9)]
            TeamInBattle = 9
        }
        
    }
    
    /// <summary>
    /// updateType is the only required member; avatarID and mate are optional and are present only
    /// when the sender sets them.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCTeamUpdateNotify")]
    public class GCTeamUpdateNotify : IExtensible
    {
        private GCTeamUpdateNotify.EUpdateType _updateType;
        private long _avatarID = default(long);
        /// <summary>
        /// Null by default and matched by DefaultValue(null), so protobuf-net omits the nested
        /// record when it is unset and a reader gets null, not an empty GCTeammateData.
        /// </summary>
        private GCTeammateData _mate = null;
        private IExtension extensionObject;

        public GCTeamUpdateNotify()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"updateType", DataFormat = DataFormat.TwosComplement)]
        public GCTeamUpdateNotify.EUpdateType updateType
        {
            get { return _updateType; }
            set { _updateType = value; }
        }
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
        public long avatarID
        {
            get { return _avatarID; }
            set { _avatarID = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"mate", DataFormat = DataFormat.Default)]
        public GCTeammateData mate
        {
            get { return _mate; }
            set { _mate = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
            
        /// <summary>
        /// Members start at 1, so the unassigned updateType value 0 is none of Join, Quit, Disband
        /// or Escape.
        /// </summary>
        [ProtoContract(Name=@"EUpdateType")]
        public enum EUpdateType
        {
            
            [ProtoEnum(Name=@"Join", Value=1)]
            Join = 1,
            
            [ProtoEnum(Name=@"Quit", Value=2)]
            Quit = 2,
            
            [ProtoEnum(Name=@"Disband", Value=3)]
            Disband = 3,
            
            [ProtoEnum(Name=@"Escape", Value=4)]
            Escape = 4
        }
        
    }
    
}
