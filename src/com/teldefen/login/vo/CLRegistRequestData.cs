/*
 * Carries sAccount and sPassword as required string fields 1 and 2, and an optional iChannelID as
 * field 3. Unlike the login request, it has no partner ID, so the numbering starts at the account.
 */
namespace com.teldefen.login.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CLRegistRequestData")]
    public class CLRegistRequestData : IExtensible
    {
        private string _sAccount;
        private string _sPassword;
        private int _iChannelID = 0;
        private IExtension extensionObject;

        /// <summary>
        /// Has no initializer, so it stays null until it is set.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="sAccount", DataFormat=DataFormat.Default)]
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
        /// Field 3 is a varint under tag 0x18; a value of zero matches the default and is omitted.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="iChannelID", DataFormat=DataFormat.TwosComplement)]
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
        /// Declared after iChannelID but tagged 2, so it still comes before the channel on the
        /// wire.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="sPassword", DataFormat=DataFormat.Default)]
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
