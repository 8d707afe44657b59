/*
 * Defines a protobuf-net message carrying a required 64-bit itemID at tag 1 and an optional count
 * at tag 2 that defaults to 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///强化请求
    ///</summary>
    [ProtoContract(Name=@"CGStrenghthenRequest")]
    [Serializable]
    public class CGStrenghthenRequest : IExtensible
    {
        private long _itemID;
        /// <summary>
        /// Must match DefaultValue(1): a count of 1 is omitted when writing, and a reader that
        /// finds no tag 2 keeps this initial 1; a count of 5 is written and reads back as 5.
        /// </summary>
        private int _count = 1;

        [ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
        public long itemID{
            get{ return _itemID; }
            set{ _itemID = value; }
        }

        [DefaultValue(1)]
        [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public int count{
            get{ return _count; }
            set{ _count = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
