/*
 * A field-free protobuf-net message whose type alone marks the request; its payload is empty
 * except for preserved unknown fields.
 */
using System;
using ProtoBuf;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"CGPVPStartImmediatelyRequest")]
    [Serializable]
    public partial class CGPVPStartImmediatelyRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public CGPVPStartImmediatelyRequest() {}
        /// <summary>
        /// Creates the unknown-field store through Extensible.GetExtensionObject when
        /// createIfMissing is true; otherwise it returns whatever is already held, which may be
        /// null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
