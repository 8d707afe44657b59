/*
 * Carries one sContent string as optional protobuf field 1, with unknown fields kept in the
 * extension store.
 */
namespace com.teldefen.gm.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="GMSendNoticeRequest")]
    public class GMSendNoticeRequest : IExtensible
    {
        private string _sContent = "";
        private IExtension extensionObject;

        /// <summary>
        /// Content of "hi" encodes as 0x0A 0x02 0x68 0x69: the tag, the byte length, then the UTF-8
        /// bytes.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="sContent", DataFormat=DataFormat.Default)]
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

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
