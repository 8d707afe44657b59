/*
 * A protobuf-net record of four always-written fields: a long avatarID and integers score, killNum
 * and loseNum. It is used as the list entry type in GCPvpTowerResultInform, and unknown tags are
 * kept in the extension object.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpTowerData")]
  public class PvpTowerData : global::ProtoBuf.IExtensible
  {

    private long _avatarID;
    /// <summary>
    /// Every field is written even when 0, so a record of zeros still costs one tag byte and one
    /// value byte per field, eight bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long avatarID
    {
      get { return _avatarID; }
      set { _avatarID = value; }
    }

    private int _score;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }

    private int _killNum;
    /// <summary>
    /// Counts are plain ints with no lower bound here; a negative one takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killNum
    {
      get { return _killNum; }
      set { _killNum = value; }
    }

    private int _loseNum;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"loseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loseNum
    {
      get { return _loseNum; }
      set { _loseNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
