/*
 * Declares a protobuf-net message with a required integer, sumMoney, at tag 1 and an optional
 * activityID at tag 2.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// message
    /// </summary>
    [ProtoContract(Name = @"GCPayActivitySumResult")]
    [Serializable]
    public class GCPayActivitySumResult : IExtensible
    {
        /// <summary>
        /// Required and uninitialised: sumMoney is 0 on a new instance and is encoded even when it
        /// is 0.
        /// </summary>
        private int _sumMoney;
        private int _activityID = default(int);

        [ProtoMember(1, IsRequired = true, Name = @"sumMoney", DataFormat = DataFormat.TwosComplement)]
        public int sumMoney
        {
            get { return _sumMoney; }
            set { _sumMoney = value; }
        }

        /// <summary>
        /// Optional, unlike activityID in the two request messages: 0 is omitted when writing and
        /// assumed when tag 2 is missing.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"activityID", DataFormat = DataFormat.TwosComplement)]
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
