/*
 * Declares a protobuf-net result message with an optional status, eResult, and an optional
 * iRewardID, plus a nested six-member EResult enum. Unlike the other eResult fields in these
 * messages, this one is not required: it defaults to Success and is left off the wire whenever it
 * equals Success.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// 团购奖励领取结果
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GCGroupShoppingTakeResult")]
    [global::System.Serializable]
    public class GCGroupShoppingTakeResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialised to Success to agree with DefaultValue(Success), so a message decoded without
        /// tag 1 reports Success.
        /// </summary>
        private GCGroupShoppingTakeResult.EResult _eResult = GCGroupShoppingTakeResult.EResult.Success;
        private int _iRewardID = default(int);

        /// <summary>
        /// Worked case: Success with iRewardID 0 encodes to an empty message. NotEnoughBag with
        /// iRewardID 7 writes tag 1 as 5 and tag 2 as 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(GCGroupShoppingTakeResult.EResult.Success)]
        public GCGroupShoppingTakeResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRewardID
        {
            get { return _iRewardID; }
            set { _iRewardID = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
            
        /// <summary>
        /// enum
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EResult")]
        public enum EResult
        {
            /// <summary>
            /// Wire values run from 1 to 6 with no gaps; a decoder sees only the number, for
            /// example 6 for RepeatRequest.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 2)]
            Fail = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"NoPay", Value = 3)]
            NoPay = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughPayUser", Value = 4)]
            NotEnoughPayUser = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughBag", Value = 5)]
            NotEnoughBag = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"RepeatRequest", Value = 6)]
            RepeatRequest = 6
        }
    }
}
