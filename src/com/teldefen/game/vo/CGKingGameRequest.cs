/*
 * Defines a protobuf-net message with no members; its payload is empty, and only fields kept in
 * the extension object during deserialization are written back out.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo
{
  [global::ProtoBuf.ProtoContract(Name = @"CGKingGameRequest")]
  [Serializable]
	public partial class CGKingGameRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public CGKingGameRequest() {}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
