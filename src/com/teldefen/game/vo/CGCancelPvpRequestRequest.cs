/*
 * A protobuf-net message with no declared fields; its only state is an extension store that keeps
 * unknown wire fields.
 */
using System;
using ProtoBuf;

// common
// 客户端取消排队请求
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGCancelPvpRequestRequest")]
	public class CGCancelPvpRequestRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
