/*
 * Holds an int iResult as required field 1 and an optional sAccount string as field 2, serialized
 * by protobuf-net.
 */
namespace com.teldefen.login.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="LCRegistResultData")]
    public class LCRegistResultData : IExtensible
    {
        private string _sAccount = "";
        private int _iResult;
        private IExtension extensionObject;

        /// <summary>
        /// Always written, so a result of 0 still costs two bytes, 0x08 0x00; the meaning of each
        /// code is not defined in this class.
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
        /// An empty account equals the default and is left out, so readers get the initializer's
        /// empty string.
        /// </summary>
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

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
