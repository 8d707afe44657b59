/*
 * Defines a protobuf-net reply holding a required result code at tag 1 and an optional 64-bit
 * equipID at tag 2. When equipID is 0 it is left off the wire and reads back as 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///穿装备返回
    ///</summary>
    [ProtoContract(Name=@"GCEquipResult")]
    [Serializable]
    public class GCEquipResult : IExtensible
    {
        /// <summary>
        /// Starts at 0, outside the 1 to 5 range of EResult. Because tag 1 is always sent, assign a
        /// value before serializing.
        /// </summary>
        private GCEquipResult.EResult _eResult;
        private long _equipID;

        [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCEquipResult.EResult eResult{
            get{ return _eResult; }
            set{ _eResult = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name=@"equipID", DataFormat = DataFormat.TwosComplement)]
        public long equipID{
            get{ return _equipID; }
            set{ _equipID = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Wire values start at 1, and a received number outside 1 to 5 has no matching member
        /// here.
        /// </summary>
        [ProtoContract(Name=@"EResult")]
        public enum EResult
        {
            
            [ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,     //穿装备成功
            
            [ProtoEnum(Name=@"LowLevel", Value=2)]
            LowLevel = 2,     //等级不够
            
            [ProtoEnum(Name=@"AvatarContentIDNotMatch", Value=3)]
            AvatarContentIDNotMatch = 3,     //穿戴装备不符合角色职业
            
            [ProtoEnum(Name=@"NoSuchEquip", Value=4)]
            NoSuchEquip = 4,     //没有装备装备
            
            [ProtoEnum(Name=@"TimeOut", Value=5)]
            TimeOut = 5     //装备超时
        }
  
    }
}
