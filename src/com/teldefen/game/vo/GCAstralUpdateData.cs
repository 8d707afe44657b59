/*
 * Bundles four optional integers and a list of AstralItemInfo records, vAstrals, into one
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"GCAstralUpdateData")]
  public class GCAstralUpdateData : IExtensible
  {
    /// <summary>
    /// Each of the four integers is skipped when 0 and read back as 0 when absent, so zero and
    /// unset are the same to a receiver.
    /// </summary>
    private int _iEquipCellNum;
    private int _iCurrentLevel;
    private int _iPointValue;
    private int _iSplitValue;
    
    /// <summary>
    /// Readonly with a get-only property, so deserialization appends to this existing list rather
    /// than replacing it; callers always get a non-null list.
    /// </summary>
    private readonly List<AstralItemInfo> _vAstrals = new List<AstralItemInfo>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"iEquipCellNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iEquipCellNum
    {
      get { return _iEquipCellNum; }
      set { _iEquipCellNum = value; }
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
    [ProtoMember(4, IsRequired = false, Name=@"iSplitValue", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iSplitValue
    {
      get { return _iSplitValue; }
      set { _iSplitValue = value; }
    }
    /// <summary>
    /// The list has neither IsRequired nor DefaultValue. Each record goes out under tag 5, and an
    /// empty list writes nothing and reads back empty.
    /// </summary>
    [ProtoMember(5, Name=@"vAstrals", DataFormat = DataFormat.Default)]
    public List<AstralItemInfo> vAstrals
    {
      get { return _vAstrals; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
