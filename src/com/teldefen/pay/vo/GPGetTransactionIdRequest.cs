/*
 * Builds a protobuf-net request with an item id, user key, phone number, user type, avatar id,
 * order id and store type. All seven fields are optional and default to the empty string or 0, and
 * protobuf-net leaves out any field that still holds that default. So a request with only a
 * non-empty item id set writes just field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldefen.pay.vo  {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GPGetTransactionIdRequest")]
  public class GPGetTransactionIdRequest : global::ProtoBuf.IExtensible
  {
    private string _sItemId = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sItemId
    {
      get { return _sItemId; }
      set { _sItemId = value; }
    }

    private string _sUserKey = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sUserKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sUserKey
    {
      get { return _sUserKey; }
      set { _sUserKey = value; }
    }

    private string _sUserPhoneNumber = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sUserPhoneNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sUserPhoneNumber
    {
      get { return _sUserPhoneNumber; }
      set { _sUserPhoneNumber = value; }
    }

    /// <summary>
    /// User type travels as free text here, whereas GPBillingVerifyRequest sends it as a numbered
    /// enum; the setter accepts any string.
    /// </summary>
    private string _sUserType = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"sUserType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sUserType
    {
      get { return _sUserType; }
      set { _sUserType = value; }
    }

    /// <summary>
    /// Zero is the default and is not written, so a reader treats a missing field 5 as avatar 0.
    /// </summary>
    private long _iAvatarID = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }

    /// <summary>
    /// Order id is field 6 here but field 11 in GLTencentPayMRequest and field 9 in
    /// PGGetTransactionIdResult; the number, not the name, decides which field is read.
    /// </summary>
    private string _sOrderID = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"sOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderID
    {
      get { return _sOrderID; }
      set { _sOrderID = value; }
    }

    private string _sStoreType = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"sStoreType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sStoreType
    {
      get { return _sStoreType; }
      set { _sStoreType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the holder of unrecognised fields; with createIfMissing false it can return null
    /// when no such fields were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
