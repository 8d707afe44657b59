/*
 * A protobuf-net message with five always-written fields: a long avatarID, an integer curHp and
 * float x, y and z coordinates. Unknown tags are kept in the extension object.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPvpTowerAvatarRevive")]
  public class GCPvpTowerAvatarRevive : global::ProtoBuf.IExtensible
  {

    private long _avatarID;
    /// <summary>
    /// A long sent as a varint, so a negative ID takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long avatarID
    {
      get { return _avatarID; }
      set { _avatarID = value; }
    }

    private int _curHp;
    /// <summary>
    /// Written even when 0, so a reader always finds tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"curHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curHp
    {
      get { return _curHp; }
      set { _curHp = value; }
    }

    private float _x;
    /// <summary>
    /// FixedSize stores each float as four little-endian bytes, so the three coordinates take 12
    /// bytes of payload plus one tag byte each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }

    private float _y;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }

    private float _z;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
