/*
 * Reports a result code from the nested EResult, two integers (iCurrentLevel and iPointValue) and
 * an optional AstralItemInfo as a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"GCAstralCreateGoldResult")]
  public class GCAstralCreateGoldResult : IExtensible
  {
    /// <summary>
    /// The initializer and the DefaultValue on eResult must both stay Success. Writing skips
    /// Success, and reading restores it from this initializer when tag 1 is absent.
    /// </summary>
    private GCAstralCreateGoldResult.EResult _eResult = GCAstralCreateGoldResult.EResult.Success;
    private int _iCurrentLevel;
    private int _iPointValue;
    private AstralItemInfo _rewardAstral;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = DataFormat.TwosComplement), DefaultValue(GCAstralCreateGoldResult.EResult.Success)]
    public GCAstralCreateGoldResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    /// <summary>
    /// Either integer is dropped when 0, so a Success result with both integers at 0 and no reward
    /// encodes to zero bytes.
    /// </summary>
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
    /// A null reward is omitted. Otherwise it is written under tag 4 as a nested message, and its
    /// own zero fields are skipped inside it.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"rewardAstral", DataFormat = DataFormat.Default), DefaultValue(null)]
    public AstralItemInfo rewardAstral
    {
      get { return _rewardAstral; }
      set { _rewardAstral = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// These numbers are what travel on the wire, so renumbering a member changes how existing
    /// encoded results decode.
    /// </summary>
    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
      
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
      
      [ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2,
      
      [ProtoEnum(Name=@"NotEnoughGold", Value=3)]
      NotEnoughGold = 3,
      
      [ProtoEnum(Name=@"TempBagFull", Value=4)]
      TempBagFull = 4
    }
  
  }

}
