/*
 * Carries a protobuf-net message with an order id and a long field named iTrueRMB, both optional.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.teldefen.pay.vo  {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PGPaySuccessInformRequest")]
  public class PGPaySuccessInformRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An empty order id is skipped on write and restored as empty on read.
    /// </summary>
    private string _sOrderID = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderID
    {
      get { return _sOrderID; }
      set { _sOrderID = value; }
    }

    /// <summary>
    /// A long with default 0, so a value of 0 is not written and a reader sees 0 when field 2 is
    /// absent; ZigZag keeps negative values short, for example -1 encodes as 1.
    /// </summary>
    private long _iTrueRMB = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iTrueRMB", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long iTrueRMB
    {
      get { return _iTrueRMB; }
      set { _iTrueRMB = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
