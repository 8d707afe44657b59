/*
 * Holds a friend-list request as a protobuf-net message: a required FriendCell.EType under tag 1,
 * plus three optional ways to name the other avatar, by ID, by name or by display ID. The optional
 * fields keep their defaults unless set, and protobuf-net skips writing any field equal to its
 * declared default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGAddFriendRequest")]
  public class CGAddFriendRequest : global::ProtoBuf.IExtensible
  {
    public CGAddFriendRequest() {}
    
    private FriendCell.EType _eType;
    /// <summary>
    /// Required, so protobuf-net writes it even when it still holds the enum's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public FriendCell.EType eType
    {
      get { return _eType; }
      set { _eType = value; }
    }
    private long _avatarID = default(long);
    /// <summary>
    /// Optional with default 0, so an ID of 0 is not written and reads back the same as an ID never
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long avatarID
    {
      get { return _avatarID; }
      set { _avatarID = value; }
    }
    private string _avatarName = "";
    /// <summary>
    /// Starts as the empty string, matching DefaultValue, so an unset or empty name is not written
    /// and reads back as empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string avatarName
    {
      get { return _avatarName; }
      set { _avatarName = value; }
    }
    private long _avatarDisplayID = default(long);
    /// <summary>
    /// Like avatarID, a display ID of 0 is skipped on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"avatarDisplayID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long avatarDisplayID
    {
      get { return _avatarDisplayID; }
      set { _avatarDisplayID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
