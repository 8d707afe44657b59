/*
 * Returns an integer, hurt, and a flag, bMyHurt, as a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"GCCombatWithWorldBossResult")]
  public class GCCombatWithWorldBossResult : IExtensible
  {
    private int _hurt;
    private bool _bMyHurt;
    private IExtension extensionObject;

    /// <summary>
    /// A hurt of 0 and a false flag both equal their defaults and are omitted, so a message holding
    /// both encodes to zero bytes. A negative hurt takes ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"hurt", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int hurt
    {
      get { return _hurt; }
      set { _hurt = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"bMyHurt", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
    public bool bMyHurt
    {
      get { return _bMyHurt; }
      set { _bMyHurt = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
