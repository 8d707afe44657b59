/*
 * Sends only an optional iChannelID as protobuf field 1, with no account or password fields.
 */
namespace com.teldefen.login.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CLSystemRegistRequestData")]
    public class CLSystemRegistRequestData : IExtensible
    {
        private int _iChannelID = 0;
        private IExtension extensionObject;

        /// <summary>
        /// With the default channel of 0 the field is skipped and the message is empty; channel 3
        /// encodes as 0x08 0x03.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iChannelID", DataFormat=DataFormat.TwosComplement)]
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

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
