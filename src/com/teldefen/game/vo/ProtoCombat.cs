/*
 * Protobuf-net message contracts for combat actions, tower rush, real player kill, quitting
 * player-kill, normal shop purchase, received items, avatar deletion and friend entries, used as
 * plain data carriers with no logic of their own. Each class exposes its fields as properties
 * whose ProtoMember number fixes the field's identity on the wire, so those numbers must stay
 * stable while the names can change freely. Scalars use mutable backing fields, and repeated
 * values are readonly lists that deserialization fills in place. Optional members carrying a
 * DefaultValue are skipped when they equal it, and the receiver's field initializer restores that
 * value. Every class implements IExtensible, so fields it does not declare survive a
 * read-then-write round trip.
 */
namespace com.teldefen.game.vo {
  /// <summary>
  /// Carries one combat action: its kind, the skill, optional target, per-action argument lists and
  /// optional hit, health, cooldown and consume values. The key byte for each field is (number
  /// &lt;&lt; 3) | wire type, so skillID as varint field 2 keys as 0x10, while skillCD as fixed32
  /// field 11 keys as (11 &lt;&lt; 3) | 5 = 93 = 0x5D.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGCombatActionRequest")]
  public class CGCombatActionRequest : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// A fresh instance holds 0 here, which matches no declared EType member, so callers set it
    /// before sending; being required, it is written on every send.
    /// </summary>
    private CGCombatActionRequest.EType _eType;
    /// <summary>
    /// TwosComplement encodes as a plain varint, so the declared values 1 to 5 each take one byte
    /// after the key 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CGCombatActionRequest.EType eType {
      get { return _eType; }
      set { _eType = value; }
    }
    /// <summary>
    /// Required, so it is always written, even when 0; plain varint means a negative id such as -1
    /// costs 10 bytes while 300 costs two (0xAC 0x02).
    /// </summary>
    private int _skillID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillID {
      get { return _skillID; }
      set { _skillID = value; }
    }

    /// <summary>
    /// Optional: when the value equals the DefaultValue of 0 it is left out of the stream, and the
    /// receiver's initializer gives back 0, so 0 cannot be told apart from "not sent".
    /// </summary>
    private long _targetID = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetID {
      get { return _targetID; }
      set { _targetID = value; }
    }
    /// <summary>
    /// Readonly and get-only: protobuf-net adds decoded elements to this existing list, so it is
    /// never null, and decoding into an instance that already holds items appends rather than
    /// replaces. Elements are not packed, so each one repeats the key 0x20; [1, 2] encodes as 0x20
    /// 0x01 0x20 0x02.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _iargs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"iargs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> iargs {
      get { return _iargs; }
    }
    
    /// <summary>
    /// Same in-place list filling as the int arguments; the two lists are encoded independently and
    /// their lengths are not tied to each other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _fargs = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// FixedSize floats use wire type 5 and always take four bytes, plus a one-byte key 0x2D per
    /// element because the list is not packed, so three values cost 15 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"fargs", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> fargs {
      get { return _fargs; }
    }
    
    /// <summary>
    /// Required long identifier written on every send; as a varint a non-negative value takes at
    /// most nine bytes, a negative one ten.
    /// </summary>
    private long _attackerID;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"attackerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attackerID {
      get { return _attackerID; }
      set { _attackerID = value; }
    }

    /// <summary>
    /// Optional int skipped when 0; a receiver sees 0 both for an explicit zero and for an absent
    /// field.
    /// </summary>
    private int _hurt = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hurt {
      get { return _hurt; }
      set { _hurt = value; }
    }
    /// <summary>
    /// 64-bit counterpart of the int argument list, with the same append-on-decode behavior and one
    /// key 0x40 per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _i64args = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(8, Name=@"i64args", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> i64args {
      get { return _i64args; }
    }
    
    /// <summary>
    /// Optional and skipped at 0, so a value of 0 is not distinguishable from absence on the
    /// receiving side.
    /// </summary>
    private int _curHp = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"curHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curHp {
      get { return _curHp; }
      set { _curHp = value; }
    }

    /// <summary>
    /// Required long, always written under key 0x50 (field 10, varint).
    /// </summary>
    private long _globalID;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"globalID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long globalID {
      get { return _globalID; }
      set { _globalID = value; }
    }

    /// <summary>
    /// Optional float; when it is not 0 it costs five bytes (key 0x5D plus four data bytes), and
    /// when it is 0 it is omitted and read back as 0.
    /// </summary>
    private float _skillCD = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"skillCD", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float skillCD {
      get { return _skillCD; }
      set { _skillCD = value; }
    }

    /// <summary>
    /// Optional int under key 0x60; omitted at 0 like the other optional scalars.
    /// </summary>
    private int _skillConsume = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"skillConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillConsume {
      get { return _skillConsume; }
      set { _skillConsume = value; }
    }

    /// <summary>
    /// Wire values are taken from the ProtoEnum Value attributes, so renumbering a member changes
    /// what goes on the wire even if the C# name stays.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"EStart", Value=1)]
      EStart = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EHit", Value=2)]
      EHit = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Bullet", Value=3)]
      Bullet = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BulletHit", Value=4)]
      BulletHit = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UseOnce", Value=5)]
      UseOnce = 5,
      
      }
  
    /// <summary>
    /// Holds fields that arrive with numbers not declared in this class; protobuf-net keeps them
    /// here so they are written back out when the same instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the store only when createIfMissing is true, so
    /// messages without unknown fields carry no extra object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to a combat action carrying an overall success flag and an optional second flag named
  /// for the cooldown-and-consume check.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCCombatActionResult")]
  public class GCCombatActionResult : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Required bool, always written as a one-byte varint 0 or 1 under key 0x08, so false is sent
    /// explicitly.
    /// </summary>
    private bool _bSuccess;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bSuccess {
      get { return _bSuccess; }
      set { _bSuccess = value; }
    }

    /// <summary>
    /// Optional: false equals the DefaultValue and is not written, so a missing field and an
    /// explicit false read the same.
    /// </summary>
    private bool _bCheckCDAndConsumeSuccess = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bCheckCDAndConsumeSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bCheckCDAndConsumeSuccess {
      get { return _bCheckCDAndConsumeSuccess; }
      set { _bCheckCDAndConsumeSuccess = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so it serializes to an empty payload unless extension data was captured
  /// from an earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGTowerRushRequest")]
  public class CGTowerRushRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying a Success or Fail code and an optional integer named secondsPerCount.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCTowerRushResult")]
  public class GCTowerRushResult : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Required; a new instance holds 0, which is not a declared EResult member, so it is set
    /// before sending.
    /// </summary>
    private GCTowerRushResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCTowerRushResult.EResult eResult {
      get { return _eResult; }
      set { _eResult = value; }
    }

    /// <summary>
    /// Optional int omitted at 0; a receiver cannot tell "not sent" from an explicit 0.
    /// </summary>
    private int _secondsPerCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"secondsPerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int secondsPerCount {
      get { return _secondsPerCount; }
      set { _secondsPerCount = value; }
    }

    /// <summary>
    /// Only 1 and 2 are declared; these numbers, not the member order, are what the wire carries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries item content ids and matching counts as two separate repeated lists plus an optional
  /// seconds value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCTowerRushNotify")]
  public class GCTowerRushNotify : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Read-only list filled by appending on decode; field 1, one key byte 0x08 per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemContentID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"itemContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemContentID {
      get { return _itemContentID; }
    }
    
    /// <summary>
    /// Encoded independently of the id list, so nothing here checks that both lists have the same
    /// length; any pairing is by position in the caller.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemNum = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemNum {
      get { return _itemNum; }
    }
    
    /// <summary>
    /// Optional and omitted at 0, like the same-named field on the rush result.
    /// </summary>
    private int _secondsPerCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"secondsPerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int secondsPerCount {
      get { return _secondsPerCount; }
      set { _secondsPerCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field-less message; its payload is empty apart from any preserved extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGTowerStopRushRequest")]
  public class CGTowerStopRushRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field-less reply with the same empty payload behavior as the stop request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCTowerStopRushResult")]
  public class GCTowerStopRushResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Names a single target by a required long id that is always written, even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGRealPlayerKillRequest")]
  public class CGRealPlayerKillRequest : global::ProtoBuf.IExtensible {
    
    private long _targetID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetID {
      get { return _targetID; }
      set { _targetID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the real player kill request; the result code is its only field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCRealPlayerKillResult")]
  public class GCRealPlayerKillResult : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Required enum; a default instance holds 0, outside the declared members, until it is
    /// assigned.
    /// </summary>
    private GCRealPlayerKillResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCRealPlayerKillResult.EResult eResult {
      get { return _eResult; }
      set { _eResult = value; }
    }

    /// <summary>
    /// Declared codes run from 1 to 4; adding a code means picking an unused number, since existing
    /// numbers are fixed on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Offline", Value=2)]
      Offline = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Busy", Value=3)]
      Busy = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Refused", Value=4)]
      Refused = 4
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Announces a player-kill session with required city and map ids, an optional nested message, an
  /// optional seed cursor and a mode that defaults to PvpCommon.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCRealPlayerKillNotify")]
  public class GCRealPlayerKillNotify : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Required ints written even when 0, under keys 0x08 and 0x10.
    /// </summary>
    private int _cityID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cityID {
      get { return _cityID; }
      set { _cityID = value; }
    }

    private int _mapID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mapID {
      get { return _mapID; }
      set { _mapID = value; }
    }
    
    /// <summary>
    /// Nested message encoded as a length-prefixed field 3; when null it is omitted and the
    /// receiver's initializer leaves it null.
    /// </summary>
    private GCCheckAvatarParamNotify _paramNotify = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"paramNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GCCheckAvatarParamNotify paramNotify {
      get { return _paramNotify; }
      set { _paramNotify = value; }
    }

    /// <summary>
    /// Optional int, left out at 0 and read back as 0.
    /// </summary>
    private int _randomSeedCursor = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeedCursor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randomSeedCursor {
      get { return _randomSeedCursor; }
      set { _randomSeedCursor = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue both use PvpCommon, so a sender that keeps PvpCommon writes
    /// nothing and the receiver still sees PvpCommon. If the two ever differ, an omitted value
    /// would read back as the initializer, not the sender's value.
    /// </summary>
    private GCRealPlayerKillNotify.EType _eType = GCRealPlayerKillNotify.EType.PvpCommon;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GCRealPlayerKillNotify.EType.PvpCommon)]
    public GCRealPlayerKillNotify.EType eType {
      get { return _eType; }
      set { _eType = value; }
    }

    /// <summary>
    /// Three modes numbered 1 to 3; the first is also the default used when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"PvpCommon", Value=1)]
      PvpCommon = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PvpMatch", Value=2)]
      PvpMatch = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PvpRob", Value=3)]
      PvpRob = 3
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field-less request; serializes to an empty payload unless extension data was captured.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGTowerAccRequest")]
  public class CGTowerAccRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying a result code and two parallel-named lists of item content ids and counts.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCTowerAccResult")]
  public class GCTowerAccResult : global::ProtoBuf.IExtensible {
    
    private GCTowerAccResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCTowerAccResult.EResult eResult {
      get { return _eResult; }
      set { _eResult = value; }
    }

    /// <summary>
    /// Appended to on decode and never null; field 2 keys as 0x10 per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lItemContentID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lItemContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lItemContentID {
      get { return _lItemContentID; }
    }
    
    /// <summary>
    /// Separate repeated field 3; its length is not checked against the content id list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lItemNum = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"lItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lItemNum {
      get { return _lItemNum; }
    }
    
    /// <summary>
    /// Failure codes are distinct numbers 2 and 3; a receiver switching on them relies on these
    /// exact values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotInRush", Value=2)]
      NotInRush = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=3)]
      NotEnoughMoney = 3
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Purchase request naming goods by a required id with an optional count that defaults to 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGNormalShopBuyRequest")]
  public class CGNormalShopBuyRequest : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Required, so written even when 0.
    /// </summary>
    private int _goodsID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goodsID {
      get { return _goodsID; }
      set { _goodsID = value; }
    }

    /// <summary>
    /// Initializer and DefaultValue are both 1, so buying one item sends only the goods id, and the
    /// receiver restores count 1; a count of 5 is written as key 0x10 followed by 0x05.
    /// </summary>
    private int _count = 1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Purchase reply whose only field is a result code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCNormalShopBuyResult")]
  public class GCNormalShopBuyResult : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Required enum; unassigned instances hold 0, which no member uses.
    /// </summary>
    private GCNormalShopBuyResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCNormalShopBuyResult.EResult eResult {
      get { return _eResult; }
      set { _eResult = value; }
    }

    /// <summary>
    /// Seven codes numbered 1 to 7, with only Success at 1; the numeric values are the contract.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=2)]
      NotEnoughGold = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=3)]
      NotEnoughMoney = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FullBag", Value=4)]
      FullBag = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=5)]
      Fail = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughPrestige", Value=6)]
      NotEnoughPrestige = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughItem", Value=7)]
      NotEnoughItem = 7
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Lists received items as two repeated fields of content ids and counts.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCReceiveItemNotify")]
  public class GCReceiveItemNotify : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Readonly list populated by appending during decode; one key byte 0x08 per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _contentID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"contentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> contentID {
      get { return _contentID; }
    }
    
    /// <summary>
    /// Encoded as its own repeated field 2, so its length is not tied to the content id list by
    /// this class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemNum = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemNum {
      get { return _itemNum; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Quit request with a single optional flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGQuitRealPKRequest")]
  public class CGQuitRealPKRequest : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Omitted when false, so an empty payload decodes as false.
    /// </summary>
    private bool _bRealQuit = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bRealQuit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bRealQuit {
      get { return _bRealQuit; }
      set { _bRealQuit = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Quit reply with a required result code and an optional flag of the same name as the request's.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCQuitRealPKResult")]
  public class GCQuitRealPKResult : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Required; the only declared value is Success (1), and a fresh instance holds 0 until
    /// assigned.
    /// </summary>
    private GCQuitRealPKResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCQuitRealPKResult.EResult eResult {
      get { return _eResult; }
      set { _eResult = value; }
    }

    /// <summary>
    /// Optional bool omitted when false and read back as false.
    /// </summary>
    private bool _bRealQuit = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bRealQuit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bRealQuit {
      get { return _bRealQuit; }
      set { _bRealQuit = value; }
    }

    /// <summary>
    /// Only Success is declared, so any other number received has no named member here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Deletion request carrying one required avatar id, always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGDeleteAvatarRequest")]
  public class CGDeleteAvatarRequest : global::ProtoBuf.IExtensible {
    
    private long _avatarID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long avatarID {
      get { return _avatarID; }
      set { _avatarID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Deletion reply with a result code and an optional avatar id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCDeleteAvatarResult")]
  public class GCDeleteAvatarResult : global::ProtoBuf.IExtensible {
    
    private GCDeleteAvatarResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCDeleteAvatarResult.EResult eResult {
      get { return _eResult; }
      set { _eResult = value; }
    }

    /// <summary>
    /// Optional long omitted at 0; a receiver reading 0 cannot tell whether an id was sent.
    /// </summary>
    private long _avatarID = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long avatarID {
      get { return _avatarID; }
      set { _avatarID = value; }
    }

    /// <summary>
    /// Two codes, 1 and 2; their numbers are what goes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AlreadyDeleted", Value=2)]
      AlreadyDeleted = 2
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One entry in a friend list: required avatar id, optional name, level, content id, entry kind
  /// and online flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendCell")]
  public class FriendCell : global::ProtoBuf.IExtensible {
    
    private long _avatarID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long avatarID {
      get { return _avatarID; }
      set { _avatarID = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue must stay identical, since a value equal to the default is
    /// not written and the receiver falls back to the initializer.
    /// </summary>
    private string _avatarName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarName {
      get { return _avatarName; }
      set { _avatarName = value; }
    }

    /// <summary>
    /// Optional ints omitted at 0, so level and content id read as 0 when absent.
    /// </summary>
    private int _avatarLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int avatarLevel {
      get { return _avatarLevel; }
      set { _avatarLevel = value; }
    }

    private int _avatarContentID = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"avatarContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int avatarContentID {
      get { return _avatarContentID; }
      set { _avatarContentID = value; }
    }

    /// <summary>
    /// Defaults to Friend both in the initializer and the DefaultValue, so Friend entries send no
    /// eType field and still read back as Friend.
    /// </summary>
    private FriendCell.EType _eType = FriendCell.EType.Friend;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(FriendCell.EType.Friend)]
    public FriendCell.EType eType {
      get { return _eType; }
      set { _eType = value; }
    }

    /// <summary>
    /// Optional bool omitted when false; absent means offline as read by the receiver.
    /// </summary>
    private bool _bOnline = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bOnline {
      get { return _bOnline; }
      set { _bOnline = value; }
    }

    /// <summary>
    /// Four members numbered 1 to 4; renumbering any of them changes what existing senders and
    /// receivers agree on.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Friend", Value=1)]
      Friend = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Black", Value=2)]
      Black = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Temp", Value=3)]
      Temp = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Num", Value=4)]
      Num = 4
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field-less request; its payload is empty unless extension data was captured.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGFriendListRequest")]
  public class CGFriendListRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
