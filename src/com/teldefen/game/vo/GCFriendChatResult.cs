/*
 * Reports a chat result as a protobuf-net message: a required result code plus five optional
 * fields for the receive time, the sender's ID and name, the text and the receiver's ID. Each
 * optional field starts at the value its DefaultValue names, so protobuf-net writes only those set
 * to something else; a message holding only eResult decodes to zeros and empty strings.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCFriendChatResult")]
  public class GCFriendChatResult : global::ProtoBuf.IExtensible
  {
    public GCFriendChatResult() {}
    
    /// <summary>
    /// Unset, this holds 0, which no EResult member uses.
    /// </summary>
    private GCFriendChatResult.EResult _eResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GCFriendChatResult.EResult eResult
    {
      get { return _eResult; }
      set { _eResult = value; }
    }
    private long _receiveTime = default(long);
    /// <summary>
    /// This class does not fix the unit or epoch of this long; 0 stands for unset, because a time
    /// of 0 is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long receiveTime
    {
      get { return _receiveTime; }
      set { _receiveTime = value; }
    }
    private long _senderID = default(long);
    /// <summary>
    /// A sender ID of 0 is dropped from the wire, like the other zero-valued longs here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"senderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long senderID
    {
      get { return _senderID; }
      set { _senderID = value; }
    }
    private string _senderName = "";
    /// <summary>
    /// Empty string by default, so only a non-empty name reaches the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string senderName
    {
      get { return _senderName; }
      set { _senderName = value; }
    }
    private string _content = "";
    /// <summary>
    /// Unlike content in CGFriendChatRequest, which is required and starts null, this one is
    /// optional and starts empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private long _receiverID = default(long);
    /// <summary>
    /// Uses tag 6, after the sender fields, whereas receiverID is tag 1 in CGFriendChatRequest.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receiverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long receiverID
    {
      get { return _receiverID; }
      set { _receiverID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Values run from 1 to 5, and only these numbers are carried under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EResult")]
    public enum EResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Offline", Value=2)]
      Offline = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TooLong", Value=3)]
      TooLong = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Invalid", Value=4)]
      Invalid = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"YouAreInBlack", Value=5)]
      YouAreInBlack = 5
    }
  
  }
  
}
