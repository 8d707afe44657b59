/*
 * Declares a protobuf-net message with no fields of its own. Its encoded form carries only the
 * extension fields held in extensionObject, if there are any.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// message
    /// </summary>
    [ProtoContract(Name = @"CGBuyMinerOpenCountRequest")]
    [Serializable]
    public class CGBuyMinerOpenCountRequest : IExtensible
    {
        #region IExtensible
        private IExtension extensionObject;
            
        /// <summary>
        /// Creates the extension store on first use only when createIfMissing is true; otherwise it
        /// can return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
