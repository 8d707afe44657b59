/*
 * Declares a protobuf-net result message with a required status, eResult, an optional activityID,
 * and a nested EResult enum of four outcomes numbered 1 to 4.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// message
    /// </summary>
    [ProtoContract(Name = @"GCReceivePayActivityRewardResult")]
    [Serializable]
    public class GCReceivePayActivityRewardResult : IExtensible
    {
        /// <summary>
        /// Holds (EResult)0 until set, which is none of the four members.
        /// </summary>
        private GCReceivePayActivityRewardResult.EResult _eResult;
        private int _activityID = default(int);

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCReceivePayActivityRewardResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        /// <summary>
        /// Skipped on the wire when it is 0. A decoder that finds no tag 2 leaves activityID at its
        /// initial 0.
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
            
        /// <summary>
        /// enum
        /// </summary>
        [ProtoContract(Name = @"EResult")]
        public enum EResult
        {
            /// <summary>
            /// The numbers here define the wire meaning: an encoded 4 is read as OutOfDate, so
            /// renumbering a member changes how existing values decode.
            /// </summary>
            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [ProtoEnum(Name = @"NotEnoughCost", Value = 2)]
            NotEnoughCost = 2,
            [ProtoEnum(Name = @"AlreadyReceived", Value = 3)]
            AlreadyReceived = 3,
            [ProtoEnum(Name = @"OutOfDate", Value = 4)]
            OutOfDate = 4
        }
    }
}
