/*
 * Holds iPartnerID, sAccount and sPassword as required protobuf-net fields 1 to 3, and iChannelID
 * as optional field 4. The property order in the source differs from the tag order. The wire
 * follows the tags, so sPassword (3) comes before iChannelID (4) in the serialized output.
 */
namespace com.teldefen.login.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CLLoginRequestData")]
    public class CLLoginRequestData : IExtensible
    {
        private EPartnerID _iPartnerID;
        private string _sAccount;
        private string _sPassword;
        private int _iChannelID = 0;
        private IExtension extensionObject;

        /// <summary>
        /// Required, so protobuf-net writes it even when it holds the enum's default value.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="iPartnerID", DataFormat=DataFormat.TwosComplement)]
        public EPartnerID iPartnerID
        {
            get
            {
                return this._iPartnerID;
            }
            set
            {
                this._iPartnerID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="sAccount", DataFormat=DataFormat.Default)]
        public string sAccount
        {
            get
            {
                return this._sAccount;
            }
            set
            {
                this._sAccount = value;
            }
        }

        /// <summary>
        /// Optional and defaulting to 0, so a channel of 0 never reaches the wire, while channel 7
        /// goes out as 0x20 0x07.
        /// </summary>
        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iChannelID", DataFormat=DataFormat.TwosComplement)]
        public int iChannelID
        {
            get
            {
                return this._iChannelID;
            }
            set
            {
                this._iChannelID = value;
            }
        }

        /// <summary>
        /// Field 3 with tag byte 0x1A, written before field 4 even though it is declared after it.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="sPassword", DataFormat=DataFormat.Default)]
        public string sPassword
        {
            get
            {
                return this._sPassword;
            }
            set
            {
                this._sPassword = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
