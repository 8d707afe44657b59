/*
 * Protocol message contracts for protobuf-net, one class per message, used only as plain data
 * holders. Each property is bound to a numbered wire field through ProtoMember, and only those
 * numbers and wire types decide the encoding, so peers must agree on them. Nested enums carry
 * numbered result or action codes, and list properties are get-only collections the serializer
 * fills in place. Every class implements IExtensible and keeps its own extension store, so fields
 * with unknown numbers are held rather than dropped. No class calls another or shares state beyond
 * nesting and member types.
 */
#pragma warning disable CS1591, CS0612, NotAccessedField.Local

namespace com.teldefen.game.vo {
  /// <summary>
  /// Three fields: the suit number, repeated locked indices and a stone flag; suitID and bUseStone
  /// have IsRequired set, so both go on the wire even when they hold 0 or false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGRandomSuitParamRequest")]
  public class CGRandomSuitParamRequest : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Backing store for field 1, encoded as a plain varint. For suitID = 300 the bytes are the tag
    /// 0x08 (field 1 shifted left three bits, wire type 0) and then 0xAC 0x02.
    /// </summary>
    private int _suitID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"suitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int suitID
    {
      get { return _suitID; }
      set { _suitID = value; }
    }

    /// <summary>
    /// Readonly and created with the object, so the property is never null and protobuf-net appends
    /// decoded items to it. The field is not packed, so each index gets its own tag: [0, 2] encodes
    /// as 0x10 0x00 0x10 0x02, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lLockedParamIndex = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lLockedParamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lLockedParamIndex
    {
      get { return _lLockedParamIndex; }
    }

