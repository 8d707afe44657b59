/*
 * Declares three protobuf-net messages: a record pairing an activityID with a bReceived flag, a
 * request with no fields, and a result holding a repeated list of those records. Each class keeps
 * its own extension store for unrecognised fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"PayActivityState")]
    [global::System.Serializable]
    public class PayActivityState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Neither field has an initializer, so a new record holds activityID 0 and bReceived
        /// false. Both tags are required, so they are written even at those values.
        /// </summary>
        private int _activityID;
        private bool _bReceived;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityID
        {
            get { return _activityID; }
            set { _activityID = value; }
        }
        /// <summary>
        /// DataFormat.Default on a bool writes it as a varint of 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bReceived", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bReceived
        {
            get { return _bReceived; }
            set { _bReceived = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Carries no fields; its encoded form holds only extension data, if there is any.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CGPayActivityStateRequest")]
    [global::System.Serializable]
    public class CGPayActivityStateRequest : global::ProtoBuf.IExtensible
    {
        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    [global::ProtoBuf.ProtoContract(Name = @"GCPayActivityStateResult")]
    [global::System.Serializable]
    public class GCPayActivityStateResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so activities is never null. With no setter, callers and
        /// the decoder add to this same list instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PayActivityState> _activities = new global::System.Collections.Generic.List<PayActivityState>();
        /// <summary>
        /// Repeated field: each PayActivityState is written as its own length-delimited entry under
        /// tag 1, in list order. An empty list writes nothing, and merging into a reused instance
        /// appends to the entries already present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"activities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PayActivityState> activities
        {
            get { return _activities; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
