/*
 * A protobuf-net message with two optional strings, an order ID and receipt data, plus an
 * extension object for unknown tags.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGVerifyReceiptRequest")]
  public class CGVerifyReceiptRequest : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Each string starts equal to its DefaultValue. A value equal to that default is left off the
    /// wire, and a missing tag reads back as the same default.
    /// </summary>
    private string _sOrderID = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderID
    {
      get { return _sOrderID; }
      set { _sOrderID = value; }
    }

    private string _sReceiptData = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sReceiptData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sReceiptData
    {
      get { return _sReceiptData; }
      set { _sReceiptData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
