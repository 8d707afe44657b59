/*
 * Defines a protobuf-net message carrying one required 64-bit itemID at tag 1 as a plain varint,
 * written even when 0; fields with other tags received from a peer are held in the extension
 * object.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///脱装备
    ///</summary>
    [ProtoContract(Name=@"CGUnequipRequest")]
    [Serializable]
    public class CGUnequipRequest : IExtensible
    {
        private long _itemID;

        [ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
        public long itemID{
            get{ return _itemID; }
            set{ _itemID = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
