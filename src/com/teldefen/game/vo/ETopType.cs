/*
 * Ranking categories as a protobuf enum, with wire values 1 to 4.
 */
using com.teldefen.game.vo;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[ProtoContract(Name="ETopType")]
	public enum ETopType
	{
		/// <summary>
		/// Numbering starts at 1, so default(ETopType), which is 0, names no member.
		/// </summary>
		[ProtoEnum(Name = "TopOfLevel", Value = 1)]
		TopOfLevel = 1,
		[ProtoEnum(Name = "TopOfFightPower", Value = 2)]
		TopOfFightPower,
		[ProtoEnum(Name = "TopOfArena", Value = 3)]
		TopOfArena,
		[ProtoEnum(Name = "TopOfDevilCity", Value = 4)]
		TopOfDevilCity
	}
}
