/*
 * Declares a protobuf-net message with two optional numbers: a 64-bit iRemainSecondsToOver and a
 * 32-bit iPayUserCount. Both are skipped on the wire when zero and read back as zero when absent.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCGroupShoppingStatusResult")]
    [global::System.Serializable]
    public class GCGroupShoppingStatusResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stored as a long and written as a varint of up to ten bytes. For example, 3600 takes two
        /// value bytes.
        /// </summary>
        private long _iRemainSecondsToOver = default(long);
        private int _iPayUserCount = default(int);

        /// <summary>
        /// 剩余秒数
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRemainSecondsToOver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long iRemainSecondsToOver
        {
            get { return _iRemainSecondsToOver; }
            set { _iRemainSecondsToOver = value; }
        }

        /// <summary>
        /// Because 0 is the default, a reader cannot tell an iPayUserCount of 0 from a message that
        /// never set the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPayUserCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPayUserCount
        {
            get { return _iPayUserCount; }
            set { _iPayUserCount = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
