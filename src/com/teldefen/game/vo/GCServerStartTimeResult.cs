/*
 * Declares a protobuf-net message with one optional 64-bit integer, iServerStartTime, at tag 1.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCServerStartTimeResult")]
    [global::System.Serializable]
    public class GCServerStartTimeResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to 0 and is omitted when it is 0, so a missing field and a zero time read the
        /// same. As a long, it can hold values beyond int range under the same varint encoding.
        /// </summary>
        private long _iServerStartTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iServerStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long iServerStartTime
        {
            get { return _iServerStartTime; }
            set { _iServerStartTime = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
