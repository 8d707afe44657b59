/*
 * Fieldless result message that encodes to no bytes except unknown fields it kept on decode
 * through IExtensible.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCReturnToGameServerResult")]
	public class GCReturnToGameServerResult : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
