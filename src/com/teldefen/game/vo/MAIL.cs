/*
 * Defines protobuf-net message contracts for mail: a mailbox listing with nested per-mail entries,
 * requests and results for fetching, sending, deleting and extracting attachments, and a new-mail
 * notice. Each class is a plain data holder whose ProtoMember tag numbers and data formats fix its
 * wire layout, so both ends of the connection must agree on them. Members marked IsRequired are
 * written even when they hold their default. Optional members carry a DefaultValue equal to the
 * field initializer, so protobuf-net can omit them and still read back the same value. Every class
 * keeps an extension object so fields with undeclared tags survive a decode and re-encode.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// Carries one iType and a repeated list of mail summaries; tag 1 is always written, and tag 2
    /// is written once per entry and is absent when the list is empty.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCSelectMailListResult")]
    public class GCSelectMailListResult : IExtensible
    {
        private int _iType;
        /// <summary>
        /// Readonly and created up front, so the property never returns null; protobuf-net appends
        /// each decoded entry to this same list instead of replacing it, so merging into a reused
        /// instance adds to the entries already there.
        /// </summary>
        private readonly List<GCSelectMailListResult.MailListInfo> _vMailInfos = new List<GCSelectMailListResult.MailListInfo>();
        /// <summary>
        /// Created lazily through GetExtensionObject; it holds any fields whose tags this class
        /// does not declare so they can be written back out.
        /// </summary>
        private IExtension extensionObject;

        public GCSelectMailListResult()
        {

        }
        
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative iType costs ten bytes; the tag
        /// number 1, not the property name, identifies the field on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        /// <summary>
        /// No IsPacked is set, so each MailListInfo is its own length-prefixed tag-2 record.
        /// </summary>
        [ProtoMember(2, Name=@"vMailInfos", DataFormat = DataFormat.Default)]
        public List<GCSelectMailListResult.MailListInfo> vMailInfos
        {
            get { return _vMailInfos; }
        }
        /// <summary>
        /// Explicit interface member used by protobuf-net; with createIfMissing false it returns
        /// the stored extension or null if none exists, and with true it allocates one on first
        /// use.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        /// <summary>
        /// Summary of one mail inside the listing; all six members are required, so each is written
        /// even when it holds zero or false.
        /// </summary>
        [Serializable(), ProtoContract(Name=@"MailListInfo")]
        public class MailListInfo : IExtensible
        {
            private long _iMailID;
            private int _iState;
            private string _sSubject;
            private long _iSendTime;
            private MailConstDefine.EMailType _eType;
            private bool _bHasAttachment;
            private IExtension extensionObject;

            public MailListInfo()
            {

            }
            
            /// <summary>
            /// ZigZag maps signed to unsigned before the varint step (0 to 0, -1 to 1, 1 to 2),
            /// keeping small negative IDs short; a reader using TwosComplement for this tag would
            /// read a sent 1 as 2.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"iMailID", DataFormat = DataFormat.ZigZag)]
            public long iMailID
            {
                get { return _iMailID; }
                set { _iMailID = value; }
            }
            [ProtoMember(2, IsRequired = true, Name=@"iState", DataFormat = DataFormat.TwosComplement)]
            public int iState
            {
                get { return _iState; }
                set { _iState = value; }
            }
            [ProtoMember(3, IsRequired = true, Name=@"sSubject", DataFormat = DataFormat.Default)]
            public string sSubject
            {
                get { return _sSubject; }
                set { _sSubject = value; }
            }
            [ProtoMember(4, IsRequired = true, Name=@"iSendTime", DataFormat = DataFormat.ZigZag)]
            public long iSendTime
            {
                get { return _iSendTime; }
                set { _iSendTime = value; }
            }
            /// <summary>
            /// The enum is written as its underlying integer in a varint, so renumbering a
            /// MailConstDefine.EMailType member changes what peers receive.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name=@"eType", DataFormat = DataFormat.TwosComplement)]
            public MailConstDefine.EMailType eType
            {
                get { return _eType; }
                set { _eType = value; }
            }
            [ProtoMember(6, IsRequired = true, Name=@"bHasAttachment", DataFormat = DataFormat.Default)]
            public bool bHasAttachment
            {
                get { return _bHasAttachment; }
                set { _bHasAttachment = value; }
            }
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
    
    /// <summary>
    /// Identifies one mail by iType plus iMailID; both tags are always written.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGSelectMailRequest")]
    public class CGSelectMailRequest : IExtensible
    {
        private int _iType;
        private long _iMailID;
        private IExtension extensionObject;

        public CGSelectMailRequest()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"iMailID", DataFormat = DataFormat.ZigZag)]
        public long iMailID
        {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Only iResult, iType and iMailID are required; the body fields are optional, so a message
    /// carrying only those three still decodes, with strings left at "" and numbers at 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCSelectMailResult")]
    public class GCSelectMailResult : IExtensible
    {
        private int _iResult;
        private int _iType;
        private long _iMailID;
        /// <summary>
        /// Initialized to "" to match its DefaultValue: protobuf-net skips writing a value equal to
        /// the default and on read leaves the initializer in place, so the two must stay equal or
        /// an omitted empty subject would come back as something else.
        /// </summary>
        private string _sSubject = "";
        private string _sContent = "";
        private long _iSendTime;
        /// <summary>
        /// Attachment IDs travel as one string field, not as a repeated list.
        /// </summary>
        private string _sAttachmentIDs = "";
        private long _iSenderID;
        private string _sSendName = "";
        private IExtension extensionObject;

        public GCSelectMailResult()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"iMailID", DataFormat = DataFormat.ZigZag)]
        public long iMailID
        {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"sSubject", DataFormat = DataFormat.Default)]
        public string sSubject
        {
            get { return _sSubject; }
            set { _sSubject = value; }
        }
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name=@"sContent", DataFormat = DataFormat.Default)]
        public string sContent
        {
            get { return _sContent; }
            set { _sContent = value; }
        }
        [DefaultValue(default(long))]
        [ProtoMember(6, IsRequired = false, Name=@"iSendTime", DataFormat = DataFormat.ZigZag)]
        public long iSendTime
        {
            get { return _iSendTime; }
            set { _iSendTime = value; }
        }
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name=@"sAttachmentIDs", DataFormat = DataFormat.Default)]
        public string sAttachmentIDs
        {
            get { return _sAttachmentIDs; }
            set { _sAttachmentIDs = value; }
        }
        /// <summary>
        /// Unlike the ZigZag iMailID beside it, the sender ID uses TwosComplement, so this tag's
        /// format must be kept as is when declarations are copied.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name=@"iSenderID", DataFormat = DataFormat.TwosComplement)]
        public long iSenderID
        {
            get { return _iSenderID; }
            set { _iSenderID = value; }
        }
        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name=@"sSendName", DataFormat = DataFormat.Default)]
        public string sSendName
        {
            get { return _sSendName; }
            set { _sSendName = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Carries receiver, subject and content, all required; unlike GCSelectMailResult its string
    /// fields have no "" initializer.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGSendMailRequest")]
    public class CGSendMailRequest : IExtensible
    {
        private long _iReceiverID;
        private string _sSubject;
        private string _sContent;
        private IExtension extensionObject;

        public CGSendMailRequest()
        {

        }
        
        /// <summary>
        /// The receiver ID uses TwosComplement, as iSenderID does in GCSelectMailResult, not
        /// ZigZag.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"iReceiverID", DataFormat = DataFormat.TwosComplement)]
        public long iReceiverID
        {
            get { return _iReceiverID; }
            set { _iReceiverID = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"sSubject", DataFormat = DataFormat.Default)]
        public string sSubject
        {
            get { return _sSubject; }
            set { _sSubject = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"sContent", DataFormat = DataFormat.Default)]
        public string sContent
        {
            get { return _sContent; }
            set { _sContent = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Holds only a required status code; this class gives no meaning to individual iResult values.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCSendMailResult")]
    public class GCSendMailResult : IExtensible
    {
        private int _iResult;
        private IExtension extensionObject;

        public GCSendMailResult()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Four required fields describing one mail; its tag numbers differ from MailListInfo (iMailID
    /// is tag 2 here, tag 1 there), so the two layouts are not interchangeable on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCNewMailNotify")]
    public class GCNewMailNotify : IExtensible
    {
        private int _iType;
        private long _iMailID;
        private string _sSubject;
        private long _iSendTime;
        private IExtension extensionObject;

        public GCNewMailNotify()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"iMailID", DataFormat = DataFormat.ZigZag)]
        public long iMailID
        {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"sSubject", DataFormat = DataFormat.Default)]
        public string sSubject
        {
            get { return _sSubject; }
            set { _sSubject = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"iSendTime", DataFormat = DataFormat.ZigZag)]
        public long iSendTime
        {
            get { return _iSendTime; }
            set { _iSendTime = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Same layout as CGSelectMailRequest: a required iType on tag 1 and a ZigZag iMailID on tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGDeleteMailRequest")]
    public class CGDeleteMailRequest : IExtensible
    {
        private int _iType;
        private long _iMailID;
        private IExtension extensionObject;

        public CGDeleteMailRequest()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"iMailID", DataFormat = DataFormat.ZigZag)]
        public long iMailID
        {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Only iResult is required; iType and iMailID are left out when zero, so a reader sees 0 for
    /// both whether the sender omitted them or set them to zero.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCDeleteMailResult")]
    public class GCDeleteMailResult : IExtensible
    {
        private int _iResult;
        private int _iType = default(int);
        private long _iMailID = default(long);
        private IExtension extensionObject;

        public GCDeleteMailResult()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        [DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name=@"iMailID", DataFormat = DataFormat.ZigZag)]
        public long iMailID
        {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Names only the mail whose attachment is to be extracted, as a required ZigZag ID.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGExtractMailAttachmentRequest")]
    public class CGExtractMailAttachmentRequest : IExtensible
    {
        private long _iMailID;
        private IExtension extensionObject;

        public CGExtractMailAttachmentRequest()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"iMailID", DataFormat = DataFormat.ZigZag)]
        public long iMailID
        {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Returns a required status and an optional iMailID that is omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCExtractMailAttachmentResult")]
    public class GCExtractMailAttachmentResult : IExtensible
    {
        private int _iResult;
        private long _iMailID = default(long);
        private IExtension extensionObject;

        public GCExtractMailAttachmentResult()
        {

        }
        
        [ProtoMember(1, IsRequired = true, Name=@"iResult", DataFormat = DataFormat.TwosComplement)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name=@"iMailID", DataFormat = DataFormat.ZigZag)]
        public long iMailID
        {
            get { return _iMailID; }
            set { _iMailID = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
