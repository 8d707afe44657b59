/*
 * Holds a single required flag, bOk, in a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"GCPlayerKillResult")]
  public class GCPlayerKillResult : IExtensible
  {
    private bool _bOk;
    private IExtension extensionObject;

    /// <summary>
    /// Because the field is required, it is written even when false, so a serialized instance is
    /// never empty.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"bOk", DataFormat = DataFormat.Default)]
    public bool bOk
    {
      get { return _bOk; }
      set { _bOk = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
