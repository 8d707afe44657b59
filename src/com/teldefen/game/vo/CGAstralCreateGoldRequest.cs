/*
 * Carries a single optional integer, iLevel, as a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"CGAstralCreateGoldRequest")]
  public class CGAstralCreateGoldRequest : IExtensible
  {
    private int _iLevel;
    private IExtension extensionObject;
  
    /// <summary>
    /// At 0 the field equals its default and is omitted, so the message then encodes to zero bytes;
    /// a reader that finds no tag 1 leaves iLevel at 0.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"iLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iLevel
    {
      get { return _iLevel; }
      set { _iLevel = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
