/*
 * Declares a protobuf-net message with one required integer, activityID, at tag 1, and an
 * extension store for unrecognised fields.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// message
    /// </summary>
    [ProtoContract(Name = @"CGPayActivitySumRequest")]
    [Serializable]
    public class CGPayActivitySumRequest : IExtensible
    {
        private int _activityID;

        /// <summary>
        /// Because it is required, activityID is always written. A value of 0 still costs two bytes
        /// on the wire: one key byte and one varint byte.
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
