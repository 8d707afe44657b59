/*
 * Protobuf-net message with no declared fields. Its payload is empty except for unrecognised
 * fields that the extension object retained from an earlier deserialization.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CGRefreshDailyMissionRequest")]
	public class CGRefreshDailyMissionRequest : ProtoBuf.IExtensible
	{
		public CGRefreshDailyMissionRequest() {}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
