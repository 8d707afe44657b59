/*
 * An empty protobuf-net contract; only its type is meaningful, and any unknown fields received are
 * preserved in the extension store.
 */
using System;
using ProtoBuf;

// common
// 被推荐人的奖励
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGInviteeRewardRequest")]
	public class CGInviteeRewardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
