/*
 * Empty protobuf-net contract: sending it conveys only the message type, and unknown incoming
 * fields land in the extension store.
 */
using System;
using ProtoBuf;

// common
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGFenretoAchieveRequest")]
	public class CGFenretoAchieveRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
