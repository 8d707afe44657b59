/*
 * Holds one record of five integers that protobuf-net reads and writes under the contract name
 * AstralItemInfo, and the result and update messages here embed it either singly or in lists.
 * Every field is optional with a default of 0. A zero value is therefore left off the wire, and an
 * absent field reads back as 0, so a reader cannot tell a sent 0 from a field that was never set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"AstralItemInfo")]
  public class AstralItemInfo : IExtensible
  {
    private int _iAstralID;
    private int _iLevel;
    private int _iExp;
    private int _iPosition;
    private int _iWakeupRank;
    private IExtension extensionObject;

    /// <summary>
    /// Tags 1 to 5 identify the fields on the wire, so changing a tag or a TwosComplement format
    /// stops existing encoded data from decoding as before. A negative value costs ten bytes as a
    /// two's-complement varint.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"iAstralID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iAstralID
    {
      get { return _iAstralID; }
      set { _iAstralID = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"iLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iLevel
    {
      get { return _iLevel; }
      set { _iLevel = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"iExp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iExp
    {
      get { return _iExp; }
      set { _iExp = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"iPosition", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iPosition
    {
      get { return _iPosition; }
      set { _iPosition = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"iWakeupRank", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iWakeupRank
    {
      get { return _iWakeupRank; }
      set { _iWakeupRank = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
