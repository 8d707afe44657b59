/*
 * Wraps one required GCCheckAvatarParamNotify message under tag 1, so all of that type's content
 * travels nested inside this one.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCChallengeSelfResult")]
  public class GCChallengeSelfResult : global::ProtoBuf.IExtensible
  {
    public GCChallengeSelfResult() {}
    
    /// <summary>
    /// Starts null and must be assigned before serializing, since it is the only content this
    /// message has.
    /// </summary>
    private com.teldefen.game.vo.GCCheckAvatarParamNotify _avatarParam;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"avatarParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.teldefen.game.vo.GCCheckAvatarParamNotify avatarParam
    {
      get { return _avatarParam; }
      set { _avatarParam = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
