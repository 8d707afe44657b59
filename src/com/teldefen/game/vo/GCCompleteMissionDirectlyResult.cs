/*
 * A protobuf-net message reporting one outcome from its nested EResult enum, written under tag 1
 * on every serialization, with an extension object for unknown tags.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCCompleteMissionDirectlyResult")]
  public class GCCompleteMissionDirectlyResult : global::ProtoBuf.IExtensible
  {

    private GCCompleteMissionDirectlyResult.EResult _eResult;
    /// <summary>
    /// Holds 0 until set, and 0 is none of the four members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCCompleteMissionDirectlyResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      /// <summary>
      /// Four outcomes numbered 1 to 4. The number is what goes on the wire, so changing one
      /// changes what peers decode.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NoNeed", Value=2)]
      NoNeed = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=3)]
      NotEnoughMoney = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LowVipLevel", Value=4)]
      LowVipLevel = 4
    }
	
  }
}
