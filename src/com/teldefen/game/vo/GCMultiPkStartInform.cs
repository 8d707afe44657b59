/*
 * A protobuf-net message whose one field is a list of GCMultiPkMonster entries under tag 1, with
 * an extension object for unknown tags.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCMultiPkStartInform")]
  public class GCMultiPkStartInform : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<com.teldefen.game.vo.GCMultiPkMonster> _monsters = new global::System.Collections.Generic.List<com.teldefen.game.vo.GCMultiPkMonster>();
    /// <summary>
    /// Get-only list filled in place. Deserializing into an existing instance appends to whatever
    /// it already holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldefen.game.vo.GCMultiPkMonster> monsters
    {
      get { return _monsters; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
