/*
 * Wraps a single free-form sValue string in a protobuf-net message; nothing here parses or checks
 * its contents.
 */
namespace com.teldefen.gm.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="GMActivityUpdateInform")]
    public class GMActivityUpdateInform : IExtensible
    {
        private string _sValue = "";
        private IExtension extensionObject;

        /// <summary>
        /// An empty sValue equals the DefaultValue and is skipped on write, so to the receiver an
        /// empty value and an absent one look identical.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="sValue", DataFormat=DataFormat.Default)]
        public string sValue
        {
            get
            {
                return this._sValue;
            }
            set
            {
                this._sValue = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
