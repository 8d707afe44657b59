/*
 * Holds a long iAvatarID and an int iCount as optional protobuf-net varint fields 1 and 2. Each
 * field initializer matches its DefaultValue of zero.
 */
namespace com.teldefen.game.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CsGGetInviterCountResult")]
    public class CsGGetInviterCountResult : IExtensible
    {
        private long _iAvatarID = 0L;
        private int _iCount = 0;
        private IExtension extensionObject;

        /// <summary>
        /// Because it is optional, protobuf-net omits the field when it is 0, and a reader that
        /// finds it absent keeps the initializer's 0.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(1, IsRequired=false, Name="iAvatarID", DataFormat=DataFormat.TwosComplement)]
        public long iAvatarID
        {
            get
            {
                return this._iAvatarID;
            }
            set
            {
                this._iAvatarID = value;
            }
        }

        /// <summary>
        /// TwosComplement is a plain varint, so a count of 5 goes out as the bytes 0x10 0x05.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="iCount", DataFormat=DataFormat.TwosComplement)]
        public int iCount
        {
            get
            {
                return this._iCount;
            }
            set
            {
                this._iCount = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
