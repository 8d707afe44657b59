/*
 * Declares a protobuf-net message with no fields, so an instance serializes to zero bytes unless
 * its extension store holds unknown fields read from an earlier payload.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo
{
  [global::ProtoBuf.ProtoContract(Name = @"CGKingGamePrepareRequest")]
  [Serializable]
	public partial class CGKingGamePrepareRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public CGKingGamePrepareRequest() {}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
