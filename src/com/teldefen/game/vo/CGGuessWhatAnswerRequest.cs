/*
 * Defines a protobuf-net message pairing a 32-bit iQuestionID at tag 1 with a boolean bAnswer at
 * tag 2; both are required, so both are always written, a false bAnswer included.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///[CG]回答你说我猜
    ///</summary>
    [ProtoContract(Name=@"CGGuessWhatAnswerRequest")]
    [Serializable]
    public class CGGuessWhatAnswerRequest : IExtensible
    {
        private int _iQuestionID;
        private bool _bAnswer;

        [ProtoMember(1, IsRequired = true, Name=@"iQuestionID", DataFormat = DataFormat.TwosComplement)]
        public int iQuestionID{
            get{ return _iQuestionID; }
            set{ _iQuestionID = value; }
        }

        /// <summary>
        /// DataFormat.Default encodes a bool as a varint of 0 or 1.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"bAnswer", DataFormat = DataFormat.Default)]
        public bool bAnswer{
            get{ return _bAnswer; }
            set{ _bAnswer = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
