/*
 * Declares a protobuf-net message with one optional integer, iRewardID, at tag 1, plus the
 * standard extension store.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// 领取团购奖励
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CGGroupShoppingTakeRequest")]
    [global::System.Serializable]
    public class CGGroupShoppingTakeRequest : global::ProtoBuf.IExtensible
    {
        private int _iRewardID = default(int);

        /// <summary>
        /// Optional with DefaultValue 0: protobuf-net omits the field when iRewardID is 0. A
        /// decoder that does not see tag 1 keeps the initializer's 0, so a value of 0 and a missing
        /// value cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    }
}
