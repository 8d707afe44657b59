/*
 * Declares a protobuf-net message with two required fields, the string killerName and the integer
 * killNum, and an extension store for unknown fields.
 */
using ProtoBuf;
using System;

namespace com.teldefen.game.vo {
    [ProtoContract(Name = @"GCKillNumInform")]
    [Serializable]
    public class GCKillNumInform : IExtensible
    {
        /// <summary>
        /// Neither field has an initializer, so killerName starts as null and killNum as 0 until
        /// they are assigned. Both tags are marked required.
        /// </summary>
        private string _killerName;
        private int _killNum;

        [ProtoMember(1, IsRequired = true, Name = @"killerName", DataFormat = DataFormat.Default)]
        public string killerName
        {
            get { return _killerName; }
            set { _killerName = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"killNum", DataFormat = DataFormat.TwosComplement)]
        public int killNum
        {
            get { return _killNum; }
            set { _killNum = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
