/*
 * Holds an int iResult plus optional sAccount and sPassword strings as protobuf-net fields 1 to 3.
 * The declaration order differs from the tag order: the account is declared first but tagged 2.
 */
namespace com.teldefen.login.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="LCSystemRegistResultData")]
    public class LCSystemRegistResultData : IExtensible
    {
        private string _sAccount = "";
        private string _sPassword = "";
        private int _iResult;
        private IExtension extensionObject;

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="sAccount", DataFormat=DataFormat.Default)]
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
        /// Required field 1, written first on the wire despite being declared second, and written
        /// even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="iResult", DataFormat=DataFormat.TwosComplement)]
        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        /// <summary>
        /// Field 3 under tag 0x1A. It is left out when empty, so to the reader an empty password
        /// and a missing one look alike.
        /// </summary>
        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="sPassword", DataFormat=DataFormat.Default)]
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
