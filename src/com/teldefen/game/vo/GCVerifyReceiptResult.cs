/*
 * A protobuf-net message with two optional strings, sOrderID and sStatus, under tags 1 and 2, plus
 * an extension object for unknown tags.
 */
namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCVerifyReceiptResult")]
  public class GCVerifyReceiptResult : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Each string starts equal to its DefaultValue. A value equal to that default is not written,
    /// and an absent tag reads back as the same default.
    /// </summary>
    private string _sOrderID = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderID
    {
      get { return _sOrderID; }
      set { _sOrderID = value; }
    }

    private string _sStatus = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sStatus
    {
      get { return _sStatus; }
      set { _sStatus = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
