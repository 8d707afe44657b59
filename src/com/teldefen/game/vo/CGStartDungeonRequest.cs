/*
 * Protobuf-net message with no declared fields, so its encoding holds only the unknown fields, if
 * any, that its extension object has retained.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CGStartDungeonRequest")]
	public class CGStartDungeonRequest : ProtoBuf.IExtensible
	{
		public CGStartDungeonRequest() {}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}
