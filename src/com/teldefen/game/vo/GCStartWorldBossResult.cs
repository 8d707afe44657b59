/*
 * Returns a required result code plus seven optional integers as a protobuf-net message: levelID,
 * bossCurHp, bossMaxHp, deadColdTime, buffBuyTime, randomSeedCursor and bossLevel. The code comes
 * from the nested EResult, whose numbering starts at 0 with PrepareSuccess.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [Serializable, ProtoContract(Name=@"GCStartWorldBossResult")]
  public class GCStartWorldBossResult : IExtensible
  {
    /// <summary>
    /// There is no initializer, so a new instance holds PrepareSuccess, the zero member. Because
    /// eResult is required, it is still written, as tag 1 with varint 0.
    /// </summary>
    private GCStartWorldBossResult.EResult _eResult;
    private int _levelID;
    private int _bossCurHp;
    private int _bossMaxHp;
    private int _deadColdTime;
    private int _buffBuyTime;
    private int _randomSeedCursor;
    private int _bossLevel;
    private IExtension extensionObject;
  
    [ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
    public GCStartWorldBossResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    /// <summary>
    /// Each optional integer is dropped when 0 and read back as 0 when absent. A result whose
    /// integers are all 0 therefore encodes only tag 1; for example, InCold alone is two bytes, the
    /// tag and the value 2.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"levelID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int levelID
    {
      get { return _levelID; }
      set { _levelID = value; }
    }
    /// <summary>
    /// bossCurHp and bossMaxHp travel as separate fields, and the message keeps no relation between
    /// them: any pair of ints, negatives included, round-trips unchanged.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"bossCurHp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int bossCurHp
    {
      get { return _bossCurHp; }
      set { _bossCurHp = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"bossMaxHp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int bossMaxHp
    {
      get { return _bossMaxHp; }
      set { _bossMaxHp = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"deadColdTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int deadColdTime
    {
      get { return _deadColdTime; }
      set { _deadColdTime = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"buffBuyTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int buffBuyTime
    {
      get { return _buffBuyTime; }
      set { _buffBuyTime = value; }
    }
    /// <summary>
    /// randomSeedCursor is an ordinary optional int, so a value of 0 is not sent and the receiver
    /// reads 0 for it.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"randomSeedCursor", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int randomSeedCursor
    {
      get { return _randomSeedCursor; }
      set { _randomSeedCursor = value; }
    }
    [ProtoMember(8, IsRequired = false, Name=@"bossLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int bossLevel
    {
      get { return _bossLevel; }
      set { _bossLevel = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Unlike the other EResult enums in these messages, numbering starts at 0, so PrepareSuccess
    /// is both the field's initial value and what a zero varint decodes to.
    /// </summary>
    [ProtoContract(Name=@"EResult")]
    public enum EResult
    {
      
      [ProtoEnum(Name=@"PrepareSuccess", Value=0)]
      PrepareSuccess = 0,
      
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
      
      [ProtoEnum(Name=@"InCold", Value=2)]
      InCold = 2,
      
      [ProtoEnum(Name=@"LowLevel", Value=3)]
      LowLevel = 3,
      
      [ProtoEnum(Name=@"BossHasDead", Value=4)]
      BossHasDead = 4,
      
      [ProtoEnum(Name=@"NotStart", Value=5)]
      NotStart = 5,
      
      [ProtoEnum(Name=@"NotInPrepare", Value=6)]
      NotInPrepare = 6
    }
  
  }

}
