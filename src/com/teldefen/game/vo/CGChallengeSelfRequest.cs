/*
 * Wraps a single required choice as a protobuf-net message, with the nested EType enum listing the
 * three accepted values, easy, normal and hard, numbered 1 to 3.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGChallengeSelfRequest")]
  public class CGChallengeSelfRequest : global::ProtoBuf.IExtensible
  {
    public CGChallengeSelfRequest() {}
    
    /// <summary>
    /// No initializer, so a fresh instance holds 0, which is none of the declared EType members;
    /// assign eType before serializing.
    /// </summary>
    private CGChallengeSelfRequest.EType _eType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CGChallengeSelfRequest.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Wire values are the explicit numbers 1 to 3, so renumbering them breaks compatibility with
    /// data encoded under the old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"easy", Value=1)]
      easy = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"normal", Value=2)]
      normal = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"hard", Value=3)]
      hard = 3
    }
  
  }
  
}
