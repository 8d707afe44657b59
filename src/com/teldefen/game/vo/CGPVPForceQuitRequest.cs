/*
 * Declares a protobuf-net message with no fields, so its serialized form is empty apart from any
 * unknown fields retained in extensionObject.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"CGPVPForceQuitRequest")]
    [Serializable]
    public partial class CGPVPForceQuitRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until an unknown field is read or a caller asks for the store with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public CGPVPForceQuitRequest() { }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
