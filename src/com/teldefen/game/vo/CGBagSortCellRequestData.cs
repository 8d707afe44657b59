/*
 * An empty protobuf-net message: with no declared members it serializes to zero bytes, and only
 * fields held in its extension object are ever written.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CGBagSortCellRequestData")]
	public class CGBagSortCellRequestData : IExtensible
	{
		public CGBagSortCellRequestData()
		{
		}

        private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
