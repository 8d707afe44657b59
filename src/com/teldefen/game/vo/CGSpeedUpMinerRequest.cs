/*
 * Declares a protobuf-net message with one required enum field, eType. Its nested EType enum
 * defines the only named values, 1 and 2.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo
{
    /// <summary>
    /// message
    /// </summary>
    [ProtoContract(Name = @"CGSpeedUpMinerRequest")]
    [Serializable]
    public class CGSpeedUpMinerRequest : IExtensible
    {
        /// <summary>
        /// No initializer, so a new request holds (EType)0, which matches neither member, until
        /// eType is set.
        /// </summary>
        private CGSpeedUpMinerRequest.EType _eType;

        [ProtoMember(1, IsRequired = true, Name = @"eType", DataFormat = DataFormat.TwosComplement)]
        public CGSpeedUpMinerRequest.EType eType
        {
            get { return _eType; }
            set { _eType = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
            
        /// <summary>
        /// enum
        /// </summary>
        [ProtoContract(Name = @"EType")]
        public enum EType
        {
            /// <summary>
            /// ProtoEnum fixes each member's wire value. The enum is written as a varint, so Normal
            /// encodes as 1 and Super as 2.
            /// </summary>
            [ProtoEnum(Name = @"Normal", Value = 1)]
            Normal = 1,
            [ProtoEnum(Name = @"Super", Value = 2)]
            Super = 2
        }
    }
}
