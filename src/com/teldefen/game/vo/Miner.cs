/*
 * Defines the protobuf-net messages for the miner feature. Request classes mostly carry no fields,
 * and result classes hold a required EResult code plus optional values. MinerLog and
 * OtherMinerCell are record types that travel as repeated entries inside
 * GCCheckMyMinerResult.lLogs and GCListMinerResult.lOtherMiners, so changing a record's tags
 * changes every message that carries it. Fields are identified on the wire by tag number, not by
 * property name. Every class keeps an IExtension store so that unknown tags are held and written
 * back.
 */
namespace com.teldefen.game.vo
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;
  
    /// <summary>
    /// 打开矿场
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGOpenMinerRequest")]
  public class CGOpenMinerRequest : IExtensible
  {
    /// <summary>
    /// This request declares no fields, so its payload is normally empty. The store is created on
    /// demand by GetExtensionObject when createIfMissing is true, and holds any tags a sender adds
    /// beyond this class.
    /// </summary>
    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 打开矿场结果
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCOpenMinerResult")]
  public class GCOpenMinerResult : IExtensible
  {
    /// <summary>
    /// A new instance holds 0 here, a value that no EResult member below uses, since they start at
    /// 1.
    /// </summary>
    private com.teldefen.game.vo.GCOpenMinerResult.EResult _eResult;
    /// <summary>
    /// Tag 2 is optional: a value of 0 is omitted when writing and read back as 0 when absent.
    /// Fields travel by tag number, so renaming the property leaves the bytes unchanged, and the
    /// Name string matters only for schema output.
    /// </summary>
    private int _qulity;
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public com.teldefen.game.vo.GCOpenMinerResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"qulity", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int qulity
    {
      get { return _qulity; }
      set { _qulity = value; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
      /// <summary>
      /// 承接CGOpenMinerRequest响应
      /// </summary>
      [ProtoContract(Name=@"EResult")]
      public enum EResult
      {
            
        [ProtoEnum(Name=@"Success", Value=1)]
        Success = 1,
            
        [ProtoEnum(Name=@"NotEnoughCount", Value=2)]
        NotEnoughCount = 2,
            
        /// <summary>
        /// The Value numbers, not the member order, are what go on the wire, so reordering members
        /// is harmless but changing a Value breaks peers that use the old number.
        /// </summary>
        [ProtoEnum(Name=@"AlreadyOpened", Value=3)]
        AlreadyOpened = 3
      }
      
  }
  
  /// <summary>
  /// One history entry, carried as an element of GCCheckMyMinerResult.lLogs. Every scalar is
  /// optional and dropped at false, 0 or empty. For example, a log with bWin false, otherName empty
  /// and one lost item writes only tag 6.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MinerLog")]
  public class MinerLog : IExtensible
  {
    private long _otherID;
    /// <summary>
    /// Starts non-null, matching the DefaultValue on its property, so a message without tag 2 still
    /// yields a usable string.
    /// </summary>
    private string _otherName = "";
    private bool _bWin;
    private bool _bRobbed;
    /// <summary>
    /// This long is sent as a varint. Positive values take 1 to 9 bytes, negative ones always take
    /// 10, and 0 is not written at all.
    /// </summary>
    private long _logTime;
    /// <summary>
    /// This list is readonly with a get-only property, so protobuf-net fills it through the getter
    /// with Add. Deserializing into an existing instance therefore appends to the items already
    /// there instead of replacing them.
    /// </summary>
    private readonly List<ItemInfo> _lLostItems = new List<ItemInfo>();
    [ProtoMember(1, IsRequired = false, Name=@"otherID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long otherID
    {
      get { return _otherID; }
      set { _otherID = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"otherName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string otherName
    {
      get { return _otherName; }
      set { _otherName = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"bWin", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool bWin
    {
      get { return _bWin; }
      set { _bWin = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"bRobbed", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool bRobbed
    {
      get { return _bRobbed; }
      set { _bRobbed = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"logTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long logTime
    {
      get { return _logTime; }
      set { _logTime = value; }
    }
    [ProtoMember(6, Name=@"lLostItems", DataFormat = DataFormat.Default)]
    public List<ItemInfo> lLostItems
    {
      get { return _lLostItems; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 查看我的矿场
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGCheckMyMinerRequest")]
  public class CGCheckMyMinerRequest : IExtensible
  {
    /// <summary>
    /// Like the other empty requests, this one sends only the message itself; the store is used
    /// only if extra tags arrive.
    /// </summary>
    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 查看我的矿场结果
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCCheckMyMinerResult")]
  public class GCCheckMyMinerResult : IExtensible
  {
    /// <summary>
    /// The only required field in this result. quality, lastSeconds and the bought flags are
    /// optional with zero or false defaults, so a reply with bHasMiner false can carry just tag 1
    /// and the reader sees zeros.
    /// </summary>
    private bool _bHasMiner;
    private int _quality;
    /// <summary>
    /// Optional int at tag 3. A value like 3600 takes 2 bytes as a varint, and 0 is not written.
    /// </summary>
    private int _lastSeconds;
    private bool _boughtDefense;
    /// <summary>
    /// Tags 5 and 6 are separate flags, each written only when true, so a reply with neither set
    /// spends no bytes on them.
    /// </summary>
    private bool _boughtSpeed1;
    private bool _boughtSpeed2;
    private int _robbedCount;
    /// <summary>
    /// Tags 8 and 9 are repeated fields. An empty list writes nothing, and the reader gets an empty
    /// list rather than null because both lists are created in their initializers.
    /// </summary>
    private readonly List<ItemInfo> _lLostItems = new List<ItemInfo>();
    private readonly List<MinerLog> _lLogs = new List<MinerLog>();
    [ProtoMember(1, IsRequired = true, Name=@"bHasMiner", DataFormat = DataFormat.Default)]
    public bool bHasMiner
    {
      get { return _bHasMiner; }
      set { _bHasMiner = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"lastSeconds", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int lastSeconds
    {
      get { return _lastSeconds; }
      set { _lastSeconds = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"boughtDefense", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool boughtDefense
    {
      get { return _boughtDefense; }
      set { _boughtDefense = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"boughtSpeed1", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool boughtSpeed1
    {
      get { return _boughtSpeed1; }
      set { _boughtSpeed1 = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"boughtSpeed2", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool boughtSpeed2
    {
      get { return _boughtSpeed2; }
      set { _boughtSpeed2 = value; }
    }
    [ProtoMember(7, IsRequired = false, Name=@"robbedCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int robbedCount
    {
      get { return _robbedCount; }
      set { _robbedCount = value; }
    }
    [ProtoMember(8, Name=@"lLostItems", DataFormat = DataFormat.Default)]
    public List<ItemInfo> lLostItems
    {
      get { return _lLostItems; }
    }
    [ProtoMember(9, Name=@"lLogs", DataFormat = DataFormat.Default)]
    public List<MinerLog> lLogs
    {
      get { return _lLogs; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Describes one listed miner, carried as an element of GCListMinerResult.lOtherMiners. It shares
  /// quality and lLostItems with GCCheckMyMinerResult, but under tags 5 and 7 here versus 2 and 8
  /// there. Code that copies between the two must therefore map by property, not by tag.
  /// </summary>
  [Serializable, ProtoContract(Name=@"OtherMinerCell")]
  public class OtherMinerCell : IExtensible
  {
    private long _ownerID;
    private string _ownerName = "";
    private int _ownerLevel;
    /// <summary>
    /// Optional at tag 4. Because 0 is never written, a reader cannot tell an explicit 0 from a
    /// missing value.
    /// </summary>
    private int _leftSeconds;
    private int _quality;
    private int _robberCount;
    private readonly List<ItemInfo> _lLostItems = new List<ItemInfo>();
    [ProtoMember(1, IsRequired = false, Name=@"ownerID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long ownerID
    {
      get { return _ownerID; }
      set { _ownerID = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"ownerName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string ownerName
    {
      get { return _ownerName; }
      set { _ownerName = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"ownerLevel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ownerLevel
    {
      get { return _ownerLevel; }
      set { _ownerLevel = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"leftSeconds", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int leftSeconds
    {
      get { return _leftSeconds; }
      set { _leftSeconds = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"robberCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int robberCount
    {
      get { return _robberCount; }
      set { _robberCount = value; }
    }
    [ProtoMember(7, Name=@"lLostItems", DataFormat = DataFormat.Default)]
    public List<ItemInfo> lLostItems
    {
      get { return _lLostItems; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 请求 列出矿场
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGListMinerRequest")]
  public class CGListMinerRequest : IExtensible
  {
    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 列出矿场结果
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCListMinerResult")]
  public class GCListMinerResult : IExtensible
  {
    /// <summary>
    /// This list is created up front. A reply with no cells writes zero bytes and reads back as an
    /// empty list, and each cell that is present is written as its own length-delimited
    /// sub-message.
    /// </summary>
    private readonly List<OtherMinerCell> _lOtherMiners = new List<OtherMinerCell>();
    [ProtoMember(1, Name=@"lOtherMiners", DataFormat = DataFormat.Default)]
    public List<OtherMinerCell> lOtherMiners
    {
      get { return _lOtherMiners; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 刷新矿藏品质
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGRefreshMinerQualityRequest")]
  public class CGRefreshMinerQualityRequest : IExtensible
  {
    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 刷新矿场品质返回
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCRefreshMinerQualityResult")]
  public class GCRefreshMinerQualityResult : IExtensible
  {
    private com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult _eResult;
    /// <summary>
    /// Occupies tag 2, the same number that GCOpenMinerResult uses for qulity. The two are separate
    /// messages, so only the tag, not the name, has to match what each peer expects.
    /// </summary>
    private int _quality;
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
      /// <summary>
      /// 承接CGRefreshMinerQualityRequest，返回EResult
      /// </summary>
      [ProtoContract(Name=@"EResult")]
      public enum EResult
      {
            
        [ProtoEnum(Name=@"Success", Value=1)]
        Success = 1,
            
        [ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
        NotEnoughMoney = 2,
            
        /// <summary>
        /// Each nested EResult is its own type. GCOpenMinerResult.EResult.AlreadyOpened and this
        /// AlreadyOpened are both 3, but they cannot be compared without a cast.
        /// </summary>
        [ProtoEnum(Name=@"AlreadyOpened", Value=3)]
        AlreadyOpened = 3
      }
      
  }
  
    /// <summary>
    /// 抢劫矿场
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGRobMinerRequest")]
  public class CGRobMinerRequest : IExtensible
  {
    /// <summary>
    /// A required long at tag 1, so it is written even when 0, unlike the optional fields elsewhere
    /// in this file.
    /// </summary>
    private long _minerID;
    [ProtoMember(1, IsRequired = true, Name=@"minerID", DataFormat = DataFormat.TwosComplement)]
    public long minerID
    {
      get { return _minerID; }
      set { _minerID = value; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 抢劫矿场结果
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCRobMinerResult")]
  public class GCRobMinerResult : IExtensible
  {
    /// <summary>
    /// This reply holds nothing but the outcome code, one of the five named values from 1 to 5
    /// below.
    /// </summary>
    private com.teldefen.game.vo.GCRobMinerResult.EResult _eResult;
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public com.teldefen.game.vo.GCRobMinerResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
      /// <summary>
      /// 承接CGRobMinerRequest，返回EResult
      /// </summary>
      [ProtoContract(Name=@"EResult")]
      public enum EResult
      {
            
        [ProtoEnum(Name=@"Success", Value=1)]
        Success = 1,
            
        [ProtoEnum(Name=@"NotEnoughCount", Value=2)]
        NotEnoughCount = 2,
            
        [ProtoEnum(Name=@"CannotRob", Value=3)]
        CannotRob = 3,
            
        [ProtoEnum(Name=@"NoSuchMiner", Value=4)]
        NoSuchMiner = 4,
            
        [ProtoEnum(Name=@"RobbedThis", Value=5)]
        RobbedThis = 5
      }
      
  }
  
    /// <summary>
    /// 领取矿场
    /// </summary>
    [Serializable, ProtoContract(Name=@"CGFetchMinerRequest")]
  public class CGFetchMinerRequest : IExtensible
  {
    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
    /// <summary>
    /// 领取矿场结果
    /// </summary>
    [Serializable, ProtoContract(Name=@"GCFetchMinerResult")]
  public class GCFetchMinerResult : IExtensible
  {
    /// <summary>
    /// Required at tag 1. The three named outcomes are numbered 1 to 3, so an unassigned field
    /// holds 0, which matches none of them.
    /// </summary>
    private com.teldefen.game.vo.GCFetchMinerResult.EResult _eResult;
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public com.teldefen.game.vo.GCFetchMinerResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }

    private IExtension extensionObject;
    #region IExtensible
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
      /// <summary>
      /// 承接CGFetchMinerRequest
      /// </summary>
      [ProtoContract(Name=@"EResult")]
      public enum EResult
      {
            
        [ProtoEnum(Name=@"Success", Value=1)]
        Success = 1,
            
        [ProtoEnum(Name=@"NoMiner", Value=2)]
        NoMiner = 2,
            
        /// <summary>
        /// TimeIsNotOver is the highest named value, at 3.
        /// </summary>
        [ProtoEnum(Name=@"TimeIsNotOver", Value=3)]
        TimeIsNotOver = 3
      }
      
  }
}
