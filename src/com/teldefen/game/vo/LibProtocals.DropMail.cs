/*
 * Defines protobuf-net message contracts for item drops and pickup, compositing, diamond
 * embedding, daily and monthly checks, level completion, NPC interaction, sculpting and mail. Each
 * one is a plain class whose properties are mapped to numbered wire fields by ProtoMember
 * attributes. Most CG…Request classes have a GC…Result class with the same stem, and
 * GCDropResultInform and CGPickPropRequest share an iDropResultID field of the same name and type.
 * No class holds logic beyond its accessors and the extension hook, so the field numbers, wire
 * formats, enum values and defaults together are the format both ends must agree on. Every class
 * implements IExtensible and keeps fields it doesn't recognise in a private extension object, so
 * they survive a decode and re-encode.
 */
namespace com.teldefen.game.vo
{
    using System.ComponentModel;
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    #region GCDropResultInform.cs
    /// <summary>
    /// Carries a list of dropped items, one id and a three-float position. The wire layout comes
    /// from the ProtoMember numbers 1 to 6, not from the order of the properties, so reordering
    /// them changes nothing on the wire but renumbering does.
    /// </summary>
    [System.Serializable, ProtoContract(Name="GCDropResultInform")]
    public  class GCDropResultInform : IExtensible
    {
        /// <summary>
        /// It is required and has no initializer, so it starts false. Because IsRequired is set,
        /// protobuf-net writes it even when false, so every encoding holds field 1: key byte 0x08
        /// followed by 0x00 or 0x01.
        /// </summary>
        private bool _bAddedToBag;
        /// <summary>
        /// Optional with DefaultValue 0, so an id of 0 is left out of the encoding and a missing
        /// field decodes as 0. The two cases can't be told apart after decoding.
        /// </summary>
        private long _iDropResultID = default(long);
        /// <summary>
        /// Readonly and created up front, so the drops getter never returns null. Since the
        /// property has no setter, protobuf-net appends decoded items to this instance. An empty
        /// list writes nothing, and merging into an existing object adds to the items it already
        /// holds.
        /// </summary>
        private readonly List<DropItem> _drops = new List<DropItem>();
        /// <summary>
        /// The three coordinates use FixedSize, so each non-zero float costs a key byte plus
        /// exactly four bytes. A coordinate equal to 0 is omitted because of its DefaultValue and
        /// reads back as 0.
        /// </summary>
        private float _dropX = default(float);
        private float _dropY = default(float);
        private float _dropZ = default(float);
        /// <summary>
        /// Stores unknown fields met while decoding. It stays null until GetExtensionObject is
        /// asked to create it.
        /// </summary>
        private IExtension extensionObject;
        
