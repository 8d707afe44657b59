/*
 * Defines the protobuf-net message contracts for a set of request and result exchanges: nickname
 * changes, daily task status and rewards, score-reward status, payment activity, titles, operation
 * activity rewards, membership checks, channel gifts and balance queries. The classes have no
 * logic; the ProtoBuf serializer reads their attributes to turn instances into bytes and back. The
 * ProtoMember tag numbers identify fields on the wire, so renaming a property is harmless but
 * changing a tag breaks compatibility with the peer. Non-required members whose value equals their
 * DefaultValue are left out of the output, and the receiver falls back to its own field
 * initializer. The classes implement IExtensible so that fields with tags they do not declare are
 * kept rather than lost.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace com.teldefen.game.vo
{
    /// <summary>
    /// One optional string at tag 1. Setting sNewName to "abc" serializes to 0A 03 61 62 63: the
    /// key byte 0x0A is (1 &lt;&lt; 3) | 2 for a length-delimited field, then the length, then the
    /// UTF-8 bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGChangeNickNameRequest")]
    public class CGChangeNickNameRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as "", the same value as DefaultValue, so an unset or absent name reads back as
        /// empty rather than null, and an empty name costs no bytes on the wire.
        /// </summary>
        private string _sNewName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sNewName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sNewName
        {
            get { return _sNewName; }
            set { _sNewName = value; }
        }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It holds
        /// any fields read from the wire whose tags this class does not declare, so a message that
        /// is read and written again keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so this is not part of the class's public surface;
        /// the serializer reaches it through IExtensible.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional fields. With eResult = RepeatName, sNewName = "abc" and the rest at their
    /// defaults, the output is 08 05 1A 03 61 62 63. The empty sOldName and the zero iRemainSeconds
    /// are skipped, and a plain Success result with nothing else set serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCChangeNickNameResult")]
    public class GCChangeNickNameResult : global::ProtoBuf.IExtensible
    {
        public GCChangeNickNameResult()
        {
        }

        /// <summary>
        /// Initialized to Success to match DefaultValue. An omitted eResult is therefore read as
        /// Success, and that only works while sender and receiver use the same default.
        /// </summary>
        private EChangeResult _eResult = EChangeResult.Success;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EChangeResult.Success)]
        public EChangeResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        private string _sOldName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sOldName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOldName
        {
            get { return _sOldName; }
            set { _sOldName = value; }
        }
        private string _sNewName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sNewName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sNewName
        {
            get { return _sNewName; }
            set { _sNewName = value; }
        }
        /// <summary>
        /// Zero is the default and is not sent. A receiver that gets no field 4 sees 0.
        /// </summary>
        private int _iRemainSeconds = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint. For example, 300 becomes the key 0x20 ((4 &lt;&lt;
        /// 3) | 0) followed by AC 02. A negative int is sign-extended to 64 bits, which makes it a
        /// 10-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRemainSeconds
        {
            get { return _iRemainSeconds; }
            set { _iRemainSeconds = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The numbering starts at 1, so no member maps to 0. The ProtoEnum Value, not the member's
        /// position, is what travels; NotEnoughProp is sent as 3.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EChangeResult")]
        public enum EChangeResult
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 2)]
            Fail = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughProp", Value = 3)]
            NotEnoughProp = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"NotValid", Value = 4)]
            NotValid = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"RepeatName", Value = 5)]
            RepeatName = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"TooOften", Value = 6)]
            TooOften = 6,
        }
  
    }

    /// <summary>
    /// Carries only a reward id at tag 1. An id of 0 equals DefaultValue, so it is not written, and
    /// the receiver reads it as 0 as well.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGDailyTaskRewardRequest")]
    public class CGDailyTaskRewardRequest : global::ProtoBuf.IExtensible
    {
        public CGDailyTaskRewardRequest()
        {
        }

        private int _iRewardID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardID
        {
            get { return _iRewardID; }
            set { _iRewardID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Echoes the reward id at tag 2 next to an outcome code at tag 1. A successful result with id
    /// 0 serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCDailyTaskRewardResult")]
    public class GCDailyTaskRewardResult : global::ProtoBuf.IExtensible
    {
        public GCDailyTaskRewardResult()
        {
        }

        /// <summary>
        /// The default is Success, the same as DefaultValue. Only NotEnoughBag (2) and Failed (3)
        /// actually produce a field 1 on the wire.
        /// </summary>
        private EDTRewardResult _eResult = EDTRewardResult.Success;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EDTRewardResult.Success)]
        public EDTRewardResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        private int _iRewardID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardID
        {
            get { return _iRewardID; }
            set { _iRewardID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The nested enum is scoped by its containing class. Its wire values 1 to 3 must stay
        /// fixed, because the peer decodes the numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EDTRewardResult")]
        public enum EDTRewardResult
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughBag", Value = 2)]
            NotEnoughBag = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Failed", Value = 3)]
            Failed = 3,
        }

    }

    /// <summary>
    /// Declares no fields, so an instance serializes to zero bytes unless its extension object
    /// holds unknown fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGPVPScoreStatusRequest")]
    public class CGPVPScoreStatusRequest : global::ProtoBuf.IExtensible
    {
        public CGPVPScoreStatusRequest()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Holds a repeated list of nested PVPScoreStatus records. An element with reward id 7 and type
    /// Weekly is written as 0A 04 08 07 18 02: the outer tag 1 and length, then inner tag 1 with
    /// value 7 and inner tag 3 with value 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCPVPScoreStatusResult")]
    public class GCPVPScoreStatusResult : global::ProtoBuf.IExtensible
    {
        public GCPVPScoreStatusResult()
        {
        }

        /// <summary>
        /// The list is readonly and has no setter, so the deserializer adds decoded records to this
        /// same list instead of replacing it. Each element is written as its own tag-1 record, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly List<PVPScoreStatus> _PVPScoreStatusList = new List<PVPScoreStatus>();
        [global::ProtoBuf.ProtoMember(1, Name = @"PVPScoreStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVPScoreStatus> PVPScoreStatusList
        {
            get { return _PVPScoreStatusList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One entry of the list. Only the reward id is required; the time and the type fall back
        /// to 0 and Daily when absent.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PVPScoreStatus")]
        public class PVPScoreStatus : global::ProtoBuf.IExtensible
        {

            private int _iPVPScoreRewardID = default(int);
            /// <summary>
            /// IsRequired = true with no DefaultValue, so the id is written even when it is 0. A
            /// record without tag 1 is incomplete when it is read.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iPVPScoreRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iPVPScoreRewardID
            {
                get { return _iPVPScoreRewardID; }
                set { _iPVPScoreRewardID = value; }
            }
            /// <summary>
            /// A long sent as a varint at tag 2. A value of 0 is omitted, so "absent" and "0"
            /// cannot be told apart on the receiving side.
            /// </summary>
            private long _iGettedTime = default(long);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iGettedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long iGettedTime
            {
                get { return _iGettedTime; }
                set { _iGettedTime = value; }
            }

            /// <summary>
            /// The default is Daily (1), not 0. A record without tag 3 therefore decodes as Daily,
            /// and only Weekly takes up space on the wire.
            /// </summary>
            private EPSType _PVPScoreType = EPSType.Daily;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"PVPScoreType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(EPSType.Daily)]
            public EPSType PVPScoreType
            {
                get { return _PVPScoreType; }
                set { _PVPScoreType = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }

        /// <summary>
        /// Wire values 1 and 2. There is no member for 0, which is why the field above starts at
        /// Daily.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EPSType")]
        public enum EPSType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Daily", Value = 1)]
            Daily = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Weekly", Value = 2)]
            Weekly = 2,
        }

    }

    /// <summary>
    /// Has no members, so it serializes to zero bytes apart from any extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGDailyTaskStatusRequest")]
    public class CGDailyTaskStatusRequest : global::ProtoBuf.IExtensible
    {
        public CGDailyTaskStatusRequest()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCDailyTaskStatusResult")]
    public class GCDailyTaskStatusResult : global::ProtoBuf.IExtensible
    {
        public GCDailyTaskStatusResult()
        {
        }

        /// <summary>
        /// Readonly and filled in place by the deserializer, one tag-1 submessage per DailyTask.
        /// Nothing is written when the list is empty.
        /// </summary>
        private readonly List<DailyTask> _DailyTaskList = new List<DailyTask>();
        [global::ProtoBuf.ProtoMember(1, Name = @"DailyTaskList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DailyTask> DailyTaskList
        {
            get { return _DailyTaskList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A task id at tag 1 that is always written, plus a finish count and a flag that are
        /// dropped when they are 0 or false. Id 3, count 2 and flag true give 08 03 10 02 18 01.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DailyTask")]
        public class DailyTask : global::ProtoBuf.IExtensible
        {

            private int _iDailyTaskID = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iDailyTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iDailyTaskID
            {
                get { return _iDailyTaskID; }
                set { _iDailyTaskID = value; }
            }
            private int _iFinishTimes = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iFinishTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iFinishTimes
            {
                get { return _iFinishTimes; }
                set { _iFinishTimes = value; }
            }
            private bool _bGetted = default(bool);
            /// <summary>
            /// A bool in the Default format is a varint 0 or 1. False matches DefaultValue and is
            /// skipped, so only true appears, as 18 01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bGetted", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool bGetted
            {
                get { return _bGetted; }
                set { _bGetted = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGPayActivityStatusRequest")]
    public class CGPayActivityStatusRequest : global::ProtoBuf.IExtensible
    {
        public CGPayActivityStatusRequest()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// A single required int at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCPayActivityStatusResult")]
    public class GCPayActivityStatusResult : global::ProtoBuf.IExtensible
    {
        public GCPayActivityStatusResult()
        {
        }

        private int _count;
        /// <summary>
        /// Because it is required, a count of 0 is still written, as 08 00, unlike the optional
        /// ints elsewhere in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Sends the title id at tag 1 as a required field, so id 0 is still written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGReceiveTitleRewardRequest")]
    public class CGReceiveTitleRewardRequest : global::ProtoBuf.IExtensible
    {
        public CGReceiveTitleRewardRequest()
        {
        }

        private int _titleID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"titleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int titleID
        {
            get { return _titleID; }
            set { _titleID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCReceiveTitleRewardResult")]
    public class GCReceiveTitleRewardResult : global::ProtoBuf.IExtensible
    {
        public GCReceiveTitleRewardResult()
        {
        }

        /// <summary>
        /// Required, so false is written explicitly as 08 00 rather than being omitted.
        /// </summary>
        private bool _bSuccess;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bSuccess
        {
            get { return _bSuccess; }
            set { _bSuccess = value; }
        }
        private int _titleID;
        /// <summary>
        /// Optional here, although the request has it as required. A titleID of 0 is not written,
        /// and the receiver sees 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"titleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titleID
        {
            get { return _titleID; }
            set { _titleID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends the activity id as a required field at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGReceiveOperationActivityRewardRequest")]
    public class CGReceiveOperationActivityRewardRequest : global::ProtoBuf.IExtensible
    {
        public CGReceiveOperationActivityRewardRequest()
        {
        }

        private int _activityID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityID
        {
            get { return _activityID; }
            set { _activityID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCReceiveOperationActivityRewardResult")]
    public class GCReceiveOperationActivityRewardResult : global::ProtoBuf.IExtensible
    {
        public GCReceiveOperationActivityRewardResult()
        {
        }

        /// <summary>
        /// This field has no initializer, so it starts at 0. The nested EResult enum declares no
        /// member with that value.
        /// </summary>
        private EResult _eResult;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name = @"EResult")]
        public enum EResult
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"NotTheTime", Value = 2)]
            NotTheTime = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"NoReward", Value = 3)]
            NoReward = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"AlreadyReceived", Value = 4)]
            AlreadyReceived = 4,
        }

        /// <summary>
        /// The property sits below the enum in the source, but the serializer orders and matches
        /// fields by tag number, so its position in the source has no effect on the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
    }

    /// <summary>
    /// Carries only a required title id at tag 1. Unlike the reward result, it has no outcome
    /// field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCTitleValidInform")]
    public class GCTitleValidInform : global::ProtoBuf.IExtensible
    {
        public GCTitleValidInform()
        {
        }

        private int _titleID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"titleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int titleID
        {
            get { return _titleID; }
            set { _titleID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGCheckUCMemberRequest")]
    public class CGCheckUCMemberRequest : global::ProtoBuf.IExtensible
    {
        public CGCheckUCMemberRequest()
        {

        }

        /// <summary>
        /// An optional string at tag 1, initialized to "" to match DefaultValue. An empty value is
        /// not written and reads back as "".
        /// </summary>
        private string _sSID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sSID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sSID
        {
            get { return _sSID; }
            set { _sSID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCCheckUCMemberResult")]
    public class GCCheckUCMemberResult : global::ProtoBuf.IExtensible
    {
        public GCCheckUCMemberResult()
        {
        }

        /// <summary>
        /// EType declares No = 0, so the uninitialized field starts at No. Because the field is
        /// required, No is still written as 08 00.
        /// </summary>
        private EType _eType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EType eType
        {
            get { return _eType; }
            set { _eType = value; }
        }

        /// <summary>
        /// No is 0, Yes is 1 and Overdue is 2 on the wire. Renumbering these values would change
        /// how the peer decodes the result.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EType")]
        public enum EType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"No", Value = 0)]
            No = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Yes", Value = 1)]
            Yes = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Overdue", Value = 2)]
            Overdue = 2,
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGChannelGiftRequest")]
    public class CGChannelGiftRequest : global::ProtoBuf.IExtensible
    {
        public CGChannelGiftRequest()
        {
        }

        /// <summary>
        /// Required at tag 1 and written even when it still holds the field's starting value.
        /// </summary>
        private EType _eType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EType eType
        {
            get { return _eType; }
            set { _eType = value; }
        }
        /// <summary>
        /// Values 1 to 3. It shares the contract name EType with other nested enums in this file,
        /// but each one is a separate C# type scoped by its class.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EType")]
        public enum EType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"EFirstPay", Value = 1)]
            EFirstPay = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"EDaily", Value = 2)]
            EDaily = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ECreateRole", Value = 3)]
            ECreateRole = 3,
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCChannelGiftResult")]
    public class GCChannelGiftResult : global::ProtoBuf.IExtensible
    {
        public GCChannelGiftResult()
        {
        }

        /// <summary>
        /// The field is named eResult but its type is this class's own nested EType. That type is
        /// separate from the request's EType, even though both carry the same contract name.
        /// </summary>
        private EType _eResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EType eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        /// <summary>
        /// Success is 1 and Failed is 2. These are the only two outcomes this result can name.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EType")]
        public enum EType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Failed", Value = 2)]
            Failed = 2,
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Ten fields at tags 1 to 10. The strings start as "", so any that are left unset add nothing
    /// to the output. Only iAvatarID is required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGTencentGetBalanceRequest")]
    public class CGTencentGetBalanceRequest : global::ProtoBuf.IExtensible
    {
        public CGTencentGetBalanceRequest()
        {
        }
        private string _sOpenID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sOpenID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOpenID
        {
            get { return _sOpenID; }
            set { _sOpenID = value; }
        }
        private string _sOpenKey = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sOpenKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOpenKey
        {
            get { return _sOpenKey; }
            set { _sOpenKey = value; }
        }
        private string _sPay_token = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sPay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sPay_token
        {
            get { return _sPay_token; }
            set { _sPay_token = value; }
        }
        private int _iAppID = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iAppID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iAppID
        {
            get { return _iAppID; }
            set { _iAppID = value; }
        }
        private string _sPf = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sPf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sPf
        {
            get { return _sPf; }
            set { _sPf = value; }
        }
        private string _sZoneID = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sZoneID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sZoneID
        {
            get { return _sZoneID; }
            set { _sZoneID = value; }
        }
        private string _sPfKey = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sPfKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sPfKey
        {
            get { return _sPfKey; }
            set { _sPfKey = value; }
        }
        /// <summary>
        /// SQ has the value 0, so the initializer, DefaultValue and default(EType) all agree. An SQ
        /// request omits tag 8, and only WX adds 40 01.
        /// </summary>
        private EType _eType = EType.SQ;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EType.SQ)]
        public EType eType
        {
            get { return _eType; }
            set { _eType = value; }
        }
        private long _iAvatarID = default(long);
        /// <summary>
        /// Required, so a long at tag 9 is always written. Its key byte is 0x48, which is (9
        /// &lt;&lt; 3) | 0, followed by the varint of the id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }
        private string _sOrderID = "";
        /// <summary>
        /// Tag 10 uses the key byte 0x52, which is (10 &lt;&lt; 3) | 2. An empty order id is
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"sOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOrderID
        {
            get { return _sOrderID; }
            set { _sOrderID = value; }
        }
        /// <summary>
        /// The wire values are SQ = 0 and WX = 1. Adding a member needs a new, unused value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EType")]
        public enum EType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"SQ", Value = 0)]
            SQ = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"WX", Value = 1)]
            WX = 1,
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns two optional balances at tags 1 and 2 and the required avatar id at tag 3. Balances
    /// of 0 are not written, so an absent balance and a balance of 0 read the same.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GCTencentGetBalanceResult")]
    public class GCTencentGetBalanceResult : global::ProtoBuf.IExtensible
    {
        public GCTencentGetBalanceResult()
        {
        }

        private int _iBalance = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBalance
        {
            get { return _iBalance; }
            set { _iBalance = value; }
        }
        private int _iGen_Balance = default(int);
        /// <summary>
        /// Follows the same rules as iBalance: a varint at tag 2 that is omitted when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iGen_Balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGen_Balance
        {
            get { return _iGen_Balance; }
            set { _iGen_Balance = value; }
        }
        private long _iAvatarID = default(long);
        /// <summary>
        /// Required, so the avatar id always comes back at tag 3 with the key byte 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }

        /// <summary>
        /// The values are sparse: Success is 0 and the others are 1001 and 1018. ProtoEnum Value
        /// sends those numbers themselves, so 1001 is written as the varint E9 07.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EType")]
        public enum EType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"ParamError", Value = 1001)]
            ParamError = 1001,
            [global::ProtoBuf.ProtoEnum(Name = @"LoginError", Value = 1018)]
            LoginError = 1018,
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
