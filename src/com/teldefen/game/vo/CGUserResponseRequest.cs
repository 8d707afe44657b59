/*
 * Carries a list of strings as a protobuf-net repeated field under tag 1, with no other members.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGUserResponseRequest")]
  public class CGUserResponseRequest : global::ProtoBuf.IExtensible
  {
    public CGUserResponseRequest() {}
    
    /// <summary>
    /// Readonly and exposed by a getter only: protobuf-net adds decoded entries to this existing
    /// list, and callers fill it with Add. An empty list writes nothing and reads back empty, never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _lResponses = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lResponses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> lResponses
    {
      get { return _lResponses; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
