/*
 * Declares a protobuf-net message that carries no fields, so an instance with no extensions
 * encodes to zero bytes.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"CGServerStartTimeRequest")]
    [global::System.Serializable]
    public class CGServerStartTimeRequest : global::ProtoBuf.IExtensible
    {
        #region IExtensible
        private IExtension extensionObject;
            
        /// <summary>
        /// Implemented explicitly, so the extension store can only be reached through an
        /// IExtensible reference, not through the class itself.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
