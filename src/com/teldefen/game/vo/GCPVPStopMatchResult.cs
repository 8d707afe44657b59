/*
 * A field-free protobuf-net reply that conveys only its type, so serializing a fresh instance
 * yields an empty byte sequence.
 */
using System;
using ProtoBuf;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCPVPStopMatchResult")]
    [Serializable]
    public partial class GCPVPStopMatchResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public GCPVPStopMatchResult() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
