/*
 * Defines a protobuf-net reply made of a single required result code at tag 1, drawn from the
 * nested EResult enum with its six members.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///强化返回
    ///</summary>
    [ProtoContract(Name=@"GCStrenghthenResult")]
    [Serializable]
    public class GCStrenghthenResult : IExtensible
    {
        /// <summary>
        /// Defaults to 0, which is below the first member (Success = 1). Because tag 1 is always
        /// written, assign a value before the reply is serialized.
        /// </summary>
        private GCStrenghthenResult.EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCStrenghthenResult.EResult eResult{
            get{ return _eResult; }
            set{ _eResult = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// The C# values equal the ProtoEnum wire values, so casting eResult to int gives the
        /// number that is sent.
        /// </summary>
        [ProtoContract(Name=@"EResult")]
        public enum EResult
        {
            
            [ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,     //强化成功
            
            [ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
            NotEnoughMoney = 2,     //没有足够钱
            
            [ProtoEnum(Name=@"MaxLevel", Value=3)]
            MaxLevel = 3,     //达到强化极限
            
            [ProtoEnum(Name=@"LowLevel", Value=4)]
            LowLevel = 4,     //等级不够
            
            [ProtoEnum(Name=@"LowVip", Value=5)]
            LowVip = 5,     //VIP等级不够
            
            [ProtoEnum(Name=@"NotEnoughItem", Value=6)]
            NotEnoughItem = 6     //道具不足
        }
  
    }
}
