/*
 * Packs two optional integers, skillID and skillArg, and an optional flag, bAvatarCombatBoss, into
 * one protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"CGCombatWithWorldBossRequest")]
  public class CGCombatWithWorldBossRequest : IExtensible
  {
    private int _skillID;
    private int _skillArg;
    private bool _bAvatarCombatBoss;
    private IExtension extensionObject;

    /// <summary>
    /// Both integers default to 0 and are skipped when 0, so a receiver sees an unset field and an
    /// explicit 0 the same way. Negative values are encoded as ten-byte varints.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"skillID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int skillID
    {
      get { return _skillID; }
      set { _skillID = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"skillArg", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int skillArg
    {
      get { return _skillArg; }
      set { _skillArg = value; }
    }
    /// <summary>
    /// The flag is written as a varint 1 only when true; false matches the default, so it is
    /// omitted and reads back as false.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"bAvatarCombatBoss", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
    public bool bAvatarCombatBoss
    {
      get { return _bAvatarCombatBoss; }
      set { _bAvatarCombatBoss = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
