/*
 * Defines a protobuf-net reply with a required outcome code at tag 1, an optional reward type at
 * tag 2 and an optional int iRewardValue at tag 3; the outcome and the reward type are nested
 * enums. Only the outcome is always written, and the other two are sent only when they differ from
 * their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///[GC]你说我猜结果
    ///</summary>
    [ProtoContract(Name=@"GCGuessWhatAnswerResult")]
    [Serializable]
    public class GCGuessWhatAnswerResult : IExtensible
    {
        private GCGuessWhatAnswerResult.EGuessWhatAnswerResult _eResult;
        /// <summary>
        /// Initialized to Exp to match the DefaultValue below. An enum field defaults to 0, which
        /// is not an EGuessWhatRewardType member, so without this initializer an absent tag 2 would
        /// read back as 0 instead of Exp. For example, Gold is written as 2, while Exp is not
        /// written and still reads back as Exp.
        /// </summary>
        private GCGuessWhatAnswerResult.EGuessWhatRewardType _eRewardType = GCGuessWhatAnswerResult.EGuessWhatRewardType.Exp;
        private int _iRewardValue;

        [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCGuessWhatAnswerResult.EGuessWhatAnswerResult eResult{
            get{ return _eResult; }
            set{ _eResult = value; }
        }

        [DefaultValue(GCGuessWhatAnswerResult.EGuessWhatRewardType.Exp)]
        [ProtoMember(2, IsRequired = false, Name=@"eRewardType", DataFormat = DataFormat.TwosComplement)]
        public GCGuessWhatAnswerResult.EGuessWhatRewardType eRewardType{
            get{ return _eRewardType; }
            set{ _eRewardType = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"iRewardValue", DataFormat = DataFormat.TwosComplement)]
        public int iRewardValue{
            get{ return _iRewardValue; }
            set{ _iRewardValue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Numbered from 1, so the 0 that a new _eResult holds matches no member.
        /// </summary>
        [ProtoContract(Name=@"EGuessWhatAnswerResult")]
        public enum EGuessWhatAnswerResult
        {
            
            [ProtoEnum(Name=@"Right", Value=1)]
            Right = 1,
            
            [ProtoEnum(Name=@"Wrong", Value=2)]
            Wrong = 2,
            
            [ProtoEnum(Name=@"Failed", Value=3)]
            Failed = 3,
            
            [ProtoEnum(Name=@"InColdTime", Value=4)]
            InColdTime = 4
        }
  
        [ProtoContract(Name=@"EGuessWhatRewardType")]
        public enum EGuessWhatRewardType
        {
            
            [ProtoEnum(Name=@"Exp", Value=1)]
            Exp = 1,
            
            [ProtoEnum(Name=@"Gold", Value=2)]
            Gold = 2,
            
            [ProtoEnum(Name=@"Energy", Value=3)]
            Energy = 3
        }
  
    }
}
