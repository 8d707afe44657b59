/*
 * Protobuf-net message with no declared fields. Its serialised body is empty unless the extension
 * slot holds retained unknown fields.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGQuitTeamRequest")]
	public class CGQuitTeamRequest : ProtoBuf.IExtensible
	{
		public CGQuitTeamRequest()
		{
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
