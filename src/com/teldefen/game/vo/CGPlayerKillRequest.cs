/*
 * Wraps one 64-bit identifier, targetID, as a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"CGPlayerKillRequest")]
  public class CGPlayerKillRequest : IExtensible
  {
    private long _targetID;
    private IExtension extensionObject;

    /// <summary>
    /// Marked required with no DefaultValue, so protobuf-net writes targetID even when it is 0, and
    /// a serialized instance is never empty.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"targetID", DataFormat = DataFormat.TwosComplement)]
    public long targetID
    {
      get { return _targetID; }
      set { _targetID = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
