/*
 * A field-less protobuf-net message; the extension store holds whatever unknown fields arrive with
 * it.
 */
using System;
using ProtoBuf;

// common
// 客户端请求使用生命钻石卡
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGLifeDiamondRequest")]
	public class CGLifeDiamondRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
