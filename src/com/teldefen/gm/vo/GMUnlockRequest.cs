/*
 * Names the users to act on through one sUserIDs string. It has the same single optional field as
 * the kick request but a distinct contract name.
 */
namespace com.teldefen.gm.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="GMUnlockRequest")]
    public class GMUnlockRequest : IExtensible
    {
        private string _sUserIDs = "";
        private IExtension extensionObject;

        /// <summary>
        /// Left at its empty default, the message serializes to no bytes unless the extension store
        /// holds fields.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="sUserIDs", DataFormat=DataFormat.Default)]
        public string sUserIDs
        {
            get
            {
                return this._sUserIDs;
            }
            set
            {
                this._sUserIDs = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
