/*
 * Declares the message contracts that protobuf-net turns into and reads from the binary wire
 * format. Each class is a plain data holder with no logic of its own: the ProtoMember tag numbers,
 * not the property names or their order in the source, decide the encoding. An optional field is
 * left out of the output when it equals its [DefaultValue], and its field initializer supplies
 * that same value when a reader finds the field missing. Most classes hold only scalars.
 * GCGildSearchResult embeds a GildStatus, GCPayLotter10Result carries ItemInfo items, and
 * GCGildTechListResult carries a list of its nested GildTechData.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.teldefen.game.vo
{
    #region Tencent Pay

    /// <summary>
    /// Eleven fields on tags 1 to 11, and only iAvatarID is required. The optional strings start as
    /// "" and are marked [DefaultValue("")]. So an empty string costs no bytes on the wire, and a
    /// reader that gets no such field still sees "" rather than null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGTencentPayMRequest")]
    public class CGTencentPayMRequest : IExtensible
    {
        /// <summary>
        /// The initializer has to match the [DefaultValue] below. If they differ, an unset field
        /// would be skipped on write but read back as the initializer's value, and the two sides
        /// would disagree.
        /// </summary>
        private string _sOpenID = "";
        [ProtoMember(1, IsRequired = false, Name = @"sOpenID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sOpenID
        {
            get { return _sOpenID; }
            set { _sOpenID = value; }
        }

        private string _sOpenKey = "";
        [ProtoMember(2, IsRequired = false, Name = @"sOpenKey", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sOpenKey
        {
            get { return _sOpenKey; }
            set { _sOpenKey = value; }
        }

        private string _sPay_token = "";
        [ProtoMember(3, IsRequired = false, Name = @"sPay_token", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sPay_token
        {
            get { return _sPay_token; }
            set { _sPay_token = value; }
        }

        /// <summary>
        /// Written as a varint under TwosComplement. A value of 0 equals the default, so it is not
        /// sent and the reader keeps its initial 0. A negative value is valid but takes ten bytes.
        /// </summary>
        private int _iAppID;
        [ProtoMember(4, IsRequired = false, Name = @"iAppID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iAppID
        {
            get { return _iAppID; }
            set { _iAppID = value; }
        }

        private string _sPf = "";
        [ProtoMember(5, IsRequired = false, Name = @"sPf", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sPf
        {
            get { return _sPf; }
            set { _sPf = value; }
        }

        private string _sZoneID = "";
        [ProtoMember(6, IsRequired = false, Name = @"sZoneID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sZoneID
        {
            get { return _sZoneID; }
            set { _sZoneID = value; }
        }

        private string _sPfKey = "";
        [ProtoMember(7, IsRequired = false, Name = @"sPfKey", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sPfKey
        {
            get { return _sPfKey; }
            set { _sPfKey = value; }
        }

        /// <summary>
        /// SQ is both the initializer and the declared default, and it equals 0. Choosing SQ
        /// therefore writes nothing for tag 8, while WX writes tag 8 with the value 1.
        /// </summary>
        private EType _eType = EType.SQ;
        [ProtoMember(8, IsRequired = false, Name = @"eType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(EType.SQ)]
        public EType eType
        {
            get { return _eType; }
            set { _eType = value; }
        }

        /// <summary>
        /// An optional int like iAppID. Setting it to 0 is indistinguishable on the wire from never
        /// setting it.
        /// </summary>
        private int _iAmt;
        [ProtoMember(9, IsRequired = false, Name = @"iAmt", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iAmt
        {
            get { return _iAmt; }
            set { _iAmt = value; }
        }

        /// <summary>
        /// Required and with no [DefaultValue], so it is written even when it is 0. It is a 64-bit
        /// long, unlike the int fields above.
        /// </summary>
        private long _iAvatarID;
        [ProtoMember(10, IsRequired = true, Name = @"iAvatarID", DataFormat = DataFormat.TwosComplement)]
        public long iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }

        private string _sOrderID = "";
        [ProtoMember(11, IsRequired = false, Name = @"sOrderID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sOrderID
        {
            get { return _sOrderID; }
            set { _sOrderID = value; }
        }
        /// <summary>
        /// When a message arrives with tags this class does not declare, protobuf-net keeps them in
        /// this store. Re-encoding the object then writes them back out instead of dropping them.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Hands protobuf-net the store for undeclared fields. The shared helper creates it lazily,
        /// and only when createIfMissing is true, so a message with no extra fields never allocates
        /// one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The ProtoEnum Value is the number sent on the wire. Renumbering a member changes what
        /// older peers decode, whatever the member is named.
        /// </summary>
        [ProtoContract(Name = @"EType")]
        public enum EType
        {

            [ProtoEnum(Name = @"SQ", Value = 0)]
            SQ = 0,

            [ProtoEnum(Name = @"WX", Value = 1)]
            WX = 1,
        }

    }

    /// <summary>
    /// Three fields, with only iAvatarID required. sBillno and iBalance follow the optional
    /// pattern, so "" and 0 are not sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCTencentPayMResult")]
    public class GCTencentPayMResult : IExtensible
    {
        private string _sBillno = "";
        [ProtoMember(1, IsRequired = false, Name = @"sBillno", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sBillno
        {
            get { return _sBillno; }
            set { _sBillno = value; }
        }

        /// <summary>
        /// 0 is the declared default. A balance of 0 is therefore omitted and read back as 0
        /// through the initializer-free default of int.
        /// </summary>
        private int _iBalance;
        [ProtoMember(2, IsRequired = false, Name = @"iBalance", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iBalance
        {
            get { return _iBalance; }
            set { _iBalance = value; }
        }

        private long _iAvatarID;
        [ProtoMember(3, IsRequired = true, Name = @"iAvatarID", DataFormat = DataFormat.TwosComplement)]
        public long iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        /// <summary>
        /// The members carry explicit, sparse values: 0, 1004, 1018 and 9999. Any comparison or
        /// cast has to use these exact numbers, because a cast from an int outside them still
        /// compiles but matches no name.
        /// </summary>
        [ProtoContract(Name = @"EType")]
        public enum EType
        {

            [ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,

            [ProtoEnum(Name = @"MoneyError", Value = 1004)]
            MoneyError = 1004,

            [ProtoEnum(Name = @"LoginError", Value = 1018)]
            LoginError = 1018,

            [ProtoEnum(Name = @"Error", Value = 9999)]
            Error = 9999,
        }

    }
    
    #endregion

    /// <summary>
    /// A single optional field. A request whose eType is Common equals the default, so it
    /// serializes to an empty message apart from any stored undeclared fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGPayLotter10Request")]
    public class CGPayLotter10Request : IExtensible
    {
        /// <summary>
        /// Matches the [DefaultValue] so that a reader receiving no tag 1 ends up with Common.
        /// </summary>
        private ENumPayLottery _eType = ENumPayLottery.Common;

        [ProtoMember(1, IsRequired = false, Name = @"eType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ENumPayLottery.Common)]
        public ENumPayLottery eType
        {
            get { return _eType; }
            set { _eType = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// lItems sits on tag 2 and eResult on tag 1, although lItems is declared first. The tags alone
    /// fix the encoding, so reordering these declarations changes nothing on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCPayLotter10Result")]
    public class GCPayLotter10Result : IExtensible
    {
        /// <summary>
        /// Read-only and created with the object, so the list is never null. protobuf-net reads by
        /// adding to this existing list, and an empty list writes nothing for tag 2. Each ItemInfo
        /// is encoded as its own nested message under tag 2.
        /// </summary>
        private readonly List<ItemInfo> _lItems = new List<ItemInfo>();

        [ProtoMember(2, Name = @"lItems", DataFormat = DataFormat.Default)]
        public List<ItemInfo> lItems
        {
            get { return _lItems; }
        }

        /// <summary>
        /// Numbering starts at 1, so 0 is not a named member.
        /// </summary>
        [ProtoContract(Name = @"EResult")]
        public enum EResult
        {

            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,

            [ProtoEnum(Name = @"NotEnoughMoney", Value = 2)]
            NotEnoughMoney = 2,

            [ProtoEnum(Name = @"LowVIPLevel", Value = 3)]
            LowVIPLevel = 3,
        }

        /// <summary>
        /// No initializer, so a new instance holds 0, which names no member. Because the field is
        /// required, that 0 is written as it is unless the sender sets a member first.
        /// </summary>
        private EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #region Pvp
    /// <summary>
    /// Declares no fields, so it encodes to an empty message and only the tag of the enclosing
    /// exchange carries meaning.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGPvpReadyRequest")]
    public class CGPvpReadyRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like the request above, it has no fields, and any content it carries is kept only in the
    /// undeclared-field store.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCPvpReadyResult")]
    public class GCPvpReadyResult : IExtensible
    {
       
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region Gild
    /// <summary>
    /// No fields of its own, so the encoded body is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGGildSalaryRequest")]
    public class CGGildSalaryRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required result code. Its members start at 1, so a default-constructed instance
    /// holds 0 until it is set.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCGildSalaryResult")]
    public class GCGildSalaryResult : IExtensible
    {
        [ProtoContract(Name = @"EResult")]
        public enum EResult
        {

            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,

            [ProtoEnum(Name = @"AlreadyTaken", Value = 2)]
            AlreadyTaken = 2,

            [ProtoEnum(Name = @"Failed", Value = 3)]
            Failed = 3,
        }

        /// <summary>
        /// Starts at 0, which matches no member. A handler that switches on this value needs a
        /// default branch for it.
        /// </summary>
        private EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// treatID is required, so it is written even when 0. The reader gets whatever number the
    /// sender set and does no range checking here.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGOpenGildTreatRequest")]
    public class CGOpenGildTreatRequest : IExtensible
    {
        private int _treatID;

        [ProtoMember(1, IsRequired = true, Name = @"treatID", DataFormat = DataFormat.TwosComplement)]
        public int treatID
        {
            get { return _treatID; }
            set { _treatID = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Eight result codes, numbered 1 to 8. Each number is fixed by its ProtoEnum Value, so
    /// inserting a member in the middle must not shift the numbers of the later ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCOpenGildTreatResult")]
    public class GCOpenGildTreatResult : IExtensible
    {
        [ProtoContract(Name = @"EResult")]
        public enum EResult
        {

            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,

            [ProtoEnum(Name = @"Failed", Value = 2)]
            Failed = 2,

            [ProtoEnum(Name = @"NotEnoughMoney", Value = 3)]
            NotEnoughMoney = 3,

            [ProtoEnum(Name = @"LowVIPLevel", Value = 4)]
            LowVIPLevel = 4,

            [ProtoEnum(Name = @"HasOpened", Value = 5)]
            HasOpened = 5,

            [ProtoEnum(Name = @"LowGildLevel", Value = 6)]
            LowGildLevel = 6,

            [ProtoEnum(Name = @"NotEnoughGildPoint", Value = 7)]
            NotEnoughGildPoint = 7,

            [ProtoEnum(Name = @"AlreadyReceivedTreat", Value = 8)]
            AlreadyReceivedTreat = 8,
        }

        /// <summary>
        /// Same rule as the other result codes: 0 until it is set, and written as 0 if it is left
        /// that way.
        /// </summary>
        private EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the required treatID, on tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGReceiveGildTreatRequest")]
    public class CGReceiveGildTreatRequest : IExtensible
    {
        private int _treatID;

        [ProtoMember(1, IsRequired = true, Name = @"treatID", DataFormat = DataFormat.TwosComplement)]
        public int treatID
        {
            get { return _treatID; }
            set { _treatID = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// eResult is required on tag 1, while treatID is optional on tag 2. A treatID of 0 is not
    /// sent, so a reader cannot tell a 0 apart from an omitted id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCReceiveGildTreatResult")]
    public class GCReceiveGildTreatResult : IExtensible
    {
        [ProtoContract(Name = @"EResult")]
        public enum EResult
        {

            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,

            [ProtoEnum(Name = @"Failed", Value = 2)]
            Failed = 2,

            [ProtoEnum(Name = @"AlreadyReceivedTreat", Value = 3)]
            AlreadyReceivedTreat = 3,
        }

        private EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        /// <summary>
        /// The initializer equals the [DefaultValue], which keeps the omit-on-write and
        /// default-on-read behaviour consistent.
        /// </summary>
        private int _treatID = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"treatID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int treatID
        {
            get { return _treatID; }
            set { _treatID = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both fields are required and carry no [DefaultValue]. Unlike the optional strings elsewhere,
    /// treaterName starts as null rather than "".
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCGildTreatOpenedInform")]
    public class GCGildTreatOpenedInform : IExtensible
    {
        private int _treatID;

        [ProtoMember(1, IsRequired = true, Name = @"treatID", DataFormat = DataFormat.TwosComplement)]
        public int treatID
        {
            get { return _treatID; }
            set { _treatID = value; }
        }

        /// <summary>
        /// Null until assigned, because there is no initializer. Code that reads this field should
        /// not assume it is non-empty.
        /// </summary>
        private string _treaterName;

        [ProtoMember(2, IsRequired = true, Name = @"treaterName", DataFormat = DataFormat.Default)]
        public string treaterName
        {
            get { return _treaterName; }
            set { _treaterName = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// targetID is a required 64-bit value, sent as a varint even when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGGildChangeMasterRequest")]
    public class CGGildChangeMasterRequest : IExtensible
    {
        private long _targetID;

        [ProtoMember(1, IsRequired = true, Name = @"targetID", DataFormat = DataFormat.TwosComplement)]
        public long targetID
        {
            get { return _targetID; }
            set { _targetID = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two result codes. A default-constructed instance holds 0, which is neither of them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCGildChangeMasterResult")]
    public class GCGildChangeMasterResult : IExtensible
    {
        [ProtoContract(Name = @"EResult")]
        public enum EResult
        {

            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,

            [ProtoEnum(Name = @"Failed", Value = 2)]
            Failed = 2,
        }

        private EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both fields are required. changeMasterStartTime is a raw long that this class carries
    /// without any conversion, and targetName starts as null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCGildChangeMasterInform")]
    public class GCGildChangeMasterInform : IExtensible
    {
        private string _targetName;

        [ProtoMember(1, IsRequired = true, Name = @"targetName", DataFormat = DataFormat.Default)]
        public string targetName
        {
            get { return _targetName; }
            set { _targetName = value; }
        }

        /// <summary>
        /// Stored and sent exactly as set, as a varint. Negative values are allowed by the type and
        /// cost ten bytes.
        /// </summary>
        private long _changeMasterStartTime;

        [ProtoMember(2, IsRequired = true, Name = @"changeMasterStartTime", DataFormat = DataFormat.TwosComplement)]
        public long changeMasterStartTime
        {
            get { return _changeMasterStartTime; }
            set { _changeMasterStartTime = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so it encodes to an empty body.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGGildCancelChangeMasterRequest")]
    public class CGGildCancelChangeMasterRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// NoNeed is 2 and Success is 1. The default 0 matches neither member until the field is set.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCGildCancelChangeMasterResult")]
    public class GCGildCancelChangeMasterResult : IExtensible
    {
        [ProtoContract(Name = @"EResult")]
        public enum EResult
        {

            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,

            [ProtoEnum(Name = @"NoNeed", Value = 2)]
            NoNeed = 2,
        }

        private EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// sAnnounce is required and has no initializer, so it is null until assigned.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGGildAnnounceRequest")]
    public class CGGildAnnounceRequest : IExtensible
    {
        private string _sAnnounce;

        [ProtoMember(1, IsRequired = true, Name = @"sAnnounce", DataFormat = DataFormat.Default)]
        public string sAnnounce
        {
            get { return _sAnnounce; }
            set { _sAnnounce = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Echoes the text back in an optional sAnnounce on tag 2. An empty string is not sent, and the
    /// initializer makes the reader see "" instead of null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCGildAnnounceResult")]
    public class GCGildAnnounceResult : IExtensible
    {
        [ProtoContract(Name = @"EResult")]
        public enum EResult
        {

            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,

            [ProtoEnum(Name = @"NoAuth", Value = 2)]
            NoAuth = 2,

            [ProtoEnum(Name = @"InvalidAnnounce", Value = 3)]
            InvalidAnnounce = 3,
        }

        private EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        /// <summary>
        /// Matches [DefaultValue("")], so an empty announcement costs no bytes.
        /// </summary>
        private string _sAnnounce = "";

        [ProtoMember(2, IsRequired = false, Name = @"sAnnounce", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sAnnounce
        {
            get { return _sAnnounce; }
            set { _sAnnounce = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single required 64-bit gildID, written even when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGGildSearchRequest")]
    public class CGGildSearchRequest : IExtensible
    {
        private long _gildID;

        [ProtoMember(1, IsRequired = true, Name = @"gildID", DataFormat = DataFormat.TwosComplement)]
        public long gildID
        {
            get { return _gildID; }
            set { _gildID = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// bSuccess is required, while gildStatus is an optional nested GildStatus message on tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCGildSearchResult")]
    public class GCGildSearchResult : IExtensible
    {
        private bool _bSuccess;

        [ProtoMember(1, IsRequired = true, Name = @"bSuccess", DataFormat = DataFormat.Default)]
        public bool bSuccess
        {
            get { return _bSuccess; }
            set { _bSuccess = value; }
        }

        /// <summary>
        /// null is the declared default, so a null status writes nothing. A reader that gets no tag
        /// 2 keeps null, which means callers must check for null before they use it, whatever
        /// bSuccess says.
        /// </summary>
        private GildStatus _gildStatus = null;

        [ProtoMember(2, IsRequired = false, Name = @"gildStatus", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GildStatus gildStatus
        {
            get { return _gildStatus; }
            set { _gildStatus = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No fields, so the body is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CGGildTechListRequest")]
    public class CGGildTechListRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a repeated GildTechData on tag 1, declared as a class nested inside this one. The
    /// nested class is written with fully qualified global:: names but uses the same attributes as
    /// the rest of the code.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GCGildTechListResult")]
    public class GCGildTechListResult : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// iTechID is required on tag 1. iCurExp, iUpExp and iLevel are optional ints that default
        /// to 0. For example, an entry with level 0 and no experience encodes as just tag 1 and its
        /// id.
        /// </summary>
        [Serializable, global::ProtoBuf.ProtoContract(Name = @"GildTechData")]
        public class GildTechData : global::ProtoBuf.IExtensible
        {
            private int _iTechID;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iTechID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iTechID
            {
                get { return _iTechID; }
                set { _iTechID = value; }
            }

            /// <summary>
            /// The initializer equals [DefaultValue(default(int))], so 0 is omitted on write and
            /// comes back as 0 on read. The same holds for iUpExp and iLevel below.
            /// </summary>
            private int _iCurExp = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iCurExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCurExp
            {
                get { return _iCurExp; }
                set { _iCurExp = value; }
            }

            private int _iUpExp = default(int);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iUpExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iUpExp
            {
                get { return _iUpExp; }
                set { _iUpExp = value; }
            }

            private int _iLevel = default(int);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iLevel
            {
                get { return _iLevel; }
                set { _iLevel = value; }
            }
            /// <summary>
            /// A per-entry store for undeclared fields, kept separately from the store of the
            /// enclosing result.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Read-only and created with the object, so it is never null. protobuf-net appends each
        /// decoded GildTechData to it, and an empty list writes nothing for tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GildTechData> _gtdList = new global::System.Collections.Generic.List<GildTechData>();

        [global::ProtoBuf.ProtoMember(1, Name = @"gtdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GildTechData> gtdList
        {
            get { return _gtdList; }
        }
    }

    #endregion
}