    /// <summary>
    /// Required bool, written as field 3 with tag 0x18 and then 0x00 or 0x01.
    /// </summary>
    private bool _bUseStone;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bUseStone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bUseStone
    {
      get { return _bUseStone; }
      set { _bUseStone = value; }
    }
    /// <summary>
    /// Holds fields whose numbers no property claims and stays null until something asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member; passing the field by ref lets the library create and keep the
    /// store on first use when createIfMissing is true, and otherwise leaves it alone.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Only eResult is required; the other fields are optional, so a reply may carry just the code,
  /// and the two lists may differ in length because nothing here links them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCRandomSuitParamResult")]
  public class GCRandomSuitParamResult : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// A new instance holds 0, which matches no member of EResult because its numbering starts at
    /// 1.
    /// </summary>
    private GCRandomSuitParamResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCRandomSuitParamResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }

    private int _suitID;
    /// <summary>
    /// Optional with a default of 0, so a value of 0 is not written and a missing field reads back
    /// as 0; the two cases can't be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"suitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int suitID
    {
      get { return _suitID; }
      set { _suitID = value; }
    }

    /// <summary>
    /// Strings use wire type 2, so each item is tag 0x1A, a length varint and the UTF-8 bytes; a
    /// null item cannot be encoded.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _sParam = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"sParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> sParam
    {
      get { return _sParam; }
    }

    /// <summary>
    /// Repeated ints with one tag (0x20) per item. Negative values still take ten bytes each under
    /// TwosComplement.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _iCurValue = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"iCurValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> iCurValue
    {
      get { return _iCurValue; }
    }

    private bool _bTemp;
    /// <summary>
    /// Optional bool whose default is false, so only true is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bTemp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bTemp
    {
      get { return _bTemp; }
      set { _bTemp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Wire codes for this reply. ProtoEnum Value is what crosses the wire, so renumbering a member
    /// breaks peers built against the old numbers, while Name only matters for schema output.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=2)]
      NotEnoughGold = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughPrestige", Value=3)]
      NotEnoughPrestige = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughItem", Value=4)]
      NotEnoughItem = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotValidSuit", Value=5)]
      NotValidSuit = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=6)]
      NotEnoughMoney = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SlotFull", Value=7)]
      SlotFull = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotSaved", Value=8)]
      NotSaved = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AtLeastUnlockOne", Value=9)]
      AtLeastUnlockOne = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LowLevel", Value=10)]
      LowLevel = 10
    }
  
  }
  
  /// <summary>
  /// Same layout as the first message, less the stone flag: a required suit number plus repeated
  /// indices at field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGSaveSuitRandomParamRequest")]
  public class CGSaveSuitRandomParamRequest : global::ProtoBuf.IExtensible {
    
    private int _suitID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"suitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int suitID
    {
      get { return _suitID; }
      set { _suitID = value; }
    }

    /// <summary>
    /// Get-only list filled by appending; deserializing into an instance that already has items
    /// keeps them and adds the decoded ones after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lLockedParamIndex = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lLockedParamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lLockedParamIndex
    {
      get { return _lLockedParamIndex; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Required code plus an optional suit number and a list that here sits at field 3, not 2 as in
  /// the matching message above, so the two layouts are not interchangeable.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCSaveSuitRandomParamResult")]
  public class GCSaveSuitRandomParamResult : global::ProtoBuf.IExtensible {
    
    private GCSaveSuitRandomParamResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCSaveSuitRandomParamResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }

    private int _suitID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"suitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int suitID
    {
      get { return _suitID; }
      set { _suitID = value; }
    }

    /// <summary>
    /// Tag for this field is 0x18, since it is field 3 with varint wire type 0.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lLockedParamIndex = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"lLockedParamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lLockedParamIndex
    {
      get { return _lLockedParamIndex; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Codes for this reply only; the values overlap other EResult enums in this file but are
    /// separate types with their own numbering.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NoNeedToSave", Value=2)]
      NoNeedToSave = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=3)]
      NotEnoughMoney = 3
    }
  
  }
  
  /// <summary>
  /// One required varint field; the whole message for suitID = 5 is the two bytes 0x08 0x05.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGUnlockSuitParamRequest")]
  public class CGUnlockSuitParamRequest : global::ProtoBuf.IExtensible {
    
    private int _suitID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"suitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int suitID
    {
      get { return _suitID; }
      set { _suitID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries only an action selector, with no target or amount field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGGoldMineRequest")]
  public class CGGoldMineRequest : global::ProtoBuf.IExtensible {
    
    private CGGoldMineRequest.EType _eType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CGGoldMineRequest.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Values start at 1, so an unset eType of 0 matches none of the three actions.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Open", Value=1)]
      Open = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Join", Value=2)]
      Join = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CompleteDirectely", Value=3)]
      CompleteDirectely = 3
    }
  
  }
  
  /// <summary>
  /// Pairs a required status code with an optional count that is omitted when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCGoldMineResult")]
  public class GCGoldMineResult : global::ProtoBuf.IExtensible {
    
    private GCGoldMineResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCGoldMineResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }

    private int _lastSecond;
    /// <summary>
    /// Default is default(int), which is 0, so the value 0 is never written and reads back as 0
    /// when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastSecond
    {
      get { return _lastSecond; }
      set { _lastSecond = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Seven codes. The names split into two success states, two already-done states and three
    /// refusals, but nothing here checks or enforces that grouping.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OpenSuccess", Value=1)]
      OpenSuccess = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"JoinSuccess", Value=2)]
      JoinSuccess = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Opened", Value=3)]
      Opened = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Joined", Value=4)]
      Joined = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=5)]
      NotEnoughMoney = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotOpened", Value=6)]
      NotOpened = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LowVip", Value=7)]
      LowVip = 7
    }
  
  }
  
  /// <summary>
  /// Two repeated lists of embedded messages, one of ItemInfo and one of RankCell; both may be
  /// empty and then write no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCRobberRewardInform")]
  public class GCRobberRewardInform : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// ItemInfo is declared elsewhere. Each item is written as a length-prefixed embedded message
    /// under tag 0x0A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _lItems = new global::System.Collections.Generic.List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> lItems
    {
      get { return _lItems; }
    }

    /// <summary>
    /// Each row is a nested RankCell written as a length-prefixed message under tag 0x12; list
    /// order on the wire is the order kept here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GCRobberRewardInform.RankCell> _lRankCell = new global::System.Collections.Generic.List<GCRobberRewardInform.RankCell>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lRankCell", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GCRobberRewardInform.RankCell> lRankCell
    {
      get { return _lRankCell; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// A row of six required fields; since every field is required, a row always encodes all six,
    /// zeros included.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankCell")]
    public class RankCell : global::ProtoBuf.IExtensible
    {
      
      private int _rank;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }

      /// <summary>
      /// Required string that must be set before writing; the library cannot encode a null here.
      /// </summary>
      private string _nickName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string nickName
      {
        get { return _nickName; }
        set { _nickName = value; }
      }

      private int _contentID;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"contentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int contentID
      {
        get { return _contentID; }
        set { _contentID = value; }
      }

      private int _killNum;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int killNum
      {
        get { return _killNum; }
        set { _killNum = value; }
      }

      private int _continuousKillNum;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"continuousKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int continuousKillNum
      {
        get { return _continuousKillNum; }
        set { _continuousKillNum = value; }
      }

      private int _loseNum;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"loseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int loseNum
      {
        get { return _loseNum; }
        set { _loseNum = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
  }
  
  /// <summary>
  /// Single required int32; TwosComplement means a negative hash costs ten bytes on the wire rather
  /// than one to five.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGQueryParamRequest")]
  public class CGQueryParamRequest : global::ProtoBuf.IExtensible {
    
    private int _paramHash;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"paramHash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int paramHash
    {
      get { return _paramHash; }
      set { _paramHash = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Wraps one embedded message of type ParamUpdate, declared elsewhere.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCQueryParamResult")]
  public class GCQueryParamResult : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Required reference written as a length-prefixed message at field 1; it stays null until
    /// assigned or decoded.
    /// </summary>
    private ParamUpdate _param;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ParamUpdate param
    {
      get { return _param; }
      set { _param = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One required counter at field 1, always written, even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCInQueueInform")]
  public class GCInQueueInform : global::ProtoBuf.IExtensible {
    
    private int _lastNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lastNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastNum
    {
      get { return _lastNum; }
      set { _lastNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// All content is optional: with iProductID at 0 the message encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCBuyProductSuccessInform")]
  public class GCBuyProductSuccessInform : global::ProtoBuf.IExtensible {
    
    private int _iProductID;
    /// <summary>
    /// Omitted when equal to the DefaultValue of 0, so a reader sees 0 for both "absent" and
    /// "zero".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iProductID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int iProductID
    {
      get { return _iProductID; }
      set { _iProductID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Four optional fields, each dropped when 0; a receiver sees 0 both for unsent fields and for
  /// real zeros.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCAvatarPickDropInform")]
  public class GCAvatarPickDropInform : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Long ids use 64-bit varints: a value up to 127 takes one byte after the tag, and any
    /// negative value takes ten.
    /// </summary>
    private long _dropID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long dropID
    {
      get { return _dropID; }
      set { _dropID = value; }
    }

    private long _avatarID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long avatarID
    {
      get { return _avatarID; }
      set { _avatarID = value; }
    }

    /// <summary>
    /// Int32 values for the two current-state fields; 0 is not written, so a reader can't tell a
    /// zero value from an unsent one.
    /// </summary>
    private int _avatarCurHp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarCurHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int avatarCurHp
    {
      get { return _avatarCurHp; }
      set { _avatarCurHp = value; }
    }

    private int _avatarCurMp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"avatarCurMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int avatarCurMp
    {
      get { return _avatarCurMp; }
      set { _avatarCurMp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// General carrier: two optional ints and three independent repeated lists of long, int and
  /// string, in that field order, with no rule here tying their lengths or contents together.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonDataRequest")]
  public class CommonDataRequest : global::ProtoBuf.IExtensible {
    
    private int _iType;
    /// <summary>
    /// Optional selector with default 0; the code attaches no meaning to its values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int iType
    {
      get { return _iType; }
      set { _iType = value; }
    }

    private int _iResult;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }

    /// <summary>
    /// Each long is written under its own tag 0x18; the list keeps insertion order and may be
    /// empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _int64args = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"int64args", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> int64args
    {
      get { return _int64args; }
    }

    private readonly global::System.Collections.Generic.List<int> _int32args = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"int32args", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> int32args
    {
      get { return _int32args; }
    }

    /// <summary>
    /// Field 5 with tag 0x2A per string; items are read back in the order written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _stringArgs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"stringArgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> stringArgs
    {
      get { return _stringArgs; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Seven optional fields, all defaulting to 0, so a message may carry any subset and absent ones
  /// read as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCUpdateAvatarInfoInform")]
  public class GCUpdateAvatarInfoInform : global::ProtoBuf.IExtensible {
    
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    private int _contentID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int contentID
    {
      get { return _contentID; }
      set { _contentID = value; }
    }

    /// <summary>
    /// Three parallel suit slots at fields 3, 4 and 5; each is skipped on the wire when 0.
    /// </summary>
    private int _suitID1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"suitID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int suitID1
    {
      get { return _suitID1; }
      set { _suitID1 = value; }
    }

    private int _suitID2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"suitID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int suitID2
    {
      get { return _suitID2; }
      set { _suitID2 = value; }
    }

    private int _suitID3;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"suitID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int suitID3
    {
      get { return _suitID3; }
      set { _suitID3 = value; }
    }

    private long _avatarID;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long avatarID
    {
      get { return _avatarID; }
      set { _avatarID = value; }
    }

    /// <summary>
    /// Field 7 sits after avatarID at field 6, and only the first slot has a matching level field.
    /// </summary>
    private int _suitID1Level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"suitID1Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int suitID1Level
    {
      get { return _suitID1Level; }
      set { _suitID1Level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One required int at field 1, named wingCardID in the schema.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGValidWingCardRequest")]
  public class CGValidWingCardRequest : global::ProtoBuf.IExtensible {
    
    private int _wingCardID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wingCardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wingCardID
    {
      get { return _wingCardID; }
      set { _wingCardID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Both fields are required, so code and card number are always sent; the schema name here is
  /// wingCardId, spelled differently from the request's field, which matters for name-based schema
  /// tools but not for the binary wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCValidWingCardResult")]
  public class GCValidWingCardResult : global::ProtoBuf.IExtensible {
    
    private GCValidWingCardResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCValidWingCardResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }

    /// <summary>
    /// Field 2 varint with tag 0x10; written even when it holds 0.
    /// </summary>
    private int _wingCardId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wingCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wingCardId
    {
      get { return _wingCardId; }
      set { _wingCardId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Four codes numbered from 1; an unset value of 0 matches none of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=2)]
      NotEnoughGold = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LowLevel", Value=3)]
      LowLevel = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughItem", Value=4)]
      NotEnoughItem = 4
    }
  
  }
  
  /// <summary>
  /// Single required card number at field 1; same wire layout as the request above, so the bytes
  /// alone don't say which type they are.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCValidWingDataInform")]
  public class GCValidWingDataInform : global::ProtoBuf.IExtensible {
    
    private int _wingCardId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wingCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wingCardId
    {
      get { return _wingCardId; }
      set { _wingCardId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Same one-field layout as the card request above: a required int under tag 0x08.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGChangeWingRequest")]
  public class CGChangeWingRequest : global::ProtoBuf.IExtensible {
    
    private int _wingCardID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wingCardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wingCardID
    {
      get { return _wingCardID; }
      set { _wingCardID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NotAccessedField.Local
