/*
 * A request message with no fields; it encodes to no bytes apart from any unknown fields kept
 * through IExtensible.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGMinerDefenseRequest")]
	public class CGMinerDefenseRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
