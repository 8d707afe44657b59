/*
 * Returns the outcome of an operation as a protobuf-net message: a code from the nested EResult,
 * an integer iPointValue, and at most one AstralItemInfo in rewardAstral.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"GCAstralCreateDiamondResult")]
  public class GCAstralCreateDiamondResult : IExtensible
  {
    /// <summary>
    /// This initializer must match the DefaultValue on eResult. Success is omitted when writing,
    /// and a reader that finds no tag 1 keeps this initial Success; if only one side changed, an
    /// omitted code would decode as the wrong result.
    /// </summary>
    private GCAstralCreateDiamondResult.EResult _eResult = GCAstralCreateDiamondResult.EResult.Success;
    private int _iPointValue;
    private AstralItemInfo _rewardAstral;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = DataFormat.TwosComplement), DefaultValue(GCAstralCreateDiamondResult.EResult.Success)]
    public GCAstralCreateDiamondResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"iPointValue", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iPointValue
    {
      get { return _iPointValue; }
      set { _iPointValue = value; }
    }
    /// <summary>
    /// Null by default and then left off the wire. When set, the AstralItemInfo is written as a
    /// nested length-prefixed message whose own zero fields are skipped.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"rewardAstral", DataFormat = DataFormat.Default), DefaultValue(null)]
    public AstralItemInfo rewardAstral
    {
      get { return _rewardAstral; }
      set { _rewardAstral = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Codes start at 1 and are sent as their numbers, so each number must stay fixed for data
    /// already encoded; a new code needs a new number.
    /// </summary>
    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
      
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
      
      [ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2,
      
      [ProtoEnum(Name=@"NotEnoughDiamond", Value=3)]
      NotEnoughDiamond = 3,
      
      [ProtoEnum(Name=@"TempBagFull", Value=4)]
      TempBagFull = 4,
      
      [ProtoEnum(Name=@"NoVipPrivilege", Value=5)]
      NoVipPrivilege = 5
    }
  
  }

}
