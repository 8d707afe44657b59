/*
 * Reports how a friend deletion ended as a protobuf-net message, with a required result code from
 * the nested EResult enum and an optional target ID under tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCDeleteFriendResult")]
  public class GCDeleteFriendResult : global::ProtoBuf.IExtensible
  {
    public GCDeleteFriendResult() {}
    
    /// <summary>
    /// Without an initializer this starts at 0, which matches none of the three EResult members.
    /// </summary>
    private GCDeleteFriendResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCDeleteFriendResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    private long _targetID = default(long);
    /// <summary>
    /// Optional with default 0, so an ID of 0 is omitted; a reader sees 0 both for that and for an
    /// ID never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long targetID
    {
      get { return _targetID; }
      set { _targetID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Three outcomes numbered 1 to 3, with no member for 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotYourFriend", Value=2)]
      NotYourFriend = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotInBlack", Value=3)]
      NotInBlack = 3
    }
  
  }
  
}
