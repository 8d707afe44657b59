/*
 * A protobuf-net message with no fields of its own, only an extension store for unknown ones read
 * on decode.
 */
using System;
using ProtoBuf;

// common
// 返回
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCFenretoAchieveResult")]
	public class GCFenretoAchieveResult : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
