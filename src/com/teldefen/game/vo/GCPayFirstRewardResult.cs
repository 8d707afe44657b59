/*
 * A protobuf-net message with one optional result code from the nested EPayFirstRewardResult enum,
 * plus an extension object for unknown tags.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPayFirstRewardResult")]
  public class GCPayFirstRewardResult : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Initialized and defaulted to Success, so a Success result is left off the wire and an empty
    /// message reads back as Success. Any other outcome is written explicitly; for example, NoPay
    /// goes out as tag 1 with value 3.
    /// </summary>
    private GCPayFirstRewardResult.EPayFirstRewardResult _eResult = GCPayFirstRewardResult.EPayFirstRewardResult.Success;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GCPayFirstRewardResult.EPayFirstRewardResult.Success)]
    public GCPayFirstRewardResult.EPayFirstRewardResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"EPayFirstRewardResult")]
    public enum EPayFirstRewardResult
    {
            
      /// <summary>
      /// Five outcomes numbered 1 to 5; only Success can be omitted from the wire.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NoPay", Value=3)]
      NoPay = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RepeatReward", Value=4)]
      RepeatReward = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughBag", Value=5)]
      NotEnoughBag = 5
    }
	
  }
}
