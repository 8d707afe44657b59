/*
 * Defines a protobuf-net message whose single required field, the 64-bit itemID at tag 1, is
 * written on every serialization, 0 included; fields with other tags read from the wire are kept
 * in the extension object.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///穿装备请求
    ///</summary>
    [ProtoContract(Name=@"CGEquipRequest")]
    [Serializable]
    public class CGEquipRequest : IExtensible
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
