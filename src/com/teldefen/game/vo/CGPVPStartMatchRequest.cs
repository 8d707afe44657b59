/*
 * Declares an empty protobuf-net contract whose serialized body holds no fields. Unknown fields
 * read into extensionObject are written back when the message is serialized again.
 */
using System;
using ProtoBuf;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"CGPVPStartMatchRequest")]
    [Serializable]
    public partial class CGPVPStartMatchRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public CGPVPStartMatchRequest() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
