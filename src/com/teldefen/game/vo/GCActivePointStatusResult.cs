/*
 * Carries a single optional status string under tag 1 as a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCActivePointStatusResult")]
  public class GCActivePointStatusResult : global::ProtoBuf.IExtensible
  {
    public GCActivePointStatusResult() {}
    
    /// <summary>
    /// Starts as the empty string, which DefaultValue also names, so an empty status is not written
    /// and the field reads back as empty rather than null.
    /// </summary>
    private string _sStatus = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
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
