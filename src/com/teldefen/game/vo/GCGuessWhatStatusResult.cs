/*
 * Defines a protobuf-net message in which every member is optional: a string at tag 1 and three
 * ints at tags 2 to 4, each written only when it differs from its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///[GC]你说我猜状态
    ///</summary>
    [ProtoContract(Name=@"GCGuessWhatStatusResult")]
    [Serializable]
    public class GCGuessWhatStatusResult : IExtensible
    {
        private int _iAnswerQuestionNum;
        private int _iCorrectQuestionNum;
        private int _iColdTime;
        /// <summary>
        /// The initializer equals the DefaultValue, so when tag 1 is absent the reader keeps this
        /// non-null initial value. The class imposes no format on the text it carries.
        /// </summary>
        private string _sQuestions = "";

        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name=@"sQuestions", DataFormat = DataFormat.Default)]
        public string sQuestions{
            get{ return _sQuestions; }
            set{ _sQuestions = value; }
        }

        /// <summary>
        /// A 0 in any of the three int fields is not sent. A reply with all three at 0 and
        /// sQuestions at its default therefore encodes to no bytes.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"iAnswerQuestionNum", DataFormat = DataFormat.TwosComplement)]
        public int iAnswerQuestionNum{
            get{ return _iAnswerQuestionNum; }
            set{ _iAnswerQuestionNum = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"iCorrectQuestionNum", DataFormat = DataFormat.TwosComplement)]
        public int iCorrectQuestionNum{
            get{ return _iCorrectQuestionNum; }
            set{ _iCorrectQuestionNum = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"iColdTime", DataFormat = DataFormat.TwosComplement)]
        public int iColdTime{
            get{ return _iColdTime; }
            set{ _iColdTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
