/*
 * Declares protobuf-net message contracts: request and result pairs that carry server IDs,
 * addresses, ports, session strings, tokens, certificate values, server time and player counts,
 * plus several messages with no fields at all. None of the classes holds logic; each is a property
 * bag whose wire identity comes from the ProtoMember tag numbers, not the property names, so
 * renaming a property is harmless while renumbering or reusing a tag breaks peers built against
 * the old contract. Every class implements IExtensible through an extensionObject field, which
 * lets protobuf-net keep fields it does not recognise and write them back out if the same instance
 * is serialized again. Required members are written even when they hold 0, while optional members
 * with a DefaultValue are skipped when equal to it.
 */
using System;

namespace com.teldefen.login.vo
{
    /// <summary>
    /// A single required int at tag 1, encoded as a plain varint: an ID of 5 becomes the key byte
    /// 0x08 followed by 0x05, two bytes in all, whereas a negative ID is sign-extended to 64 bits
    /// and costs ten bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CLEnterGameRequestData")]
    public class CLEnterGameRequestData : ProtoBuf.IExtensible
    {
        private int _iGameServerID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iGameServerID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iGameServerID
        {
            get { return _iGameServerID; }
            set { _iGameServerID = value; }
        }
        /// <summary>
        /// Starts null and is filled only through GetExtensionObject; a message that never meets an
        /// unknown field never allocates the store.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference;
        /// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true
        /// and otherwise returns whatever the field already holds.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Five required members at tags 1 to 5, each written on every serialization; the two strings
    /// have no initializer and start as null, unlike the optional strings elsewhere that start as
    /// empty.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"LCEnterGameResultData")]
    public class LCEnterGameResultData : ProtoBuf.IExtensible
    {
        private int _iGameServerID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iGameServerID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iGameServerID
        {
            get { return _iGameServerID; }
            set { _iGameServerID = value; }
        }
        private string _sGameServerIP;
        /// <summary>
        /// DataFormat.Default on a string means a length-prefixed UTF-8 value: "abc" becomes the
        /// key byte 0x12 (tag 2, wire type 2), the length 3, then the three bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sGameServerIP", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sGameServerIP
        {
            get { return _sGameServerIP; }
            set { _sGameServerIP = value; }
        }
        private int _iGameServerPort;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iGameServerPort", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iGameServerPort
        {
            get { return _iGameServerPort; }
            set { _iGameServerPort = value; }
        }
        private string _sSession;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"sSession", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sSession
        {
            get { return _sSession; }
            set { _sSession = value; }
        }
        private int _iSessionArg;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"iSessionArg", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iSessionArg
        {
            get { return _iSessionArg; }
            set { _iSessionArg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The request and the result below both place sPID at tag 1, so the value the request carries
    /// can be set into the result unchanged.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CLGetTokenRequest")]
    public class CLGetTokenRequest : ProtoBuf.IExtensible
    {
        private string _sPID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sPID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sPID
        {
            get { return _sPID; }
            set { _sPID = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    [Serializable, ProtoBuf.ProtoContract(Name = @"LCGetTokenResult")]
    public class LCGetTokenResult : ProtoBuf.IExtensible
    {
        private string _sPID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sPID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sPID
        {
            get { return _sPID; }
            set { _sPID = value; }
        }
        /// <summary>
        /// The "" initializer and DefaultValue("") work together: an empty token is not written,
        /// and a reader that finds no tag 2 leaves the initializer in place, so the receiver sees
        /// "" rather than null whether the token was empty or never sent.
        /// </summary>
        private string _sToken = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sToken", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sToken
        {
            get { return _sToken; }
            set { _sToken = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two required strings at tags 1 and 2; both are written on each serialization.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CLVerifyCertValueRequest")]
    public class CLVerifyCertValueRequest : ProtoBuf.IExtensible
    {
        private string _sPID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sPID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sPID
        {
            get { return _sPID; }
            set { _sPID = value; }
        }
        private string _sCertValue;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sCertValue", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sCertValue
        {
            get { return _sCertValue; }
            set { _sCertValue = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"LCVerifyCertValueResult")]
    public class LCVerifyCertValueResult : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each ProtoEnum value equals its C# value, so the integer itself goes on the wire:
        /// Success is sent as 1 and Failed as 2. No member is 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EResult")]
        public enum EResult
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Failed", Value = 2)]
            Failed = 2
        }

        /// <summary>
        /// A new instance holds 0, which matches neither declared member, so result should be
        /// assigned before the message is sent.
        /// </summary>
        private LCVerifyCertValueResult.EResult _result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public LCVerifyCertValueResult.EResult result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"LGEnterGameNotifyData")]
    public class LGEnterGameNotifyData : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The enum is written through TwosComplement as its underlying integer value, so the
        /// integer values of EPartnerID must match between sender and receiver.
        /// </summary>
        private EPartnerID _iPartnerID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iPartnerID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public EPartnerID iPartnerID
        {
            get { return _iPartnerID; }
            set { _iPartnerID = value; }
        }
        private string _sAccount;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sAccount", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sAccount
        {
            get { return _sAccount; }
            set { _sAccount = value; }
        }
        private string _sSession;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"sSession", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sSession
        {
            get { return _sSession; }
            set { _sSession = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries no fields, so with no extension data it serializes to zero bytes; only the message
    /// type conveys anything.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CLServerTimeRequestData")]
    public class CLServerTimeRequestData : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    [Serializable, ProtoBuf.ProtoContract(Name = @"LCServerTimeResultData")]
    public class LCServerTimeResultData : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a count of seconds as a signed 64-bit value.
        /// </summary>
        private long _iTotalSeconds;
        /// <summary>
        /// ZigZag maps signed values onto unsigned ones so small negatives stay short: 0 is sent as
        /// 0, -1 as 1, 1 as 2, whereas TwosComplement would spend ten bytes on any negative number.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iTotalSeconds", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long iTotalSeconds
        {
            get { return _iTotalSeconds; }
            set { _iTotalSeconds = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Field-less like the time request above; an instance with no extension data serializes to an
    /// empty payload.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CLHeartBeatRequestData")]
    public class CLHeartBeatRequestData : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Also field-less, so a reply of this type carries no data of its own.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"LCHeartBeatResultData")]
    public class LCHeartBeatResultData : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// A single required string at tag 1; its content is free text as far as this contract goes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"LCTimeInfoData")]
    public class LCTimeInfoData : ProtoBuf.IExtensible
    {
        private string _sInfo;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sInfo
        {
            get { return _sInfo; }
            set { _sInfo = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three required members; the port travels as a varint, so 8080 needs two bytes after its key
    /// byte, since values of 128 and above take a second byte.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GLRegistGameServerRequestData")]
    public class GLRegistGameServerRequestData : ProtoBuf.IExtensible
    {
        private int _iServerID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iServerID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iServerID
        {
            get { return _iServerID; }
            set { _iServerID = value; }
        }
        private string _sServerIP;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sServerIP", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sServerIP
        {
            get { return _sServerIP; }
            set { _sServerIP = value; }
        }
        private int _iServerPort;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iServerPort", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iServerPort
        {
            get { return _iServerPort; }
            set { _iServerPort = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"LGRegistGameServerResultData")]
    public class LGRegistGameServerResultData : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain int rather than an enum, and required, so a value of 0 is still written as the
        /// key byte 0x08 followed by 0x00.
        /// </summary>
        private int _iResult;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iResult", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two required ints at tags 1 and 2, both written even when 0.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GLOnlinePlayerNumRequestData")]
    public class GLOnlinePlayerNumRequestData : ProtoBuf.IExtensible
    {
        private int _iNum;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }
        private int _iNumLimit;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iNumLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iNumLimit
        {
            get { return _iNumLimit; }
            set { _iNumLimit = value; }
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
    [Serializable, ProtoBuf.ProtoContract(Name = @"LGOnlinePlayerNumResultData")]
    public class LGOnlinePlayerNumResultData : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
