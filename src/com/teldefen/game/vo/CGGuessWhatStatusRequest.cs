/*
 * Defines a protobuf-net message with no declared fields, so a fresh instance serializes to zero
 * bytes; only extension data, if any was kept, is written.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///[CG]请求你说我猜的状态
    ///</summary>
    [ProtoContract(Name=@"CGGuessWhatStatusRequest")]
    [Serializable]
    public class CGGuessWhatStatusRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
