/*
 * Carries one long InviterID as optional protobuf field 1, with unknown fields kept in the
 * extension store.
 */
namespace com.teldefen.game.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="GCsGetInviterCountRequest")]
    public class GCsGetInviterCountRequest : IExtensible
    {
        private long _InviterID = 0L;
        private IExtension extensionObject;

        /// <summary>
        /// Zero is the default, so an InviterID of 0 is not written at all, while 1234 would be
        /// written as 0x08 0xD2 0x09.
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
