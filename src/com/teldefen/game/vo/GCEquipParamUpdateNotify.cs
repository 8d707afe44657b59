/*
 * Defines a protobuf-net message with a required 64-bit itemID at tag 1, a required bool isMine at
 * tag 2 that is written even when false, and a get-only list of ParamUpdate messages at tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{

    /// <summary>
    ///装备属性更新
    ///</summary>
    [ProtoContract(Name=@"GCEquipParamUpdateNotify")]
    [Serializable]
    public class GCEquipParamUpdateNotify : IExtensible
    {
        private long _itemID;
        private bool _isMine;

        [ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
        public long itemID{
            get{ return _itemID; }
            set{ _itemID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"isMine", DataFormat = DataFormat.Default)]
        public bool isMine{
            get{ return _isMine; }
            set{ _isMine = value; }
        }
        /// <summary>
        /// The list is created once and never replaced, so readers and callers add to it.
        /// Deserializing into a reused instance appends to the entries already present.
        /// </summary>
        private readonly List<com.teldefen.game.vo.ParamUpdate> _paramUpdates = new List<com.teldefen.game.vo.ParamUpdate>();

        [ProtoMember(3, Name=@"paramUpdates", DataFormat = DataFormat.Default)]
        public List<com.teldefen.game.vo.ParamUpdate> paramUpdates{get{ return _paramUpdates;}}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
