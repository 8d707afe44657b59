/*
 * A protobuf-net message carrying a single result code, picked from the nested EResult enum and
 * always written under tag 1. Unknown tags stay in the extension object.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCBuySubLevelCountResult")]
  public class GCBuySubLevelCountResult : global::ProtoBuf.IExtensible
  {

    private GCBuySubLevelCountResult.EResult _eResult;
    /// <summary>
    /// Starts at 0, outside the enum's members, so assign a result before serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCBuySubLevelCountResult.EResult eResult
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
      /// Each nested EResult is its own type, so this Success and the one in
      /// GCBuyPvpTowerCountResult cannot be assigned across without a cast.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
      NotEnoughMoney = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LowVip", Value=3)]
      LowVip = 3
    }
	
  }
}
