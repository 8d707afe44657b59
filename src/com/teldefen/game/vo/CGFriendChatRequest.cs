/*
 * Carries chat text for one receiver as a protobuf-net message with two required fields: the
 * receiver's ID under tag 1 and the text under tag 2.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGFriendChatRequest")]
  public class CGFriendChatRequest : global::ProtoBuf.IExtensible
  {
    public CGFriendChatRequest() {}
    
    private long _receiverID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"receiverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long receiverID
    {
      get { return _receiverID; }
      set { _receiverID = value; }
    }
    /// <summary>
    /// Starts as null, unlike the optional strings in these messages that default to the empty
    /// string, so set it before serializing.
    /// </summary>
    private string _content;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
