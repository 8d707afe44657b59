/*
 * Defines a protobuf-net reply carrying two required fields, the 64-bit itemID at tag 1 and a
 * result code at tag 2, and both are written on every serialization.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///脱装备返回
    ///</summary>
    [ProtoContract(Name=@"GCUnequipResult")]
    [Serializable]
    public class GCUnequipResult : IExtensible
    {
        private long _itemID;
        /// <summary>
        /// A fresh instance holds 0 here, which is not one of the three EResult members, so set it
        /// before serializing.
        /// </summary>
        private GCUnequipResult.EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
        public long itemID{
            get{ return _itemID; }
            set{ _itemID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCUnequipResult.EResult eResult{
            get{ return _eResult; }
            set{ _eResult = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Members run from 1 to 3, and a received number outside that range has no member in this
        /// enum.
        /// </summary>
        [ProtoContract(Name=@"EResult")]
        public enum EResult
        {
            
            [ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,     //卸下装备成功
            
            [ProtoEnum(Name=@"BagFull", Value=2)]
            BagFull = 2,     //背包已满
            
            [ProtoEnum(Name=@"SystemError", Value=3)]
            SystemError = 3     //系统错误
        }
  
    }
}
