/*
 * Protobuf-net reply carrying one required eResult at tag 1. Its nested EResult enum lists
 * outcomes from Success (1) to NotEnoughPrestige (8), and unknown fields are kept in the extension
 * store.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCRandomShopBuyResult")]
    public partial class GCRandomShopBuyResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds 0 on a new instance, which names no EResult member, so eResult should be assigned
        /// before serializing.
        /// </summary>
        private GCRandomShopBuyResult.EResult _eResult;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so the mapped enum value is always written as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GCRandomShopBuyResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        /// <summary>
        /// Wire values are set explicitly and equal the C# values. A new member needs a fresh
        /// number that the peer's definition also has, such as 9 after NotEnoughPrestige.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"EResult")]
        public enum EResult
        {

            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Success", Value=1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"BagFull", Value=2)]
            BagFull = 2,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"NotEnoughMoney", Value=3)]
            NotEnoughMoney = 3,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"NotEnoughGold", Value=4)]
            NotEnoughGold = 4,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"LowLevel", Value=5)]
            LowLevel = 5,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"SellOut", Value=6)]
            SellOut = 6,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"SystemError", Value=7)]
            SystemError = 7,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"NotEnoughPrestige", Value=8)]
            NotEnoughPrestige = 8
        }

    }
}
