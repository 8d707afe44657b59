/*
 * Two upgrade targets as a protobuf enum, with wire values 1 and 2.
 */
using com.teldefen.game.vo;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[ProtoContract(Name="EOTUpgradeType")]
	public enum EOTUpgradeType
	{
		[ProtoEnum(Name = "TempBag", Value = 1)]
		TempBag = 1,
		[ProtoEnum(Name = "Bag", Value = 2)]
		Bag
	}
}
