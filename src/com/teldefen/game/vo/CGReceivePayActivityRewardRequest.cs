/*
 * Declares a protobuf-net message with one required integer, activityID, at tag 1. Its layout
 * matches CGPayActivitySumRequest field for field.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// message
    /// </summary>
    [ProtoContract(Name = @"CGReceivePayActivityRewardRequest")]
    [Serializable]
    public class CGReceivePayActivityRewardRequest : IExtensible
    {
        private int _activityID;

        /// <summary>
        /// Varint encoding: an activityID of 300 takes two value bytes, 0xAC 0x02, after the
        /// one-byte key.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"activityID", DataFormat = DataFormat.TwosComplement)]
        public int activityID
        {
            get { return _activityID; }
            set { _activityID = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
