/*
 * Sends one optional long InviterID as protobuf field 1 and keeps unknown fields in the extension
 * store.
 */
namespace com.teldefen.game.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="GCsInviterAddCountRequest")]
    public class GCsInviterAddCountRequest : IExtensible
    {
        private long _InviterID = 0L;
        private IExtension extensionObject;

        /// <summary>
        /// As a TwosComplement varint, a negative ID would take ten bytes. The default of 0 is left
        /// off the wire entirely.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(1, IsRequired=false, Name="InviterID", DataFormat=DataFormat.TwosComplement)]
        public long InviterID
        {
            get
            {
                return this._InviterID;
            }
            set
            {
                this._InviterID = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
