/*
 * Declares a single protobuf-net result message with no matching request class in this file. It
 * holds an order id, a status string, a product id string and an int product count under tags 1 to
 * 4. Every field is optional with an empty or zero default, so an all-default instance writes no
 * fields.
 */
using System;
using com.teldefen.master.vo;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.master.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LGVerifyReceiptResult")]
  public class LGVerifyReceiptResult : global::ProtoBuf.IExtensible
  {
    public LGVerifyReceiptResult() {}
    
    private string _sOrderID = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sOrderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sOrderID
    {
      get { return _sOrderID; }
      set { _sOrderID = value; }
    }
    private string _sStatus = "";
    /// <summary>
    /// sStatus is free text; this code defines no set of allowed values. An empty status is omitted
    /// from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sStatus
    {
      get { return _sStatus; }
      set { _sStatus = value; }
    }
    private string _sProductID = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sProductID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sProductID
    {
      get { return _sProductID; }
      set { _sProductID = value; }
    }
    private int _iProductNum = default(int);
    /// <summary>
    /// iProductNum defaults to 0 and is omitted at 0. A count of 2 is written as key byte 0x20
    /// followed by 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iProductNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iProductNum
    {
      get { return _iProductNum; }
      set { _iProductNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
