/*
 * Carries three optional strings as protobuf-net fields 1 to 3: the sUserIDs list, an sRecoverTime
 * and an sReason. Every field and its initializer default to the empty string, and nothing here
 * parses the time or the ID list.
 */
namespace com.teldefen.gm.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="GMLockoutRequest")]
    public class GMLockoutRequest : IExtensible
    {
        private string _sUserIDs = "";
        private string _sRecoverTime = "";
        private string _sReason = "";
        private IExtension extensionObject;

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

        /// <summary>
        /// Kept as text rather than a date type, so its format is whatever sender and receiver
        /// agree on. Field 2 goes out under tag 0x12.
        /// </summary>
        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="sRecoverTime", DataFormat=DataFormat.Default)]
        public string sRecoverTime
        {
            get
            {
                return this._sRecoverTime;
            }
            set
            {
                this._sRecoverTime = value;
            }
        }

        /// <summary>
        /// Field 3, tag byte 0x1A; an empty reason is dropped on write.
        /// </summary>
        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="sReason", DataFormat=DataFormat.Default)]
        public string sReason
        {
            get
            {
                return this._sReason;
            }
            set
            {
                this._sReason = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
