/*
 * Holds one required result field of the nested Success/Failed enum, serialized by protobuf-net as
 * field 1.
 */
namespace com.teldefen.game.vo
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="GCVerifyCertValueResult")]
    public class GCVerifyCertValueResult : IExtensible
    {
        private EResult _result;
        private IExtension extensionObject;

        /// <summary>
        /// A varint-encoded enum, so a Failed result serializes as the two bytes 0x08 0x02.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public EResult result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A separate type from the same-named nested enums in other messages, so values cannot be
        /// assigned between them without a cast.
        /// </summary>
        [ProtoContract(Name="EResult")]
        public enum EResult
        {
            [ProtoEnum(Name="Success", Value=1)]
            Success = 1,
            [ProtoEnum(Name="Failed", Value=2)]
            Failed = 2
        }
    }
}
