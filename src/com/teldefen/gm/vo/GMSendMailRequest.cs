/*
 * Describes one mail to one avatar as a protobuf-net message: a long iAvatarID, then sSubject,
 * sContent and sAttachment strings as fields 2 to 4. Every field is optional with a zero or empty
 * default, so a half-filled request still serializes and sends only its non-default values.
 */
namespace com.teldefen.gm.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="GMSendMailRequest")]
    public class GMSendMailRequest : IExtensible
    {
        private long _iAvatarID = 0L;
        private string _sSubject = "";
        private string _sContent = "";
        private string _sAttachment = "";
        private IExtension extensionObject;

        /// <summary>
        /// Varint field 1. An avatar ID of 0 equals the default and is omitted, so the receiver
        /// cannot tell it apart from a missing ID.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(1, IsRequired=false, Name="iAvatarID", DataFormat=DataFormat.TwosComplement)]
        public long iAvatarID
        {
            get
            {
                return this._iAvatarID;
            }
            set
            {
                this._iAvatarID = value;
            }
        }

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="sSubject", DataFormat=DataFormat.Default)]
        public string sSubject
        {
            get
            {
                return this._sSubject;
            }
            set
            {
                this._sSubject = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="sContent", DataFormat=DataFormat.Default)]
        public string sContent
        {
            get
            {
                return this._sContent;
            }
            set
            {
                this._sContent = value;
            }
        }

        /// <summary>
        /// The attachment travels as one opaque string under tag 0x22; this class imposes no
        /// structure on it.
        /// </summary>
        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="sAttachment", DataFormat=DataFormat.Default)]
        public string sAttachment
        {
            get
            {
                return this._sAttachment;
            }
            set
            {
                this._sAttachment = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
