/*
 * Carries one integer reward ID under tag 1 as a protobuf-net message, and keeps any unknown
 * fields read from the wire so they are written back out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGActivePointRewardRequest")]
  public class CGActivePointRewardRequest : global::ProtoBuf.IExtensible
  {
    public CGActivePointRewardRequest() {}
    
    private int _iRewardID = default(int);
    /// <summary>
    /// The default is 0, so protobuf-net omits the field when iRewardID is 0, and a reader cannot
    /// tell 0 from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int iRewardID
    {
      get { return _iRewardID; }
      set { _iRewardID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is only created when createIfMissing is true, so an instance with no
    /// unknown fields allocates nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
