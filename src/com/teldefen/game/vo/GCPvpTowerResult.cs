/*
 * A protobuf-net message carrying a single always-written result code from the nested EResult
 * enum, plus an extension object that keeps unknown tags.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPvpTowerResult")]
  public class GCPvpTowerResult : global::ProtoBuf.IExtensible
  {

    private GCPvpTowerResult.EResult _eResult;
    /// <summary>
    /// A new instance holds 0, which is none of the four members, so set a result before
    /// serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCPvpTowerResult.EResult eResult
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
      /// Values 1 to 4; the number, not the name, is what goes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LowLevel", Value=2)]
      LowLevel = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LowVipLevel", Value=3)]
      LowVipLevel = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Full", Value=4)]
      Full = 4
    }
	
  }
}
