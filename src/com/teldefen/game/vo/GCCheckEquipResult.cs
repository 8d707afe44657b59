/*
 * Defines a protobuf-net reply with a required result code at tag 1, an optional 64-bit itemID at
 * tag 2 that is sent only when non-zero, and a repeated list of ParamUpdate messages at tag 3 that
 * is filled in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{

    /// <summary>
    ///查看装备返回
    ///</summary>
    [ProtoContract(Name=@"GCCheckEquipResult")]
    [Serializable]
    public class GCCheckEquipResult : IExtensible
    {
        /// <summary>
        /// A new instance holds 0, which is neither Success (1) nor Failed (2). Because tag 1 is
        /// always written, set eResult before serializing.
        /// </summary>
        private GCCheckEquipResult.EResult _eResult;
        private long _itemID;

        [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCCheckEquipResult.EResult eResult{
            get{ return _eResult; }
            set{ _eResult = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
        public long itemID{
            get{ return _itemID; }
            set{ _itemID = value; }
        }
        /// <summary>
        /// Each ParamUpdate is written as its own length-delimited entry under tag 3, and an empty
        /// list adds nothing to the output.
        /// </summary>
        private readonly List<com.teldefen.game.vo.ParamUpdate> _paramUpdates = new List<com.teldefen.game.vo.ParamUpdate>();

        [ProtoMember(3, Name=@"paramUpdates", DataFormat = DataFormat.Default)]
        public List<com.teldefen.game.vo.ParamUpdate> paramUpdates{get{ return _paramUpdates;}}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        [ProtoContract(Name=@"EResult")]
        public enum EResult
        {
            
            [ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,     //查看成功
            
            [ProtoEnum(Name=@"Failed", Value=2)]
            Failed = 2     //查看失败
        }
  
    }
}
