/*
 * Declares protobuf-net message contracts for ranking lists, arena rewards, world boss ranking,
 * buff buying, currency exchange, a one-day gift and the tower's enter, reset and reward-doubling
 * exchanges. Each class only holds data: a caller fills its properties, protobuf-net writes them
 * under the fixed ProtoMember tag numbers, and the other side reads them back into a new instance.
 * Optional members pair a field initializer with an equal DefaultValue, so a value at its default
 * is left off the wire and restored from the initializer on read. Every class also keeps an
 * IExtension store through IExtensible, so fields with tags it does not declare are kept instead
 * of dropped.
 */
namespace com.teldefen.game.vo {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGTopRequest")]
  public partial class CGTopRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The initializer and the DefaultValue both name TopOfLevel. protobuf-net omits eTopType when
    /// it equals the DefaultValue, and a reader that sees no tag 1 keeps this initializer, so the
    /// two must change together or an omitted value would read back as something else.
    /// </summary>
    private com.teldefen.game.vo.ETopType _eTopType = com.teldefen.game.vo.ETopType.TopOfLevel;
    /// <summary>
    /// Tag 1 is this member's identity on the wire; renumbering it breaks messages exchanged with
    /// peers that still use the old number. TwosComplement writes the enum's integer value as a
    /// plain varint, so a negative value would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eTopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.teldefen.game.vo.ETopType.TopOfLevel)]
    public com.teldefen.game.vo.ETopType eTopType
    {
      get { return _eTopType; }
      set { _eTopType = value; }
    }
    
    /// <summary>
    /// Paging defaults: a request for page 1 with 3 per page writes neither tag 2 nor tag 3, since
    /// both equal their DefaultValue. With iPage = 4, only tag 2 is written, and the reader still
    /// gets iNumPerPage = 3 from the initializer.
    /// </summary>
    private int _iPage = 1;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int iPage
    {
      get { return _iPage; }
      set { _iPage = value; }
    }
    
    /// <summary>
    /// No range check is made here. Zero or negative values are written into the message unchanged,
    /// as varints.
    /// </summary>
    private int _iNumPerPage = 3;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"iNumPerPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(3)]
    public int iNumPerPage
    {
      get { return _iNumPerPage; }
      set { _iNumPerPage = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare. Extensible.GetExtensionObject creates
    /// it lazily, and only when createIfMissing is true, so a message with no unknown fields
    /// carries no extra object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation: protobuf-net reaches the store through IExtensible, while
    /// code using the class type directly does not see this method.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCTopResult")]
  public partial class GCTopResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public parameterless constructor that protobuf-net can call to create an instance before
    /// filling it from the stream.
    /// </summary>
    public GCTopResult() {}
    
    /// <summary>
    /// The ranking type is carried again here with the same initializer and DefaultValue pairing as
    /// the request, so TopOfLevel costs no bytes.
    /// </summary>
    private com.teldefen.game.vo.ETopType _eTopType = com.teldefen.game.vo.ETopType.TopOfLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eTopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.teldefen.game.vo.ETopType.TopOfLevel)]
    public com.teldefen.game.vo.ETopType eTopType
    {
      get { return _eTopType; }
      set { _eTopType = value; }
    }
    
