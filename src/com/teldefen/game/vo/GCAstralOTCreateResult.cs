/*
 * Reports a result code, two integers and a list of AstralItemInfo records in rewardAstrals as one
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"GCAstralOTCreateResult")]
  public class GCAstralOTCreateResult : IExtensible
  {
    /// <summary>
    /// Here the default is Fail, not Success, and it must match the DefaultValue on eResult. A Fail
    /// code is omitted when writing and restored from this initializer when tag 1 is missing.
    /// </summary>
    private GCAstralOTCreateResult.EResult _eResult = GCAstralOTCreateResult.EResult.Fail;
    private int _iCurrentLevel;
    private int _iPointValue;
    
    /// <summary>
    /// Readonly and exposed without a setter, so protobuf-net adds decoded items into this same
    /// instance. The list is always present, possibly empty, and never null.
    /// </summary>
    private readonly List<AstralItemInfo> _rewardAstrals = new List<AstralItemInfo>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = DataFormat.TwosComplement), DefaultValue(GCAstralOTCreateResult.EResult.Fail)]
    public GCAstralOTCreateResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"iCurrentLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iCurrentLevel
    {
      get { return _iCurrentLevel; }
      set { _iCurrentLevel = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"iPointValue", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iPointValue
    {
      get { return _iPointValue; }
      set { _iPointValue = value; }
    }
    /// <summary>
    /// Each element is written under tag 4 as its own length-prefixed message, so an empty list
    /// adds no bytes, and reading appends in wire order.
    /// </summary>
    [ProtoMember(4, Name=@"rewardAstrals", DataFormat = DataFormat.Default)]
    public List<AstralItemInfo> rewardAstrals
    {
      get { return _rewardAstrals; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
      
      [ProtoEnum(Name=@"Fail", Value=1)]
      Fail = 1,
      
      [ProtoEnum(Name=@"TempBagFull", Value=2)]
      TempBagFull = 2,
      
      [ProtoEnum(Name=@"NotEnoughGold", Value=3)]
      NotEnoughGold = 3
    }
  
  }

}
