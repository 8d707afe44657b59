/*
 * Protobuf-net message with no declared fields. Its encoding contains only the unknown fields, if
 * any, kept by its extension object.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GNRegistNodeServerResult")]
	public class GNRegistNodeServerResult : ProtoBuf.IExtensible
	{
		public GNRegistNodeServerResult() {}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
