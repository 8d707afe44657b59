/*
 * A protobuf-net message with one required integer id in field 1 and an extension store.
 */
using System;
using ProtoBuf;

// common
// 客户首先请求领取推荐奖励
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGInviterRewardRequest")]
	public class CGInviterRewardRequest : IExtensible
	{
		private int _id;
		/// <summary>
		/// Required, so id is serialized even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
