/*
 * Reports how an add-friend attempt ended as a protobuf-net message: a required result code from
 * the nested EResult enum and, optionally, a FriendCell for the new entry. The result enum names
 * eight outcomes, and only one of them is Success.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCAddFriendResult")]
  public class GCAddFriendResult : global::ProtoBuf.IExtensible
  {
    public GCAddFriendResult() {}
    
    /// <summary>
    /// Unset, this holds 0, outside EResult's range of 1 to 8, so set it before serializing.
    /// </summary>
    private GCAddFriendResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCAddFriendResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    /// <summary>
    /// Null by default and skipped on the wire when null, so readers must check newFriend for null;
    /// nothing in this class ties its presence to eResult being Success.
    /// </summary>
    private FriendCell _newFriend = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public FriendCell newFriend
    {
      get { return _newFriend; }
      set { _newFriend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Values run from 1 to 8 with no gaps, so a new code needs a fresh number; reusing one changes
    /// how old data decodes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Offline", Value=2)]
      Offline = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AlreadyInFriend", Value=3)]
      AlreadyInFriend = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AlreadyInBlack", Value=4)]
      AlreadyInBlack = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TooManyFriend", Value=5)]
      TooManyFriend = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TooManyBlack", Value=6)]
      TooManyBlack = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InvalidDisplayID", Value=7)]
      InvalidDisplayID = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InvalidName", Value=8)]
      InvalidName = 8
    }
  
  }
  
}
