/*
 * An empty protobuf-net contract whose type is its whole content; unrecognized fields are retained
 * in the extension store.
 */
using System;
using ProtoBuf;

// common
// 返回
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCFenretoVerifyResult")]
	public class GCFenretoVerifyResult : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