    /// <summary>
    /// The list is created once and never replaced. With no setter, protobuf-net appends each
    /// decoded tag-2 entry into this same instance, and callers add items rather than assign a new
    /// list. An empty list writes nothing and reads back as empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GCTopResult.TopItem> _topItems = new global::System.Collections.Generic.List<GCTopResult.TopItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"topItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GCTopResult.TopItem> topItems
    {
      get { return _topItems; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopItem")]
    public partial class TopItem : global::ProtoBuf.IExtensible
    {
      
      /// <summary>
      /// Entry type of topItems, nested so its contract belongs to GCTopResult; none of its seven
      /// members is required. This 64-bit id is a varint, and 0 equals the DefaultValue, so an id
      /// of 0 is not written.
      /// </summary>
      private long _iAvatarID;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long iAvatarID
      {
        get { return _iAvatarID; }
        set { _iAvatarID = value; }
      }
        
      /// <summary>
      /// Optional int; 0 is omitted, and a reader cannot tell a sent 0 from a missing field.
      /// </summary>
      private int _iContentID;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int iContentID
      {
        get { return _iContentID; }
        set { _iContentID = value; }
      }
        
      /// <summary>
      /// Starts as the same string as its DefaultValue, so a name equal to it is skipped when
      /// writing and comes back from the initializer when reading.
      /// </summary>
      private string _sNickName = "";
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string sNickName
      {
        get { return _sNickName; }
        set { _sNickName = value; }
      }
        
      /// <summary>
      /// The default(int) initializer matches the DefaultValue of 0, so rank 0 is never sent and
      /// reads back as 0.
      /// </summary>
      private int _iRank = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"iRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int iRank
      {
        get { return _iRank; }
        set { _iRank = value; }
      }
        
      /// <summary>
      /// This contract does not give the long a meaning. As a varint, small positive values stay
      /// short: 300 takes two bytes, while a negative value takes ten.
      /// </summary>
      private long _iParam;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"iParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long iParam
      {
        get { return _iParam; }
        set { _iParam = value; }
      }
        
      /// <summary>
      /// Repeated int field with IsPacked not set, so each element is written as its own tag-6
      /// varint; [5, 7] becomes two separate entries. Order is kept and duplicates are allowed.
      /// Read-only like topItems, so decoding appends to this list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _curSuits = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"curSuits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> curSuits
      {
        get { return _curSuits; }
      }
    
      /// <summary>
      /// Optional int beside curSuits; when it is 0 it is omitted like the other defaults.
      /// </summary>
      private int _curSuitLevel1 = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"curSuitLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int curSuitLevel1
      {
        get { return _curSuitLevel1; }
        set { _curSuitLevel1 = value; }
      }
      /// <summary>
      /// Unknown-field store for each TopItem, separate from the one of the enclosing GCTopResult.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGTopMyRankRequest")]
  public partial class CGTopMyRankRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The only member is the ranking type. Left at TopOfLevel, the message serializes to zero
    /// bytes unless unknown fields were kept.
    /// </summary>
    private com.teldefen.game.vo.ETopType _eTopType = com.teldefen.game.vo.ETopType.TopOfLevel;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"eTopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.teldefen.game.vo.ETopType.TopOfLevel)]
    public com.teldefen.game.vo.ETopType eTopType
    {
      get { return _eTopType; }
      set { _eTopType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCTopMyRankResult")]
  public partial class GCTopMyRankResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Same TopOfLevel default as the request, so the echoed type costs nothing when it is
    /// TopOfLevel.
    /// </summary>
    private com.teldefen.game.vo.ETopType _eTopType = com.teldefen.game.vo.ETopType.TopOfLevel;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"eTopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.teldefen.game.vo.ETopType.TopOfLevel)]
    public com.teldefen.game.vo.ETopType eTopType
    {
      get { return _eTopType; }
      set { _eTopType = value; }
    }
    
    /// <summary>
    /// Rank defaults to 0 and is then omitted, so a reader sees 0 both for an explicit 0 and for a
    /// missing field.
    /// </summary>
    private int _iRank;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRank
    {
      get { return _iRank; }
      set { _iRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGFetchArenaRewardRequest")]
  public partial class CGFetchArenaRewardRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// IsRequired = true with no DefaultValue: protobuf-net writes this flag even when it is false,
    /// so the value is always explicit on the wire.
    /// </summary>
    private bool _bFetch;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"bFetch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bFetch
    {
      get { return _bFetch; }
      set { _bFetch = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCFetchArenaRewardResult")]
  public partial class GCFetchArenaRewardResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public parameterless constructor for protobuf-net to create the instance it fills.
    /// </summary>
    public GCFetchArenaRewardResult() {}
    
    /// <summary>
    /// Same read-only list pattern as topItems: decoded ItemInfo entries are appended in wire
    /// order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _lRewards = new global::System.Collections.Generic.List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> lRewards
    {
      get { return _lRewards; }
    }
    
    /// <summary>
    /// Tags 2 to 4 are all required, so each of them is written on every send, even as false or 0.
    /// Only the reward list can be absent.
    /// </summary>
    private bool _bFetch;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"bFetch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bFetch
    {
      get { return _bFetch; }
      set { _bFetch = value; }
    }
    
    private bool _bReceived;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"bReceived", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bReceived
    {
      get { return _bReceived; }
      set { _bReceived = value; }
    }
    
    /// <summary>
    /// Required varint. A negative rank is still written, taking ten bytes under TwosComplement.
    /// </summary>
    private int _lastRank;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"lastRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastRank
    {
      get { return _lastRank; }
      set { _lastRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossRankInfo")]
  public partial class WorldBossRankInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required string with no initializer, so a new instance starts with null until a name is
    /// assigned.
    /// </summary>
    private string _sAvatarName;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sAvatarName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sAvatarName
    {
      get { return _sAvatarName; }
      set { _sAvatarName = value; }
    }
    
    /// <summary>
    /// Required rank, written even when it is 0.
    /// </summary>
    private int _iRank;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"iRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iRank
    {
      get { return _iRank; }
      set { _iRank = value; }
    }
    
    /// <summary>
    /// FixedSize stores the float as exactly four bytes (protobuf fixed32). 0.25 goes out as its
    /// IEEE-754 bit pattern, not scaled to an integer.
    /// </summary>
    private float _fHurtPercent;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"fHurtPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fHurtPercent
    {
      get { return _fHurtPercent; }
      set { _fHurtPercent = value; }
    }
    
    /// <summary>
    /// The optional values start after the three required ones. Each of iDPS, maxHurt and contentID
    /// is omitted when 0.
    /// </summary>
    private int _iDPS = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"iDPS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDPS
    {
      get { return _iDPS; }
      set { _iDPS = value; }
    }
    
    /// <summary>
    /// Optional; 0 is not written and reads back as 0.
    /// </summary>
    private int _maxHurt = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"maxHurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxHurt
    {
      get { return _maxHurt; }
      set { _maxHurt = value; }
    }
    
    /// <summary>
    /// Optional; 0 is not written and reads back as 0.
    /// </summary>
    private int _contentID = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"contentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contentID
    {
      get { return _contentID; }
      set { _contentID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCWorldBossRankNotify")]
  public partial class GCWorldBossRankNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public parameterless constructor for protobuf-net to create the instance it fills.
    /// </summary>
    public GCWorldBossRankNotify() {}
    
    /// <summary>
    /// Required nested message. protobuf-net writes it length-prefixed under tag 1, and inside it
    /// applies WorldBossRankInfo's own required and optional rules.
    /// </summary>
    private com.teldefen.game.vo.WorldBossRankInfo _myRankInfo;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"myRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.teldefen.game.vo.WorldBossRankInfo myRankInfo
    {
      get { return _myRankInfo; }
      set { _myRankInfo = value; }
    }
    
    /// <summary>
    /// Ranking rows kept in the order the sender added them. Nothing here sorts by iRank, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.teldefen.game.vo.WorldBossRankInfo> _lRankInfos = new global::System.Collections.Generic.List<com.teldefen.game.vo.WorldBossRankInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lRankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldefen.game.vo.WorldBossRankInfo> lRankInfos
    {
      get { return _lRankInfos; }
    }
    
    /// <summary>
    /// Required, so a current HP of 0 is still sent explicitly.
    /// </summary>
    private int _iBossCurHp;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"iBossCurHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iBossCurHp
    {
      get { return _iBossCurHp; }
      set { _iBossCurHp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCWorldBossRewardNotify")]
  public partial class GCWorldBossRewardNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public parameterless constructor for protobuf-net to create the instance it fills.
    /// </summary>
    public GCWorldBossRewardNotify() {}
    
    /// <summary>
    /// Reward items appended in wire order. An empty list writes nothing, which leaves this message
    /// with no fields at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _lRewards = new global::System.Collections.Generic.List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> lRewards
    {
      get { return _lRewards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCWorldBossDeadColdNotify")]
  public partial class GCWorldBossDeadColdNotify : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required whole-number value, written even when it is 0.
    /// </summary>
    private int _iSecond;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"iSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iSecond
    {
      get { return _iSecond; }
      set { _iSecond = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGWorldBossBuyBuffRequest")]
  public partial class CGWorldBossBuyBuffRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The message declares no fields, so its serialized body is empty unless unknown fields were
    /// kept in the extension store.
    /// </summary>
    public CGWorldBossBuyBuffRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCWorldBossBuyBuffResult")]
  public partial class GCWorldBossBuyBuffResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required outcome code, written as its integer value, one of 1 to 3 below.
    /// </summary>
    private GCWorldBossBuyBuffResult.EResult _eResult;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCWorldBossBuyBuffResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }

    /// <summary>
    /// Optional value beside the outcome. When it is left at 0, only eResult goes on the wire.
    /// </summary>
    private int _iBuyBuffTime = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iBuyBuffTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBuyBuffTime
    {
      get { return _iBuyBuffTime; }
      set { _iBuyBuffTime = value; }
    }
    /// <summary>
    /// A nested enum, so this EResult is a different type from the EResult of the other result
    /// classes even where names match. ProtoEnum values are what go on the wire: renaming a member
    /// keeps the format, changing a Value does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
      NotEnoughMoney = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"MaxLevel", Value=3)]
      MaxLevel = 3
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGExchangeGoldRequest")]
  public partial class CGExchangeGoldRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Defaults to Gold (1), so a Gold request omits tag 1, while a Gold2 request writes it as 2.
    /// </summary>
    private CGExchangeGoldRequest.EType _eType = CGExchangeGoldRequest.EType.Gold;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CGExchangeGoldRequest.EType.Gold)]
    public CGExchangeGoldRequest.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    
    /// <summary>
    /// This contract does not give the int a meaning. 0 is omitted and read back as 0.
    /// </summary>
    private int _arg = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"arg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arg
    {
      get { return _arg; }
      set { _arg = value; }
    }
    /// <summary>
    /// Values start at 1 and each maps to a distinct wire number. The type field's default is the
    /// member Gold, not 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=1)]
      Gold = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Gold2", Value=2)]
      Gold2 = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Prestige", Value=3)]
      Prestige = 3
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCExchangeGoldResult")]
  public partial class GCExchangeGoldResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required outcome. The optional iGold beside it reads as 0 when absent.
    /// </summary>
    private GCExchangeGoldResult.EResult _eResult;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCExchangeGoldResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    
    private int _iGold = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGold
    {
      get { return _iGold; }
      set { _iGold = value; }
    }
    /// <summary>
    /// Five outcome codes numbered 1 to 5. A receiver matches on these numbers, so they must stay
    /// in step with the other side.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Failed", Value=2)]
      Failed = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=3)]
      NotEnoughMoney = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LowVipLevel", Value=4)]
      LowVipLevel = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=5)]
      NotEnoughGold = 5
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGFetchOneDayGiftRequest")]
  public partial class CGFetchOneDayGiftRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The message declares no fields, so its body is empty unless unknown fields were kept.
    /// </summary>
    public CGFetchOneDayGiftRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCFetchOneDayGiftResult")]
  public partial class GCFetchOneDayGiftResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The single required flag is written even when false, so this result's body is never empty.
    /// </summary>
    private bool _bOK;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"bOK", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bOK
    {
      get { return _bOK; }
      set { _bOK = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGEnterTowerRequest")]
  public partial class CGEnterTowerRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The message declares no fields, so its body is empty unless unknown fields were kept.
    /// </summary>
    public CGEnterTowerRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCEnterTowerResult")]
  public partial class GCEnterTowerResult : global::ProtoBuf.IExtensible
  {
    
    private GCEnterTowerResult.EResult _eResult;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCEnterTowerResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    
    /// <summary>
    /// Optional, unlike the required eResult. With levelID at 0, only the outcome is sent.
    /// </summary>
    private int _levelID;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"levelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelID
    {
      get { return _levelID; }
      set { _levelID = value; }
    }
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"ReachTop", Value=2)]
      ReachTop = 2,
      
      /// <summary>
      /// InRush is 3 in this enum but 4 in the EResult of GCResetTowerResult and of
      /// GCDoubleTowerRewardResult. Casting one enum's integer to another would pick the wrong
      /// member, so convert by name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"InRush", Value=3)]
      InRush = 3
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGResetTowerRequest")]
  public partial class CGResetTowerRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The message declares no fields, so its body is empty unless unknown fields were kept.
    /// </summary>
    public CGResetTowerRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCResetTowerResult")]
  public partial class GCResetTowerResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required outcome and the only declared member, so every result carries exactly one code.
    /// </summary>
    private GCResetTowerResult.EResult _eResult;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCResetTowerResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
      NotEnoughMoney = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NoNeed", Value=3)]
      NoNeed = 3,
      
      /// <summary>
      /// Here InRush is 4 and Fail is 5, the same numbers as in GCDoubleTowerRewardResult's
      /// EResult. Even so, they are separate types that need a cast to convert.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"InRush", Value=4)]
      InRush = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=5)]
      Fail = 5
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGDoubleTowerRewardRequest")]
  public partial class CGDoubleTowerRewardRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The message declares no fields, so its body is empty unless unknown fields were kept.
    /// </summary>
    public CGDoubleTowerRewardRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCDoubleTowerRewardResult")]
  public partial class GCDoubleTowerRewardResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required outcome and the only declared member of this result.
    /// </summary>
    private GCDoubleTowerRewardResult.EResult _eResult;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCDoubleTowerRewardResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
      NotEnoughMoney = 2,
      
      /// <summary>
      /// Value 3 here means AlreadyDoubled, while value 3 in GCResetTowerResult means NoNeed. The
      /// same number reads differently depending on which result type is decoded.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AlreadyDoubled", Value=3)]
      AlreadyDoubled = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"InRush", Value=4)]
      InRush = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=5)]
      Fail = 5
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
