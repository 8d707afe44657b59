/*
 * Defines a protobuf-net reply whose only field is a repeated list at tag 1 of nested PktGoodsData
 * messages, each holding a required int goodsID and an optional bSoldOut flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{

    /// <summary>
    ///GC杂货店商品列表返回
    ///</summary>
    [ProtoContract(Name=@"GCRandomShopListResult")]
    [Serializable]
    public class GCRandomShopListResult : IExtensible
    {
        /// <summary>
        /// The list is get-only and created once, so entries are added to it. An empty list
        /// serializes to nothing, and deserializing into a reused instance appends to the existing
        /// entries.
        /// </summary>
        private readonly List<GCRandomShopListResult.PktGoodsData> _lGoodsData = new List<GCRandomShopListResult.PktGoodsData>();

        [ProtoMember(1, Name=@"lGoodsData", DataFormat = DataFormat.Default)]
        public List<GCRandomShopListResult.PktGoodsData> lGoodsData{get{ return _lGoodsData;}}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        ///商品数据
        ///</summary>
        [ProtoContract(Name=@"PktGoodsData")]
        [Serializable]
        public class PktGoodsData : IExtensible
        {
            private int _goodsID;
            private bool _bSoldOut;

            [ProtoMember(1, IsRequired = true, Name=@"goodsID", DataFormat = DataFormat.TwosComplement)]
            public int goodsID{
                get{ return _goodsID; }
                set{ _goodsID = value; }
            }

            /// <summary>
            /// False is the default, so only entries with bSoldOut set to true carry tag 2, and a
            /// missing tag reads back as false.
            /// </summary>
            [DefaultValue(false)]
            [ProtoMember(2, IsRequired = false, Name=@"bSoldOut", DataFormat = DataFormat.Default)]
            public bool bSoldOut{
                get{ return _bSoldOut; }
                set{ _bSoldOut = value; }
            }
            /// <summary>
            /// Each PktGoodsData keeps its own extension store, separate from the outer message's
            /// store.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  
    }
}