        public GCDropResultInform()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="bAddedToBag", DataFormat=DataFormat.Default)]
        public bool bAddedToBag
        {
            get
            {
                return this._bAddedToBag;
            }
            set
            {
                this._bAddedToBag = value;
            }
        }
        [ProtoMember(2, IsRequired=false, Name="iDropResultID", DataFormat=DataFormat.TwosComplement), DefaultValue(((long) (0)))]
        public long iDropResultID
        {
            get
            {
                return this._iDropResultID;
            }
            set
            {
                this._iDropResultID = value;
            }
        }
        /// <summary>
        /// A repeated field 3 with neither IsRequired nor a setter. Each DropItem is written as its
        /// own length-delimited entry, in list order.
        /// </summary>
        [ProtoMember(3, Name="drops", DataFormat=DataFormat.Default)]
        public List<DropItem> drops
        {
            get
            {
                return this._drops;
            }
        }
        /// <summary>
        /// Field 4 with wire type 5 (fixed 32-bit) gives key 4*8+5 = 37, so a dropX of 1.5 is
        /// written as byte 0x25 followed by four little-endian bytes.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="dropX", DataFormat=DataFormat.FixedSize), DefaultValue(((float) (0)))]
        public float dropX
        {
            get
            {
                return this._dropX;
            }
            set
            {
                this._dropX = value;
            }
        }
        [ProtoMember(5, IsRequired=false, Name="dropY", DataFormat=DataFormat.FixedSize), DefaultValue(((float) (0)))]
        public float dropY
        {
            get
            {
                return this._dropY;
            }
            set
            {
                this._dropY = value;
            }
        }
        [ProtoMember(6, IsRequired=false, Name="dropZ", DataFormat=DataFormat.FixedSize), DefaultValue(((float) (0)))]
        public float dropZ
        {
            get
            {
                return this._dropZ;
            }
            set
            {
                this._dropZ = value;
            }
        }
        /// <summary>
        /// Hands the lazily created extension store to protobuf-net. With createIfMissing false it
        /// can return null when no unknown field was seen. With true it creates the store and
        /// writes it back through the ref, so later calls reuse it.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Nested inside GCDropResultInform but carries its own contract name, DropItem. Both
        /// fields are required, so a zero id or a zero count is still written.
        /// </summary>
        [System.Serializable, ProtoContract(Name="DropItem")]
        public  class DropItem : IExtensible
        {
            /// <summary>
            /// A long here, while ItemInfo.contentID is an int. Moving a value from here into
            /// ItemInfo needs a range check for anything above int.MaxValue.
            /// </summary>
            private long _iContentID = default(long);
            /// <summary>
            /// TwosComplement means a plain varint. A count of 5 encodes in one byte and 300 in
            /// two, while -1 takes ten bytes because it is sign-extended to 64 bits.
            /// </summary>
            private int _iNum = default(int);
            private IExtension extensionObject;
            
            public DropItem()
            {
            }
            
            [ProtoMember(1, IsRequired=true, Name="iContentID", DataFormat=DataFormat.TwosComplement)]
            public long iContentID
            {
                get
                {
                    return this._iContentID;
                }
                set
                {
                    this._iContentID = value;
                }
            }
            [ProtoMember(2, IsRequired=true, Name="iNum", DataFormat=DataFormat.TwosComplement)]
            public int iNum
            {
                get
                {
                    return this._iNum;
                }
                set
                {
                    this._iNum = value;
                }
            }
            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
    #endregion
    
    #region CGPickPropRequest.cs
    /// <summary>
    /// Its iDropResultID has the same name and type as GCDropResultInform.iDropResultID. It also
    /// carries one flag.
    /// </summary>
    [System.Serializable, ProtoContract(Name="CGPickPropRequest")]
    public  class CGPickPropRequest : IExtensible
    {
        /// <summary>
        /// Required here, unlike the optional id in GCDropResultInform, so an id of 0 is still
        /// written as key 0x08 followed by 0x00.
        /// </summary>
        private long _iDropResultID = default(long);
        /// <summary>
        /// Optional with DefaultValue false, so false is omitted and a missing field reads back as
        /// false. Only true ever reaches the wire.
        /// </summary>
        private bool _bAddToBag = default(bool);
        private IExtension extensionObject;
        
        public CGPickPropRequest()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="iDropResultID", DataFormat=DataFormat.TwosComplement)]
        public long iDropResultID
        {
            get
            {
                return this._iDropResultID;
            }
            set
            {
                this._iDropResultID = value;
            }
        }
        [ProtoMember(2, IsRequired=false, Name="bAddToBag", DataFormat=DataFormat.Default), DefaultValue(default(bool))]
        public bool bAddToBag
        {
            get
            {
                return this._bAddToBag;
            }
            set
            {
                this._bAddToBag = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region GCPickPropResult.cs
    /// <summary>
    /// Holds only a required result code.
    /// </summary>
    [System.Serializable, ProtoContract(Name="GCPickPropResult")]
    public  class GCPickPropResult : IExtensible
    {
        
        /// <summary>
        /// Wire values come from the ProtoEnum Value entries, so changing a number here changes the
        /// encoded message. No member has the value 0.
        /// </summary>
        [ProtoContract(Name="EResult")]
        public enum EResult
        {
            
            [ProtoEnum(Name="Success", Value=1)]
            Success = 1,
            
            [ProtoEnum(Name="Fail", Value=2)]
            Fail = 2,
        }
        
        /// <summary>
        /// Starts as 0, which matches no EResult member. Because the field is required and always
        /// written, eResult has to be assigned before encoding.
        /// </summary>
        private GCPickPropResult.EResult _eResult;
        private IExtension extensionObject;
        
        public GCPickPropResult()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="eResult", DataFormat=DataFormat.TwosComplement)]
        public GCPickPropResult.EResult eResult
        {
            get
            {
                return this._eResult;
            }
            set
            {
                this._eResult = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region CGCompositeRequest.cs
    /// <summary>
    /// Holds a required composite id and an optional count.
    /// </summary>
    [System.Serializable, ProtoContract(Name="CGCompositeRequest")]
    public  class CGCompositeRequest : IExtensible
    {
        /// <summary>
        /// Required, so it is written even when 0.
        /// </summary>
        private int _compositeID;
        /// <summary>
        /// Initialized to 1 to match DefaultValue(1). A count of 1 is left out of the encoding and
        /// an omitted count decodes to 1, while a count of 3 is written as key 0x10 then 0x03.
        /// Without the initializer a new object would hold 0, and an omitted count of 1 would
        /// decode as 0.
        /// </summary>
        private int _count = 1;
        private IExtension extensionObject;
        
        public CGCompositeRequest()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="compositeID", DataFormat=DataFormat.TwosComplement)]
        public int compositeID
        {
            get
            {
                return this._compositeID;
            }
            set
            {
                this._compositeID = value;
            }
        }
        [ProtoMember(2, IsRequired=false, Name="count", DataFormat=DataFormat.TwosComplement), DefaultValue(1)]
        public int count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region GCCompositeResult.cs
    /// <summary>
    /// Holds only a required result code for a composite request.
    /// </summary>
    [System.Serializable, ProtoContract(Name="GCCompositeResult")]
    public  class GCCompositeResult : IExtensible
    {
        
        /// <summary>
        /// Five codes numbered 1 to 5. They are matched by number, not by position, so a new code
        /// needs an unused number.
        /// </summary>
        [ProtoContract(Name="EResult")]
        public enum EResult
        {
            
            [ProtoEnum(Name="Success", Value=1)]
            Success = 1,
            
            [ProtoEnum(Name="NotEnoughItem", Value=2)]
            NotEnoughItem = 2,
            
            [ProtoEnum(Name="NotEnoughGold", Value=3)]
            NotEnoughGold = 3,
            
            [ProtoEnum(Name="BagFull", Value=4)]
            BagFull = 4,
            
            [ProtoEnum(Name="SystemError", Value=5)]
            SystemError = 5,
        }
        
        /// <summary>
        /// Holds 0, which is not a member, until eResult is set.
        /// </summary>
        private GCCompositeResult.EResult _eResult;
        private IExtension extensionObject;
        
        public GCCompositeResult()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="eResult", DataFormat=DataFormat.TwosComplement)]
        public GCCompositeResult.EResult eResult
        {
            get
            {
                return this._eResult;
            }
            set
            {
                this._eResult = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region CGEmbedDiamondRequest.cs
    /// <summary>
    /// All three fields are required, so each is written even when 0. equipID is a long, while the
    /// slot index and diamond id are ints.
    /// </summary>
    [System.Serializable, ProtoContract(Name="CGEmbedDiamondRequest")]
    public  class CGEmbedDiamondRequest : IExtensible
    {
        private long _equipID;
        /// <summary>
        /// No range is enforced here, so any int is encoded as sent and a negative index takes ten
        /// bytes. GCEmbedDiamondResult has an InvalidSlotIndex code among its results.
        /// </summary>
        private int _embedSlotIndex;
        private int _embedDiamondID;
        private IExtension extensionObject;
        
        public CGEmbedDiamondRequest()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="equipID", DataFormat=DataFormat.TwosComplement)]
        public long equipID
        {
            get
            {
                return this._equipID;
            }
            set
            {
                this._equipID = value;
            }
        }
        [ProtoMember(2, IsRequired=true, Name="embedSlotIndex", DataFormat=DataFormat.TwosComplement)]
        public int embedSlotIndex
        {
            get
            {
                return this._embedSlotIndex;
            }
            set
            {
                this._embedSlotIndex = value;
            }
        }
        [ProtoMember(3, IsRequired=true, Name="embedDiamondID", DataFormat=DataFormat.TwosComplement)]
        public int embedDiamondID
        {
            get
            {
                return this._embedDiamondID;
            }
            set
            {
                this._embedDiamondID = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region GCEmbedDiamondResult.cs
    /// <summary>
    /// Holds only a required result code for an embed request.
    /// </summary>
    [System.Serializable, ProtoContract(Name="GCEmbedDiamondResult")]
    public  class GCEmbedDiamondResult : IExtensible
    {
        
        /// <summary>
        /// Eight codes numbered 1 to 8. LowVIPLevel (8) is listed after SystemError (7), and all of
        /// them are decoded by number.
        /// </summary>
        [ProtoContract(Name="EResult")]
        public enum EResult
        {
            
            [ProtoEnum(Name="Success", Value=1)]
            Success = 1,
            
            [ProtoEnum(Name="NotEnoughGold", Value=2)]
            NotEnoughGold = 2,
            
            [ProtoEnum(Name="NotEnoughMoney", Value=3)]
            NotEnoughMoney = 3,
            
            [ProtoEnum(Name="InvalidSlotIndex", Value=4)]
            InvalidSlotIndex = 4,
            
            [ProtoEnum(Name="InvalidDiamond", Value=5)]
            InvalidDiamond = 5,
            
            [ProtoEnum(Name="LowLevel", Value=6)]
            LowLevel = 6,
            
            [ProtoEnum(Name="SystemError", Value=7)]
            SystemError = 7,
            
            [ProtoEnum(Name="LowVIPLevel", Value=8)]
            LowVIPLevel = 8,
        }
        
        /// <summary>
        /// Holds 0, which matches none of the eight codes, until eResult is set.
        /// </summary>
        private GCEmbedDiamondResult.EResult _eResult;
        private IExtension extensionObject;
        
        public GCEmbedDiamondResult()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="eResult", DataFormat=DataFormat.TwosComplement)]
        public GCEmbedDiamondResult.EResult eResult
        {
            get
            {
                return this._eResult;
            }
            set
            {
                this._eResult = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region CGDailyCheckRequest.cs
    /// <summary>
    /// Has no fields, so it encodes to zero bytes unless extension data was kept from an earlier
    /// decode.
    /// </summary>
    [System.Serializable, ProtoContract(Name="CGDailyCheckRequest")]
    public  class CGDailyCheckRequest : IExtensible
    {
        private IExtension extensionObject;
        
        public CGDailyCheckRequest()
        {
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region GCDailyCheckResult.cs
    /// <summary>
    /// A single required bool, written even when false.
    /// </summary>
    [System.Serializable, ProtoContract(Name="GCDailyCheckResult")]
    public  class GCDailyCheckResult : IExtensible
    {
        private bool _bSuccess;
        private IExtension extensionObject;
        
        public GCDailyCheckResult()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="bSuccess", DataFormat=DataFormat.Default)]
        public bool bSuccess
        {
            get
            {
                return this._bSuccess;
            }
            set
            {
                this._bSuccess = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region CGMonthlyCheckRequest.cs
    /// <summary>
    /// Same empty shape as CGDailyCheckRequest. Both encode to zero bytes, so the bytes alone don't
    /// tell the two apart.
    /// </summary>
    [System.Serializable, ProtoContract(Name="CGMonthlyCheckRequest")]
    public  class CGMonthlyCheckRequest : IExtensible
    {
        private IExtension extensionObject;
        
        public CGMonthlyCheckRequest()
        {
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region GCMonthlyCheckResult.cs
    /// <summary>
    /// Same single required bool at field 1 as GCDailyCheckResult and GCNpcInteractionResult, so
    /// the three encode to identical bytes for the same value.
    /// </summary>
    [System.Serializable, ProtoContract(Name="GCMonthlyCheckResult")]
    public  class GCMonthlyCheckResult : IExtensible
    {
        private bool _bSuccess;
        private IExtension extensionObject;
        
        public GCMonthlyCheckResult()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="bSuccess", DataFormat=DataFormat.Default)]
        public bool bSuccess
        {
            get
            {
                return this._bSuccess;
            }
            set
            {
                this._bSuccess = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region CGLevelEndRequest.cs
    /// <summary>
    /// Both fields are required ints, written even when 0. Nothing here limits starNum to a range.
    /// </summary>
    [System.Serializable, ProtoContract(Name="CGLevelEndRequest")]
    public  class CGLevelEndRequest : IExtensible
    {
        private int _levelID;
        private int _starNum;
        private IExtension extensionObject;
        
        public CGLevelEndRequest()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="levelID", DataFormat=DataFormat.TwosComplement)]
        public int levelID
        {
            get
            {
                return this._levelID;
            }
            set
            {
                this._levelID = value;
            }
        }
        [ProtoMember(2, IsRequired=true, Name="starNum", DataFormat=DataFormat.TwosComplement)]
        public int starNum
        {
            get
            {
                return this._starNum;
            }
            set
            {
                this._starNum = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region ItemInfo.cs
    /// <summary>
    /// The element type of GCLevelEndResult.rewards. Both fields are required, and both are ints,
    /// unlike the long id in GCDropResultInform.DropItem.
    /// </summary>
    [System.Serializable, ProtoContract(Name="ItemInfo")]
    public  class ItemInfo : IExtensible
    {
        private int _contentID;
        private int _num;
        private IExtension extensionObject;
        
        public ItemInfo()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="contentID", DataFormat=DataFormat.TwosComplement)]
        public int contentID
        {
            get
            {
                return this._contentID;
            }
            set
            {
                this._contentID = value;
            }
        }
        [ProtoMember(2, IsRequired=true, Name="num", DataFormat=DataFormat.TwosComplement)]
        public int num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region GCLevelEndResult.cs
    [System.Serializable, ProtoContract(Name="GCLevelEndResult")]
    public  class GCLevelEndResult : IExtensible
    {
        /// <summary>
        /// Readonly and never null, like the drops list. Decoded rewards are appended to this
        /// instance, and an empty list writes nothing.
        /// </summary>
        private readonly List<ItemInfo> _rewards = new List<ItemInfo>();
        /// <summary>
        /// Optional with DefaultValue 0 here but required in CGLevelEndRequest. A star count of 0
        /// is omitted in this result but written in the request.
        /// </summary>
        private int _starNum = default(int);
        private IExtension extensionObject;
        
        public GCLevelEndResult()
        {
        }
        
        [ProtoMember(1, Name="rewards", DataFormat=DataFormat.Default)]
        public List<ItemInfo> rewards
        {
            get
            {
                return this._rewards;
            }
        }
        [ProtoMember(2, IsRequired=false, Name="starNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int starNum
        {
            get
            {
                return this._starNum;
            }
            set
            {
                this._starNum = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region CGNpcInteractionRequest.cs
    /// <summary>
    /// Both ids are required, so each is written even when 0.
    /// </summary>
    [System.Serializable, ProtoContract(Name="CGNpcInteractionRequest")]
    public  class CGNpcInteractionRequest : IExtensible
    {
        private int _npcID;
        private int _missionID;
        private IExtension extensionObject;
        
        public CGNpcInteractionRequest()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="npcID", DataFormat=DataFormat.TwosComplement)]
        public int npcID
        {
            get
            {
                return this._npcID;
            }
            set
            {
                this._npcID = value;
            }
        }
        [ProtoMember(2, IsRequired=true, Name="missionID", DataFormat=DataFormat.TwosComplement)]
        public int missionID
        {
            get
            {
                return this._missionID;
            }
            set
            {
                this._missionID = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region GCNpcInteractionResult.cs
    /// <summary>
    /// A single required bool, written even when false.
    /// </summary>
    [System.Serializable, ProtoContract(Name="GCNpcInteractionResult")]
    public  class GCNpcInteractionResult : IExtensible
    {
        private bool _bSuccess;
        private IExtension extensionObject;
        
        public GCNpcInteractionResult()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="bSuccess", DataFormat=DataFormat.Default)]
        public bool bSuccess
        {
            get
            {
                return this._bSuccess;
            }
            set
            {
                this._bSuccess = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region CGSculptureRequest.cs
    /// <summary>
    /// Holds a sculpture type, a required equipment id and an optional rune count.
    /// </summary>
    [System.Serializable, ProtoContract(Name="CGSculptureRequest")]
    public  class CGSculptureRequest : IExtensible
    {
        
        /// <summary>
        /// Two members, 1 and 2, with no member at 0. eSculptureType is required and holds 0 until
        /// assigned.
        /// </summary>
        [ProtoContract(Name="ESculptureType")]
        public enum ESculptureType
        {
            
            [ProtoEnum(Name="Rune", Value=1)]
            Rune = 1,
            
            [ProtoEnum(Name="Money", Value=2)]
            Money = 2,
        }
        
        private CGSculptureRequest.ESculptureType _eSculptureType;
        private long _iEquipID;
        /// <summary>
        /// Optional with default 0, so it is omitted when 0 and read as 0 when missing. Nothing
        /// here ties it to eSculptureType, so it is sent alike for either type.
        /// </summary>
        private int _iRuneNum = default(int);
        private IExtension extensionObject;
        
        public CGSculptureRequest()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="eSculptureType", DataFormat=DataFormat.TwosComplement)]
        public CGSculptureRequest.ESculptureType eSculptureType
        {
            get
            {
                return this._eSculptureType;
            }
            set
            {
                this._eSculptureType = value;
            }
        }
        [ProtoMember(2, IsRequired=true, Name="iEquipID", DataFormat=DataFormat.TwosComplement)]
        public long iEquipID
        {
            get
            {
                return this._iEquipID;
            }
            set
            {
                this._iEquipID = value;
            }
        }
        [ProtoMember(3, IsRequired=false, Name="iRuneNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iRuneNum
        {
            get
            {
                return this._iRuneNum;
            }
            set
            {
                this._iRuneNum = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region GCSculptureResult.cs
    /// <summary>
    /// Pairs a required result code with a required experience value.
    /// </summary>
    [System.Serializable, ProtoContract(Name="GCSculptureResult")]
    public  class GCSculptureResult : IExtensible
    {
        
        /// <summary>
        /// Seven codes numbered 1 to 7, decoded by number. Success is 1, so a zero code is not a
        /// member.
        /// </summary>
        [ProtoContract(Name="EResult")]
        public enum EResult
        {
            
            [ProtoEnum(Name="Success", Value=1)]
            Success = 1,
            
            [ProtoEnum(Name="Fail", Value=2)]
            Fail = 2,
            
            [ProtoEnum(Name="HaveNoEquip", Value=3)]
            HaveNoEquip = 3,
            
            [ProtoEnum(Name="NotEnoughRune", Value=4)]
            NotEnoughRune = 4,
            
            [ProtoEnum(Name="NotEnoughGold", Value=5)]
            NotEnoughGold = 5,
            
            [ProtoEnum(Name="NotEnoughMoney", Value=6)]
            NotEnoughMoney = 6,
            
            [ProtoEnum(Name="NotEnoughTimes", Value=7)]
            NotEnoughTimes = 7,
        }
        
        private GCSculptureResult.EResult _eResult;
        /// <summary>
        /// Required, so it is written for every result code, failures included, with 0 written
        /// explicitly.
        /// </summary>
        private int _iExp;
        private IExtension extensionObject;
        
        public GCSculptureResult()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="eResult", DataFormat=DataFormat.TwosComplement)]
        public GCSculptureResult.EResult eResult
        {
            get
            {
                return this._eResult;
            }
            set
            {
                this._eResult = value;
            }
        }
        [ProtoMember(2, IsRequired=true, Name="iExp", DataFormat=DataFormat.TwosComplement)]
        public int iExp
        {
            get
            {
                return this._iExp;
            }
            set
            {
                this._iExp = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region MailConstDefine.cs
    /// <summary>
    /// Has no fields of its own. It groups the mail enum contracts under one name and encodes to
    /// zero bytes apart from any kept extension data.
    /// </summary>
    [System.Serializable, ProtoContract(Name="MailConstDefine")]
    public  class MailConstDefine : IExtensible
    {
        
        /// <summary>
        /// Uses the values 1, 2 and 4. No member has 0 or 3.
        /// </summary>
        [ProtoContract(Name="EMailType")]
        public enum EMailType
        {
            
            [ProtoEnum(Name="System", Value=1)]
            System = 1,
            
            [ProtoEnum(Name="Personal", Value=2)]
            Personal = 2,
            
            [ProtoEnum(Name="SystemAuto", Value=4)]
            SystemAuto = 4,
        }
        
        /// <summary>
        /// Initial is 0, so a fresh field of this type already equals Initial. Error sits apart at
        /// 16.
        /// </summary>
        [ProtoContract(Name="EMailState")]
        public enum EMailState
        {
            
            [ProtoEnum(Name="Initial", Value=0)]
            Initial = 0,
            
            [ProtoEnum(Name="Read", Value=1)]
            Read = 1,
            
            [ProtoEnum(Name="Delete", Value=2)]
            Delete = 2,
            
            [ProtoEnum(Name="Error", Value=16)]
            Error = 16,
        }
        
        /// <summary>
        /// The mail result enums put success at 0, while the EResult enums above start Success at
        /// 1. A zero code therefore means success only for the mail enums.
        /// </summary>
        [ProtoContract(Name="ESelectResult")]
        public enum ESelectResult
        {
            
            [ProtoEnum(Name="SelectSucc", Value=0)]
            SelectSucc = 0,
            
            [ProtoEnum(Name="SelectInvalidMailID", Value=1)]
            SelectInvalidMailID = 1,
            
            [ProtoEnum(Name="SelectNotYourMail", Value=2)]
            SelectNotYourMail = 2,
        }
        
        /// <summary>
        /// The failure values are distinct powers of two (1, 2, 4, 8 and 2048). The enum has no
        /// Flags attribute, and a combined value such as 3 matches no member.
        /// </summary>
        [ProtoContract(Name="ESendResult")]
        public enum ESendResult
        {
            
            [ProtoEnum(Name="SendSucc", Value=0)]
            SendSucc = 0,
            
            [ProtoEnum(Name="SendInvalidReceiverID", Value=1)]
            SendInvalidReceiverID = 1,
            
            [ProtoEnum(Name="SendInvalidSubject", Value=2)]
            SendInvalidSubject = 2,
            
            [ProtoEnum(Name="SendInvalidContent", Value=4)]
            SendInvalidContent = 4,
            
            [ProtoEnum(Name="SendInvalidAttachment", Value=8)]
            SendInvalidAttachment = 8,
            
            [ProtoEnum(Name="SendSystemError", Value=2048)]
            SendSystemError = 2048,
        }
        
        /// <summary>
        /// Success is 0 and the failures are 1, 2 and 4, each matched by its number on the wire.
        /// </summary>
        [ProtoContract(Name="EExtractResult")]
        public enum EExtractResult
        {
            
            [ProtoEnum(Name="ExtractSucc", Value=0)]
            ExtractSucc = 0,
            
            [ProtoEnum(Name="ExtractInvalidMailID", Value=1)]
            ExtractInvalidMailID = 1,
            
            [ProtoEnum(Name="ExtractBagFull", Value=2)]
            ExtractBagFull = 2,
            
            [ProtoEnum(Name="ExtractSystemError", Value=4)]
            ExtractSystemError = 4,
        }
        
        /// <summary>
        /// Success is 0 and the failures are 1 and 2.
        /// </summary>
        [ProtoContract(Name="EDeleteResult")]
        public enum EDeleteResult
        {
            
            [ProtoEnum(Name="DeleteSucc", Value=0)]
            DeleteSucc = 0,
            
            [ProtoEnum(Name="DeleteInvalidMailID", Value=1)]
            DeleteInvalidMailID = 1,
            
            [ProtoEnum(Name="DeleteSystemError", Value=2)]
            DeleteSystemError = 2,
        }
        
        private IExtension extensionObject;
        
        public MailConstDefine()
        {
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
    
    #region CGSelectMailListRequest.cs
    /// <summary>
    /// iType is a plain required int, not an EMailType, so nothing here limits it to the EMailType
    /// values 1, 2 and 4.
    /// </summary>
    [System.Serializable, ProtoContract(Name="CGSelectMailListRequest")]
    public  class CGSelectMailListRequest : IExtensible
    {
        private int _iType;
        private IExtension extensionObject;
        
        public CGSelectMailListRequest()
        {
        }
        
        [ProtoMember(1, IsRequired=true, Name="iType", DataFormat=DataFormat.TwosComplement)]
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    #endregion
}
