/*
 * An empty protobuf-net message whose parameterless constructor lets protobuf-net build an
 * instance on deserialization; the payload carries no fields of its own.
 */
using System;
using ProtoBuf;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"CGPVPStopMatchRequest")]
    [Serializable]
    public partial class CGPVPStopMatchRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public CGPVPStopMatchRequest() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
