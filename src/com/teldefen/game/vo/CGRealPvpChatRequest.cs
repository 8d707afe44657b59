/*
 * Declares a protobuf-net message with a required chatIndex and two optional sender fields,
 * senderName and senderCamp. Only chatIndex is written unconditionally.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"CGRealPvpChatRequest")]
    [global::System.Serializable]
    public class CGRealPvpChatRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer or DefaultValue: chatIndex starts at 0 and, because it is required, is
        /// encoded even at 0.
        /// </summary>
        private int _chatIndex;
        /// <summary>
        /// Initialised to "" to agree with DefaultValue(""). This lets protobuf-net skip an empty
        /// name when writing and still return "" when tag 2 is missing.
        /// </summary>
        private string _senderName = "";
        private int _senderCamp = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chatIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chatIndex
        {
            get { return _chatIndex; }
            set { _chatIndex = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string senderName
        {
            get { return _senderName; }
            set { _senderName = value; }
        }

        /// <summary>
        /// Omitted on the wire when senderCamp is 0, so a reader sees 0 both when 0 was sent and
        /// when the field was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"senderCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int senderCamp
        {
            get { return _senderCamp; }
            set { _senderCamp = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
