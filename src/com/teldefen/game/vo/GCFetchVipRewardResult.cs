/*
 * A reply message that pairs an EResult outcome with an integer vipLevel. Both members are
 * required, so protobuf-net writes them even when they hold 0; a Fail for level 5 encodes as 0x08
 * 0x02 0x10 0x05.
 */
using System;
using ProtoBuf;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCFetchVipRewardResult")]
    [Serializable]
    public partial class GCFetchVipRewardResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new instance holds 0 here, which is neither named EResult value, until a caller
        /// assigns eResult.
        /// </summary>
        private GCFetchVipRewardResult.EResult _eResult;
        private int _vipLevel;
        private global::ProtoBuf.IExtension extensionObject;
        public GCFetchVipRewardResult() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GCFetchVipRewardResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Wire values start at 1, and protobuf-net maps each incoming number to the member whose
        /// Value matches it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EResult")]
        public enum EResult
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 2)]
            Fail = 2
        }

    }
}
