/*
 * Declares a protobuf-net message with a required string, sContent, at tag 1 and an optional
 * integer, senderIndex, at tag 2.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"CGTeamChatRequest")]
    [global::System.Serializable]
    public class CGTeamChatRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer: sContent is null on a new instance until it is assigned, and tag 1 is
        /// marked required.
        /// </summary>
        private string _sContent;
        private int _senderIndex = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sContent
        {
            get { return _sContent; }
            set { _sContent = value; }
        }

        /// <summary>
        /// With DefaultValue 0, a senderIndex of 0 is left off the wire. Any other small value,
        /// such as 3, is written as key byte 0x10 followed by the varint byte 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int senderIndex
        {
            get { return _senderIndex; }
            set { _senderIndex = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
