/*
 * A protobuf-net message listing GCCheckAvatarParamNotify entries in two separate camp lists, plus
 * an always-written eOperation of Add or Remove. Both lists are get-only and filled in place,
 * either by callers or by deserialization, which appends. Unknown tags live in the extension
 * object.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCMultiPkInform")]
  public class GCMultiPkInform : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<com.teldefen.game.vo.GCCheckAvatarParamNotify> _avatarsCamp1 = new global::System.Collections.Generic.List<com.teldefen.game.vo.GCCheckAvatarParamNotify>();
    /// <summary>
    /// Each element is written as its own length-delimited entry under tag 1, and an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"avatarsCamp1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldefen.game.vo.GCCheckAvatarParamNotify> avatarsCamp1
    {
      get { return _avatarsCamp1; }
    }
  
    private readonly global::System.Collections.Generic.List<com.teldefen.game.vo.GCCheckAvatarParamNotify> _avatarsCamp2 = new global::System.Collections.Generic.List<com.teldefen.game.vo.GCCheckAvatarParamNotify>();
    /// <summary>
    /// Tag 2 is kept apart from tag 1, so the reader rebuilds the same split between the two lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"avatarsCamp2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.teldefen.game.vo.GCCheckAvatarParamNotify> avatarsCamp2
    {
      get { return _avatarsCamp2; }
    }
  
    private GCMultiPkInform.EOperation _eOperation;
    /// <summary>
    /// Always written, and 0 is not an EOperation member, so set it to Add or Remove before
    /// sending.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"eOperation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCMultiPkInform.EOperation eOperation
    {
      get { return _eOperation; }
      set { _eOperation = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"EOperation")]
    public enum EOperation
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Add", Value=1)]
      Add = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Remove", Value=2)]
      Remove = 2
    }
	
  }
}
