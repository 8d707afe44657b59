/*
 * A protobuf-net message with two always-written fields: a kind from the nested EType enum and an
 * integer count. Fields with unknown tags are held in the extension object and written back out.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGBuySubLevelCountRequest")]
  public class CGBuySubLevelCountRequest : global::ProtoBuf.IExtensible
  {

    private CGBuySubLevelCountRequest.EType _eType;
    /// <summary>
    /// A new instance holds 0, which matches no EType member, so set this before serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CGBuySubLevelCountRequest.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }

    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
            
      /// <summary>
      /// The wire values are 1 and 3; a 2 is not mapped.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Elite", Value=1)]
      Elite = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Devil", Value=3)]
      Devil = 3
    }
	
  }
}
