/*
 * Declares protobuf-net message contracts for activation keys, lotteries, log lines, order checks
 * and receipt data, each a property bag with no logic of its own. Two requests,
 * GMExternalActivationRequest and GLSendLogRequest, use required members; most other members are
 * optional and carry a DefaultValue matching their field initializer, so a member equal to its
 * default is left off the wire and a reader that does not find it keeps the initializer. The
 * receiver therefore cannot tell "sent as 0 or empty" from "not sent". Tag numbers, not property
 * names or declaration order, identify each member. Every class keeps an extensionObject field so
 * unknown fields survive a read-then-write pass.
 */
using System;

namespace com.teldefen.master.vo
{
    /// <summary>
    /// One required string at tag 1, written on each serialization.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GMExternalActivationRequest")]
    public class GMExternalActivationRequest : ProtoBuf.IExtensible
    {
        private string _sActivationKey;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sActivationKey", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sActivationKey
        {
            get { return _sActivationKey; }
            set { _sActivationKey = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net needs somewhere to store unrecognised fields read from the
        /// wire.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"MGExternalActivationResult")]
    public class MGExternalActivationResult : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three outcomes sent as their integer values 1, 2 and 3; no member is 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EResult")]
        public enum EResult
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Invalid", Value = 2)]
            Invalid = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Used", Value = 3)]
            Used = 3
        }

        /// <summary>
        /// Starts at 0, which matches no declared member, so eResult should be set before the
        /// message is sent.
        /// </summary>
        private MGExternalActivationResult.EResult _eResult;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public MGExternalActivationResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        /// <summary>
        /// With the initializer and DefaultValue both 0, an iType of 0 is not written, and a reader
        /// that finds no tag 2 keeps 0, so absent and zero look the same.
        /// </summary>
        private int _iType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        /// <summary>
        /// Starts as "" rather than null, so a reader that receives no tag 3 still gets an empty
        /// string.
        /// </summary>
        private string _sKey = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sKey", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sKey
        {
            get { return _sKey; }
            set { _sKey = value; }
        }
        private int _iItemID = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iItemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iItemID
        {
            get { return _iItemID; }
            set { _iItemID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A required long at tag 1, sent as a varint: an avatarID of 1 takes one byte after the key,
    /// while any negative value takes ten.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GMLotteryRequest")]
    public class GMLotteryRequest : ProtoBuf.IExtensible
    {
        private long _avatarID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"avatarID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long avatarID
        {
            get { return _avatarID; }
            set { _avatarID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"MGLotteryResult")]
    public class MGLotteryResult : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every member of this class is optional with a default, so an instance whose members all
        /// hold their defaults serializes to zero bytes.
        /// </summary>
        private int _iType = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private string _sName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sName", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        /// <summary>
        /// Declared before sArg yet given tag 4, while sArg has tag 3; the tags alone identify the
        /// members, so swapping these declarations changes nothing on the wire, but swapping the
        /// tags would.
        /// </summary>
        private long _avatarID = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"avatarID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long avatarID
        {
            get { return _avatarID; }
            set { _avatarID = value; }
        }
        private string _sArg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sArg", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sArg
        {
            get { return _sArg; }
            set { _sArg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"GLSendLogRequest")]
    public class GLSendLogRequest : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required members, an int type and a string body, both written on each serialization.
        /// </summary>
        private int _iType;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private string _sLog;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sLog", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sLog
        {
            get { return _sLog; }
            set { _sLog = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Field-less; an instance with no extension data serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"LGSendLogResult")]
    public class LGSendLogResult : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Optional with a "" default, so an empty order ID is not written and the receiver sees ""
    /// exactly as if the field had never been sent.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GLCheckOrderRequest")]
    public class GLCheckOrderRequest : ProtoBuf.IExtensible
    {
        private string _sOrderID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sOrderID", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOrderID
        {
            get { return _sOrderID; }
            set { _sOrderID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"LGCheckOrderResult")]
    public class LGCheckOrderResult : ProtoBuf.IExtensible
    {
        private string _sOrderID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sOrderID", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOrderID
        {
            get { return _sOrderID; }
            set { _sOrderID = value; }
        }
        /// <summary>
        /// A long at tag 2 whose default of 0 is not written; a reader missing tag 2 keeps 0.
        /// </summary>
        private long _iTrueRMB = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iTrueRMB", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long iTrueRMB
        {
            get { return _iTrueRMB; }
            set { _iTrueRMB = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Seven optional members at tags 1 to 7; strings start as "" and longs as 0, so no member is
    /// null on a fresh or partly filled instance.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GLCheckAmigoOrderRequest")]
    public class GLCheckAmigoOrderRequest : ProtoBuf.IExtensible
    {
        private string _sOrderid = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sOrderid", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOrderid
        {
            get { return _sOrderid; }
            set { _sOrderid = value; }
        }
        private string _sOut_order_no = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sOut_order_no", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOut_order_no
        {
            get { return _sOut_order_no; }
            set { _sOut_order_no = value; }
        }
        /// <summary>
        /// Carried as text; nothing here parses or checks its format.
        /// </summary>
        private string _sSubmit_time = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sSubmit_time", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sSubmit_time
        {
            get { return _sSubmit_time; }
            set { _sSubmit_time = value; }
        }
        private long _iAvatarID = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iAvatarID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }
        /// <summary>
        /// Sent as a signed varint; any negative value costs ten bytes on the wire.
        /// </summary>
        private long _price = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"price", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long price
        {
            get { return _price; }
            set { _price = value; }
        }
        private string _username = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"username", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }
        private string _productid = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"productid", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string productid
        {
            get { return _productid; }
            set { _productid = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Shares three member names with the request above but not their tags: sOut_order_no,
    /// sSubmit_time and iAvatarID sit at tags 2, 3 and 4 in the request and at 1, 2 and 3 here, so
    /// bytes from one class must not be read as the other.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"LGCheckAmigoOrderResult")]
    public class LGCheckAmigoOrderResult : ProtoBuf.IExtensible
    {
        private string _sOut_order_no = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sOut_order_no", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOut_order_no
        {
            get { return _sOut_order_no; }
            set { _sOut_order_no = value; }
        }
        private string _sSubmit_time = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sSubmit_time", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sSubmit_time
        {
            get { return _sSubmit_time; }
            set { _sSubmit_time = value; }
        }
        private long _iAvatarID = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iAvatarID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long iAvatarID
        {
            get { return _iAvatarID; }
            set { _iAvatarID = value; }
        }
        /// <summary>
        /// sOrderID is tag 4 here but tag 1 in LGCheckOrderResult, so the two result types are not
        /// interchangeable on the wire.
        /// </summary>
        private string _sOrderID = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sOrderID", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOrderID
        {
            get { return _sOrderID; }
            set { _sOrderID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two optional strings; either one left as "" is omitted from the payload.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GLVerifyReceiptRequest")]
    public class GLVerifyReceiptRequest : ProtoBuf.IExtensible
    {
        private string _sOrderID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sOrderID", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOrderID
        {
            get { return _sOrderID; }
            set { _sOrderID = value; }
        }
        /// <summary>
        /// Long receipt text grows the length prefix: a 200-byte value gets a two-byte prefix
        /// because lengths of 128 and above need a second varint byte.
        /// </summary>
        private string _sReceiptData = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sReceiptData", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sReceiptData
        {
            get { return _sReceiptData; }
            set { _sReceiptData = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
