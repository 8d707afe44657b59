/*
 * A protobuf-net message whose only field is a result code from the nested EResult enum, written
 * under tag 1 every time. Unknown tags go to the extension object.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCBuyPvpTowerCountResult")]
  public class GCBuyPvpTowerCountResult : global::ProtoBuf.IExtensible
  {

    private GCBuyPvpTowerCountResult.EResult _eResult;
    /// <summary>
    /// A new instance holds 0, which matches no EResult member, so set it before serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCBuyPvpTowerCountResult.EResult eResult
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
      /// The members are 1 to 3; none uses 0.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=2)]
      NotEnoughMoney = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCount", Value=3)]
      NotEnoughCount = 3
    }
	
  }
}
