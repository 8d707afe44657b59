/*
 * Holds a protobuf-net reply with a bill number, a balance and a required avatar id, plus a nested
 * enum of numeric codes. The bill number and balance are optional and omitted when empty or zero,
 * so a reader cannot tell a zero balance from one that was never set.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldefen.master.vo  {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LGTencentPayMResult")]
  public class LGTencentPayMResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty string is both the initializer and the DefaultValue, so an absent field 1 reads back
    /// as empty rather than null.
    /// </summary>
    private string _sBillno = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sBillno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sBillno
    {
      get { return _sBillno; }
      set { _sBillno = value; }
    }

    /// <summary>
    /// The codes are sparse (0, 1004, 1018, 9999), and ProtoEnum fixes each one as its wire value,
    /// so they must not be renumbered.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType")]
    public enum EType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MoneyError", Value=1004)]
      MoneyError = 1004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LoginError", Value=1018)]
      LoginError = 1018,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Error", Value=9999)]
      Error = 9999
    }
  
    private int _iBalance;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iBalance", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBalance
    {
      get { return _iBalance; }
      set { _iBalance = value; }
    }

    private long _iAvatarID;
    /// <summary>
    /// Required, so it is written even when it is 0, unlike the two fields above.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"iAvatarID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long iAvatarID
    {
      get { return _iAvatarID; }
      set { _iAvatarID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
