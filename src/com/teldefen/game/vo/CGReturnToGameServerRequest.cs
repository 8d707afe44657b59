/*
 * Fieldless request message; it encodes to no bytes beyond any unknown fields kept in its
 * IExtensible store.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGReturnToGameServerRequest")]
	public class CGReturnToGameServerRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
