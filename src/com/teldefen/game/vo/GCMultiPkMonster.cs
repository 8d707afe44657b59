/*
 * A protobuf-net message of six always-written fields: integers for monsterID, contentID,
 * paramUpdate and camp, a string pos and an integer priority. Every field is written on each
 * serialization, zeros included. Unknown tags are kept in the extension object.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCMultiPkMonster")]
  public class GCMultiPkMonster : global::ProtoBuf.IExtensible
  {

    private int _monsterID;
    /// <summary>
    /// Ints use varint encoding, so small non-negative IDs take one or two bytes and a negative one
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monsterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monsterID
    {
      get { return _monsterID; }
      set { _monsterID = value; }
    }

    private int _contentID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"contentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int contentID
    {
      get { return _contentID; }
      set { _contentID = value; }
    }

    private int _paramUpdate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"paramUpdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int paramUpdate
    {
      get { return _paramUpdate; }
      set { _paramUpdate = value; }
    }

    private int _camp;
    /// <summary>
    /// camp is a plain int; nothing here restricts it to particular values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int camp
    {
      get { return _camp; }
      set { _camp = value; }
    }

    private string _pos;
    /// <summary>
    /// The only reference-typed field. It starts as null, and the class stores the text as-is
    /// without parsing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    private int _priority;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int priority
    {
      get { return _priority; }
      set { _priority = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  
}
