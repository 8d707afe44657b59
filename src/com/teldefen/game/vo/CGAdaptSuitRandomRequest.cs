/*
 * Declares a protobuf-net message with one required integer, suitID, at tag 1. The explicit
 * IExtensible implementation keeps wire fields this contract does not know, so they survive a
 * decode and re-encode.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo {
    [ProtoContract(Name = @"CGAdaptSuitRandomRequest")]
    [Serializable]
    public class CGAdaptSuitRandomRequest : IExtensible
    {
        private int _suitID;

        /// <summary>
        /// IsRequired means suitID is written on every encode, even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"suitID", DataFormat = DataFormat.TwosComplement)]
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
    }

}
