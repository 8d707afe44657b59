/*
 * A reply message with one optional outcome, eResult, whose initializer and DefaultValue both
 * equal Success. protobuf-net therefore omits Success entirely, so a success reply serializes to
 * zero bytes, while NotEnoughDiamond goes out as 0x08 0x03.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCPVPBuyHonorFightTimesResult")]
    [Serializable]
    public partial class GCPVPBuyHonorFightTimesResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer has to equal the DefaultValue below, because a reader that finds no
        /// field 1 keeps this value; changing only one of the two would make an omitted Success
        /// read back as something else.
        /// </summary>
        private GCPVPBuyHonorFightTimesResult.EResult _eResult = GCPVPBuyHonorFightTimesResult.EResult.Success;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(GCPVPBuyHonorFightTimesResult.EResult.Success)]
        public GCPVPBuyHonorFightTimesResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value;}
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name = @"EResult")]
        public enum EResult
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 2)]
            Fail = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughDiamond", Value = 3)]
            NotEnoughDiamond = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"NotEnoughTimes", Value = 4)]
            NotEnoughTimes = 4,
            
        }
    }
}
