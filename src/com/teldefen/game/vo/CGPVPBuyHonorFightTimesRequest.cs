/*
 * An empty protobuf-net contract in which the message type is the whole content, so sending it
 * carries no fields.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"CGPVPBuyHonorFightTimesRequest")]
    [Serializable]
    public partial class CGPVPBuyHonorFightTimesRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public CGPVPBuyHonorFightTimesRequest() { }
        /// <summary>
        /// Hands protobuf-net the store for unrecognized fields, creating it in extensionObject
        /// only when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
