/*
 * Declares a protobuf-net result message carrying one required status, eResult, taken from a
 * nested three-value enum. Its shape matches GCBuyMinerOpenCountResult.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// message
    /// </summary>
    [ProtoContract(Name = @"GCBuyMinerRobCountResult")]
    [Serializable]
    public class GCBuyMinerRobCountResult : IExtensible
    {
        /// <summary>
        /// Defaults to 0, which is not a defined member, so read eResult only after it has been set
        /// or decoded.
        /// </summary>
        private GCBuyMinerRobCountResult.EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCBuyMinerRobCountResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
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
            /// Each status is written as a single varint byte: Success is 1, LowVipLevel 2 and
            /// NotEnoughMoney 3.
            /// </summary>
            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [ProtoEnum(Name = @"LowVipLevel", Value = 2)]
            LowVipLevel = 2,
            [ProtoEnum(Name = @"NotEnoughMoney", Value = 3)]
            NotEnoughMoney = 3
        }
    }
}
