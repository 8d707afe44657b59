/*
 * Declares a protobuf-net message with no fields, so sending one conveys only its type. Any
 * unknown fields decoded into it are kept in extensionObject.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// message
    /// </summary>
    [ProtoContract(Name = @"CGBuyMinerRobCountRequest")]
    [Serializable]
    public class CGBuyMinerRobCountRequest : IExtensible
    {
        #region IExtensible
        /// <summary>
        /// Stays null until GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
