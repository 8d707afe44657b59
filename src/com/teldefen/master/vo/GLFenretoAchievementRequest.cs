/*
 * Carries a protobuf-net message with an achievement code, a channeling user id, an optional
 * channeling code and an avatar id. A serializer reads and writes it through the attributes, not
 * through any method here. Fields 1, 2 and 4 are marked required, so they are written even when
 * they hold default values. Field 3 is skipped whenever it equals its empty-string default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldefen.master.vo  {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GLFenretoAchievementRequest")]
  public class GLFenretoAchievementRequest : global::ProtoBuf.IExtensible
  {
    private string _achievementCode;
    /// <summary>
    /// No initializer, so this field and channelingUserId start as null until a caller sets them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"achievementCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string achievementCode
    {
      get { return _achievementCode; }
      set { _achievementCode = value; }
    }

    private string _channelingUserId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"channelingUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelingUserId
    {
      get { return _channelingUserId; }
      set { _channelingUserId = value; }
    }

    private string _channelingCode = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"channelingCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string channelingCode
    {
      get { return _channelingCode; }
      set { _channelingCode = value; }
    }

    private long _iAvatarID;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Hands protobuf-net the store for fields it does not recognise, so unknown numbered fields
    /// that are read in are kept and written back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
