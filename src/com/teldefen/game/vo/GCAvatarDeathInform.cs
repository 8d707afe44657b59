/*
 * A protobuf-net message holding one always-written integer, reviveDelaySec, under tag 1, with an
 * extension object that keeps unknown tags.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCAvatarDeathInform")]
  public class GCAvatarDeathInform : global::ProtoBuf.IExtensible
  {

    private int _reviveDelaySec;
    /// <summary>
    /// Written as a varint even when 0; nothing here limits its range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reviveDelaySec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reviveDelaySec
    {
      get { return _reviveDelaySec; }
      set { _reviveDelaySec = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
