/*
 * Declares a protobuf-net message with no fields, written with global:: qualifiers throughout.
 * Encoding an instance writes nothing except the extension fields it has picked up.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// 请求团购活动状态
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CGGroupShoppingStatusRequest")]
    [global::System.Serializable]
    public class CGGroupShoppingStatusRequest : global::ProtoBuf.IExtensible
    {
        #region IExtensible
        private IExtension extensionObject;
            
        /// <summary>
        /// Passes createIfMissing straight through, so asking a fresh instance for its extensions
        /// without creating them returns null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
