/*
 * Two lottery payment kinds as a protobuf enum, numbered 1 and 2 on the wire.
 */
using com.teldefen.game.vo;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[ProtoContract(Name="ENumPayLottery")]
	public enum ENumPayLottery
	{
		[ProtoEnum(Name = "Common", Value = 1)]
		Common = 1,
		[ProtoEnum(Name = "Gem", Value = 2)]
		Gem
	}
}
