/*
 * Declares a protobuf-net message that carries one string, sNickName, at tag 1, plus the usual
 * store for fields this contract does not recognise.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo {
    [ProtoContract(Name = @"CGAvatarListRequest")]
    [Serializable]
    public class CGAvatarListRequest :IExtensible
    {
        private string _sNickName;

        /// <summary>
        /// Required, with no initializer, so a new instance holds null here until sNickName is
        /// assigned. DataFormat.Default writes the string as length-prefixed UTF-8.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"sNickName", DataFormat = DataFormat.Default)]
        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
