/*
 * Protobuf-net reply with one required eResult at tag 1. Its nested EResult enum maps seven
 * outcomes to wire values 1 through 7, and unknown fields go to the extension store.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCSkillStrengthenResult")]
    public partial class GCSkillStrengthenResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which matches no EResult member, so the field needs a value before the
        /// message is written.
        /// </summary>
        private GCSkillStrengthenResult.EResult _eResult;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Always written because it is required; the enum's mapped number goes out as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GCSkillStrengthenResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        /// <summary>
        /// ProtoEnum Value equals each member's C# value; for example, LowVip is 7 both in code and
        /// on the wire, so casts between int and EResult stay consistent with what is sent.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"EResult")]
        public enum EResult
        {

            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Success", Value=1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Fail", Value=2)]
            Fail = 2,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"NotEnoughGold", Value=3)]
            NotEnoughGold = 3,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"NotEnoughSkillPoint", Value=4)]
            NotEnoughSkillPoint = 4,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"MustLessThanAvatarLevel", Value=5)]
            MustLessThanAvatarLevel = 5,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"BeMaxLevel", Value=6)]
            BeMaxLevel = 6,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"LowVip", Value=7)]
            LowVip = 7
        }

    }
}
