/*
 * A protobuf-net message naming an attacker, a target and a skill by number, with open-ended
 * integer and float argument lists and three optional values. The first three tags are always
 * written. hurt, bCrit and curHp are skipped on the wire when they equal their defaults, so a
 * reader sees 0 or false either way. Unknown tags are kept in the extension object.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGCombatWithMonsterRequest")]
  public class CGCombatWithMonsterRequest : global::ProtoBuf.IExtensible
  {

    private long _attackerID;
    /// <summary>
    /// Both IDs are longs written as varints, so a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attackerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attackerID
    {
      get { return _attackerID; }
      set { _attackerID = value; }
    }

    private long _targetID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetID
    {
      get { return _targetID; }
      set { _targetID = value; }
    }

    private int _skillID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillID
    {
      get { return _skillID; }
      set { _skillID = value; }
    }
    
    /// <summary>
    /// Get-only and readonly: callers add to this list, and deserializing appends to it rather than
    /// replacing it. Each element is written unpacked, with its own tag 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _intArgs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"intArgs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> intArgs
    {
      get { return _intArgs; }
    }
  
    private readonly global::System.Collections.Generic.List<float> _floatArgs = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// FixedSize writes each float as four bytes, so three entries cost twelve bytes plus one tag
    /// byte each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"floatArgs", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> floatArgs
    {
      get { return _floatArgs; }
    }
  
    private int _hurt = default(int);
    /// <summary>
    /// With IsRequired false and a default of 0, a hurt of 0 is not written at all and reads back
    /// as 0 from the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hurt
    {
      get { return _hurt; }
      set { _hurt = value; }
    }

    private bool _bCrit = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bCrit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bCrit
    {
      get { return _bCrit; }
      set { _bCrit = value; }
    }

    private int _curHp = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"curHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curHp
    {
      get { return _curHp; }
      set { _curHp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
