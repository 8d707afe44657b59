/*
 * An empty protobuf-net message whose meaning lies in its type alone; unknown incoming fields are
 * kept in the extension store.
 */
using System;
using ProtoBuf;

// common
// 进入游戏
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGFenretoVerifyRequest")]
	public class CGFenretoVerifyRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
