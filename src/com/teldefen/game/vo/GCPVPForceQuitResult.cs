/*
 * An empty protobuf-net reply contract with no fields, so its serialized body is empty apart from
 * any unknown fields kept in extensionObject.
 */
using System;
using ProtoBuf;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCPVPForceQuitResult")]
    [Serializable]
    public partial class GCPVPForceQuitResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public GCPVPForceQuitResult() { }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
