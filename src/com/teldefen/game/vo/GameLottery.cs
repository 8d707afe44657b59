/*
 * Protocol-buffer messages for the pay lottery, with list, draw, refresh and log requests that
 * each carry an optional ENumPayLottery selector. The results return an item list, a draw code
 * with a slot, a refresh code with items, or log entries. The selector defaults to Common both in
 * its initializer and in DefaultValue, so a Common request sends no bytes for it, and a reader
 * that finds no tag 1 still gets Common. List properties are getter-only and created once, so
 * senders add to them and protobuf-net appends decoded entries to the existing list.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"CGPayLotteryListRequest")]
  public partial class CGPayLotteryListRequest : IExtensible
  {
    /// <summary>
    /// The initializer and DefaultValue must stay equal. protobuf-net omits the field when it
    /// matches DefaultValue, and the receiver fills the gap from the initializer, so changing only
    /// one would make an omitted field decode as a different type.
    /// </summary>
    private ENumPayLottery _eType = ENumPayLottery.Common;
    [DefaultValue(ENumPayLottery.Common)]
    [ProtoMember(1, IsRequired = false, Name=@"eType", DataFormat = DataFormat.TwosComplement)]
    public ENumPayLottery eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GCPayLotteryListResult")]
  public partial class GCPayLotteryListResult : IExtensible
  {
    /// <summary>
    /// Readonly and created here, so lItems is never null; protobuf-net fills it through the getter
    /// with each decoded ItemInfo, and an empty list puts nothing on the wire.
    /// </summary>
    private readonly List<ItemInfo> _lItems = new List<ItemInfo>();
    [ProtoMember(1, Name=@"lItems", DataFormat = DataFormat.Default)]
    public List<ItemInfo> lItems
    {
      get { return _lItems; }
    }
    
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"CGPayLotteryRequest")]
  public partial class CGPayLotteryRequest : IExtensible
  {
    private ENumPayLottery _eType = ENumPayLottery.Common;
    [DefaultValue(ENumPayLottery.Common)]
    [ProtoMember(1, IsRequired = false, Name=@"eType", DataFormat = DataFormat.TwosComplement)]
    public ENumPayLottery eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GCPayLotteryResult")]
  public partial class GCPayLotteryResult : IExtensible
  {
    private GCPayLotteryResult.EResult _eResult;
    /// <summary>
    /// A targetSlot of 0 is the default and is not sent, and a reader with no tag 2 also sees 0, so
    /// a real slot 0 and an absent slot look the same.
    /// </summary>
    private int _targetSlot = default(int);
    /// <summary>
    /// Required and always written; if never assigned it carries 0, which is neither Success nor
    /// NotEnoughLotteryCard.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public GCPayLotteryResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"targetSlot", DataFormat = DataFormat.TwosComplement)]
    public int targetSlot
    {
      get { return _targetSlot; }
      set { _targetSlot = value; }
    }
    
    IExtension extensionObject;
    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [ProtoEnum(Name=@"NotEnoughLotteryCard", Value=2)]
      NotEnoughLotteryCard = 2
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"CGPayLotteryRefreshRequest")]
  public partial class CGPayLotteryRefreshRequest : IExtensible
  {
    private ENumPayLottery _eType = ENumPayLottery.Common;
    [DefaultValue(ENumPayLottery.Common)]
    [ProtoMember(1, IsRequired = false, Name=@"eType", DataFormat = DataFormat.TwosComplement)]
    public ENumPayLottery eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GCPayLotteryRefreshResult")]
  public partial class GCPayLotteryRefreshResult : IExtensible
  {
    private GCPayLotteryRefreshResult.EResult _eResult;
    /// <summary>
    /// Pairs a required code at tag 1 with a repeated ItemInfo list at tag 2; an empty list adds no
    /// bytes, so a NotEnoughMoney reply can consist of the code alone.
    /// </summary>
    private readonly List<ItemInfo> _lItems = new List<ItemInfo>();
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public GCPayLotteryRefreshResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    [ProtoMember(2, Name=@"lItems", DataFormat = DataFormat.Default)]
    public List<ItemInfo> lItems
    {
      get { return _lItems; }
    }
    
    IExtension extensionObject;
    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
      NotEnoughMoney = 2
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"CGPayLotteryLogRequest")]
  public partial class CGPayLotteryLogRequest : IExtensible
  {
    private ENumPayLottery _eType = ENumPayLottery.Common;
    [DefaultValue(ENumPayLottery.Common)]
    [ProtoMember(1, IsRequired = false, Name=@"eType", DataFormat = DataFormat.TwosComplement)]
    public ENumPayLottery eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GCPayLotteryLogResult")]
  public partial class GCPayLotteryLogResult : IExtensible
  {
    /// <summary>
    /// Each LogData element is written as its own embedded message under tag 1, so a log with three
    /// entries repeats tag 1 three times, in list order.
    /// </summary>
    private readonly List<GCPayLotteryLogResult.LogData> _lLogData = new List<GCPayLotteryLogResult.LogData>();
    [ProtoMember(1, Name=@"lLogData", DataFormat = DataFormat.Default)]
    public List<GCPayLotteryLogResult.LogData> lLogData
    {
      get { return _lLogData; }
    }
    
    IExtension extensionObject;
    [Serializable, ProtoContract(Name=@"LogData")]
    public partial class LogData : IExtensible
    {
      /// <summary>
      /// avatarName has no initializer and starts null. All three LogData fields are required, so
      /// every entry writes its name, contentID and num, even when num is 0.
      /// </summary>
      private string _avatarName;
      private int _contentID;
      private int _num;
      [ProtoMember(1, IsRequired = true, Name=@"avatarName", DataFormat = DataFormat.Default)]
      public string avatarName
      {
        get { return _avatarName; }
        set { _avatarName = value; }
      }
      [ProtoMember(2, IsRequired = true, Name=@"contentID", DataFormat = DataFormat.TwosComplement)]
      public int contentID
      {
        get { return _contentID; }
        set { _contentID = value; }
      }
      [ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
      public int num
      {
        get { return _num; }
        set { _num = value; }
      }
      
      /// <summary>
      /// Each LogData entry has its own extension store, separate from the enclosing result's, so
      /// unknown fields are kept per entry.
      /// </summary>
      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
