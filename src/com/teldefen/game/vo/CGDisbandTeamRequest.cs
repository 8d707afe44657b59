/*
 * Protobuf-net message that declares no fields, so an instance serialises to an empty body unless
 * unknown fields were retained in its extension slot.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGDisbandTeamRequest")]
	public class CGDisbandTeamRequest : ProtoBuf.IExtensible
	{
		public CGDisbandTeamRequest()
		{
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
