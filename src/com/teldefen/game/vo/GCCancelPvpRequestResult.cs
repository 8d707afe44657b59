/*
 * Field-less protobuf-net contract; its type is the whole payload, with unknown incoming fields
 * kept in the extension store.
 */
using System;
using ProtoBuf;

// common
// 服务器返回取消排队请求
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCCancelPvpRequestResult")]
	public class GCCancelPvpRequestResult : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
