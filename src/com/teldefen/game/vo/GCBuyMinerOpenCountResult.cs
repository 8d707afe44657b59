/*
 * Declares a protobuf-net result message with one required field, eResult. Its nested enum defines
 * three outcome codes, numbered 1 to 3.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// message
    /// </summary>
    [ProtoContract(Name = @"GCBuyMinerOpenCountResult")]
    [Serializable]
    public class GCBuyMinerOpenCountResult : IExtensible
    {
        /// <summary>
        /// A new instance holds (EResult)0, which none of the three members uses, until eResult is
        /// set.
        /// </summary>
        private GCBuyMinerOpenCountResult.EResult _eResult;

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCBuyMinerOpenCountResult.EResult eResult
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
            /// The ProtoEnum values equal the C# values, so wire value 3 decodes to NotEnoughMoney
            /// and NotEnoughMoney encodes as 3.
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
