/*
 * Order states as a protobuf enum, with wire values 0 to 6 that match the C# values.
 */
using com.teldefen.game.vo;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[ProtoContract(Name="EOrderStatus")]
	public enum EOrderStatus
	{
		/// <summary>
		/// Init is 0, so default(EOrderStatus) and any field of this type without an initializer
		/// read as Init.
		/// </summary>
		[ProtoEnum(Name = "Init", Value = 0)]
		Init,
		[ProtoEnum(Name = "Success", Value = 1)]
		Success,
		[ProtoEnum(Name = "Fail", Value = 2)]
		Fail,
		[ProtoEnum(Name = "Cancel", Value = 3)]
		Cancel,
		[ProtoEnum(Name = "Timeout", Value = 4)]
		Timeout,
		[ProtoEnum(Name = "DifferentRMB", Value = 5)]
		DifferentRMB,
		[ProtoEnum(Name = "NotSyncToAvatar", Value = 6)]
		NotSyncToAvatar
	}
}
