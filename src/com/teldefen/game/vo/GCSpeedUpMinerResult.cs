/*
 * Declares a protobuf-net result message with a required status, eResult, an optional leftSeconds
 * count, and a nested six-member EResult enum.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// message
    /// </summary>
    [ProtoContract(Name = @"GCSpeedUpMinerResult")]
    [Serializable]
    public class GCSpeedUpMinerResult : IExtensible
    {
        /// <summary>
        /// Holds (EResult)0 on a new instance, a value no member carries, until it is set or
        /// decoded.
        /// </summary>
        private GCSpeedUpMinerResult.EResult _eResult;
        private int _leftSeconds = default(int);

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCSpeedUpMinerResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        /// <summary>
        /// Optional with default 0: when leftSeconds is 0, nothing is written for tag 2. A value
        /// such as 90 takes one varint byte after the key.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"leftSeconds", DataFormat = DataFormat.TwosComplement)]
        public int leftSeconds
        {
            get { return _leftSeconds; }
            set { _leftSeconds = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
            
        /// <summary>
        /// enum
        /// </summary>
        [ProtoContract(Name = @"EResult")]
        public enum EResult
        {
            /// <summary>
            /// Values run from 1 to 6 without gaps. Here NotEnoughMoney is 2 and LowVipLevel is 3,
            /// the reverse of the miner purchase results, where LowVipLevel is 2 and NotEnoughMoney
            /// is 3.
            /// </summary>
            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [ProtoEnum(Name = @"NotEnoughMoney", Value = 2)]
            NotEnoughMoney = 2,
            [ProtoEnum(Name = @"LowVipLevel", Value = 3)]
            LowVipLevel = 3,
            [ProtoEnum(Name = @"NoMiner", Value = 4)]
            NoMiner = 4,
            [ProtoEnum(Name = @"AlreadySpeedUp", Value = 5)]
            AlreadySpeedUp = 5,
            [ProtoEnum(Name = @"NoNeed", Value = 6)]
            NoNeed = 6
        }
    }
}
