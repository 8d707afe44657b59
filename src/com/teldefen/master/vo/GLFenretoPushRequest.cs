/*
 * Holds a protobuf-net message naming a service, a user key, a message text, a channel code and a
 * list of user strings. Each string field is optional with an empty-string default, so
 * protobuf-net omits it when it is empty, and a reader that finds it absent leaves it as the empty
 * string. The list is a repeated field that is filled in place rather than replaced.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldefen.master.vo  {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GLFenretoPushRequest")]
  public class GLFenretoPushRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and exposed without a setter, so callers add entries to this same instance and
    /// deserialization appends to it; it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _userList = new global::System.Collections.Generic.List<string>();
    private string _serviceCode = "";
    /// <summary>
    /// The initializer and DefaultValue must stay equal; if they differ, a value equal to
    /// DefaultValue is skipped on write but read back as the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"serviceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string serviceCode
    {
      get { return _serviceCode; }
      set { _serviceCode = value; }
    }

    private string _userKey = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"userKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userKey
    {
      get { return _userKey; }
      set { _userKey = value; }
    }

    private string _message = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }

    private string _channelCode = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"channelCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string channelCode
    {
      get { return _channelCode; }
      set { _channelCode = value; }
    }

    /// <summary>
    /// An empty list writes nothing for field 5, and each entry becomes one occurrence of the
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"userList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> userList
    {
      get { return _userList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
