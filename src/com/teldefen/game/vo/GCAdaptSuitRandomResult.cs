/*
 * Declares a protobuf-net result message with a required status, eResult, and an optional suitID,
 * plus a nested EResult enum with two members.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo {
    [ProtoContract(Name = @"GCAdaptSuitRandomResult")]
    [Serializable]
    public class GCAdaptSuitRandomResult : IExtensible
    {
        /// <summary>
        /// Starts as (EResult)0, which is neither Success (1) nor NoNeed (2), until a value is
        /// assigned or decoded.
        /// </summary>
        private GCAdaptSuitRandomResult.EResult _eResult;
        private int _suitID = default(int);

        [ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = DataFormat.TwosComplement)]
        public GCAdaptSuitRandomResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        /// <summary>
        /// Optional: a suitID of 0 is not written, and decoding a message without tag 2 leaves it
        /// at 0.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"suitID", DataFormat = DataFormat.TwosComplement)]
        public int suitID
        {
            get { return _suitID; }
            set { _suitID = value; }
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
            /// Wire values start at 1, so every defined status encodes as a single nonzero varint
            /// byte.
            /// </summary>
            [ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [ProtoEnum(Name = @"NoNeed", Value = 2)]
            NoNeed = 2
        }
    }
}
