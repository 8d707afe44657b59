/*
 * Packs all target user IDs into one sUserIDs string, protobuf field 1. This class does not split
 * the string or define how the IDs are separated.
 */
namespace com.teldefen.gm.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="GMKickRequest")]
    public class GMKickRequest : IExtensible
    {
        private string _sUserIDs = "";
        private IExtension extensionObject;

        /// <summary>
        /// Defaults to empty, so a request built without setting it carries no field bytes at all.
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
