/*
 * A protobuf-net message with two lists of PvpTowerData, split by tag, followed by seven optional
 * integers: winCamp, two camp scores, gold, prestige, honor and stoneNum. Each optional integer
 * starts at 0 and has a DefaultValue of 0, so a zero is left off the wire and a missing tag reads
 * back as 0, and a reader cannot tell the two apart. Both lists are get-only and filled in place.
 * Unknown tags are kept in the extension object.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPvpTowerResultInform")]
  public class GCPvpTowerResultInform : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// datas1 and datas2 use tags 1 and 2, so the reader rebuilds the same split. Deserializing
    /// into an existing instance appends to both lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.teldefen.game.vo.PvpTowerData> _datas1 = new global::System.Collections.Generic.List<com.teldefen.game.vo.PvpTowerData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldefen.game.vo.PvpTowerData> datas1
    {
      get { return _datas1; }
    }
  
    private readonly global::System.Collections.Generic.List<com.teldefen.game.vo.PvpTowerData> _datas2 = new global::System.Collections.Generic.List<com.teldefen.game.vo.PvpTowerData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"datas2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldefen.game.vo.PvpTowerData> datas2
    {
      get { return _datas2; }
    }
  
    private int _winCamp = default(int);
    /// <summary>
    /// For example, with winCamp 2 and everything else 0, only tag 3 and any list entries are
    /// written, so the other six integers cost no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winCamp
    {
      get { return _winCamp; }
      set { _winCamp = value; }
    }

    private int _campScore1 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"campScore1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campScore1
    {
      get { return _campScore1; }
      set { _campScore1 = value; }
    }

    private int _campScore2 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"campScore2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campScore2
    {
      get { return _campScore2; }
      set { _campScore2 = value; }
    }

    private int _gold = default(int);
    /// <summary>
    /// A negative gold is still written because it differs from the default, and as a varint it
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }

    private int _prestige = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prestige
    {
      get { return _prestige; }
      set { _prestige = value; }
    }

    private int _honor = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int honor
    {
      get { return _honor; }
      set { _honor = value; }
    }

    private int _stoneNum = default(int);
    /// <summary>
    /// The last tag is 9. A new member needs a fresh tag number so that existing readers set it
    /// aside as unknown rather than misread it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stoneNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stoneNum
    {
      get { return _stoneNum; }
      set { _stoneNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
