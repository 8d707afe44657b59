/*
 * A protobuf-net message carrying a single required count in field 1, with an extension store for
 * unknown fields.
 */
using System;
using ProtoBuf;

// common
// 客户端请求工会工资记录
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGGildOpHistoryRequest")]
	public class CGGildOpHistoryRequest : IExtensible
	{
		private int _count;
		/// <summary>
		/// Required fields are always serialized, so a count of 0 still goes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return this._count; }
			set { this._count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
