/*
 * Request kinds for a database cache, serialized by protobuf-net under the wire values set in each
 * ProtoEnum attribute. The C# values run from 1 to 22 and currently equal those wire values.
 */
using com.teldefen.dbcache.vo;
using ProtoBuf;

namespace com.teldefen.dbcache.vo
{
	/// <summary>
	/// Only the first member has an explicit C# value. Inserting a member mid-list would shift
	/// every later C# value while its ProtoEnum Value stays put, and the two would stop matching.
	/// </summary>
	[ProtoContract(Name="EDBRequestType")]
	public enum EDBRequestType
	{
		[ProtoEnum(Name = "CreateAvatar", Value = 1)]
		CreateAvatar = 1,
		[ProtoEnum(Name = "SelectAvatar", Value = 2)]
		SelectAvatar,
		[ProtoEnum(Name = "UpdateAvatarInfo", Value = 3)]
		UpdateAvatarInfo,
		[ProtoEnum(Name = "InsertData", Value = 4)]
		InsertData,
		[ProtoEnum(Name = "UpdateData", Value = 5)]
		UpdateData,
		[ProtoEnum(Name = "SelectMultiData", Value = 6)]
		SelectMultiData,
		[ProtoEnum(Name = "SelectMailList", Value = 7)]
		SelectMailList,
		[ProtoEnum(Name = "CreateMail", Value = 8)]
		CreateMail,
		[ProtoEnum(Name = "UpdateMail", Value = 9)]
		UpdateMail,
		[ProtoEnum(Name = "SelectMail", Value = 10)]
		SelectMail,
		[ProtoEnum(Name = "DeleteMail", Value = 11)]
		DeleteMail,
		[ProtoEnum(Name = "OverdueMailClear", Value = 12)]
		OverdueMailClear,
		[ProtoEnum(Name = "SelectTopData", Value = 13)]
		SelectTopData,
		[ProtoEnum(Name = "UpdateTopData", Value = 14)]
		UpdateTopData,
		[ProtoEnum(Name = "UpdateTopSuitData", Value = 15)]
		UpdateTopSuitData,
		[ProtoEnum(Name = "CreateTopData", Value = 16)]
		CreateTopData,
		[ProtoEnum(Name = "SelectAvatarRank", Value = 17)]
		SelectAvatarRank,
		[ProtoEnum(Name = "SelectOrderMaxID", Value = 18)]
		SelectOrderMaxID,
		[ProtoEnum(Name = "CreateOrderData", Value = 19)]
		CreateOrderData,
		[ProtoEnum(Name = "UpdateOrderData", Value = 20)]
		UpdateOrderData,
		[ProtoEnum(Name = "SelectInitOrderData", Value = 21)]
		SelectInitOrderData,
		/// <summary>
		/// A member appended after this one gets 23 implicitly, so its ProtoEnum Value must also be
		/// 23 to keep the two numberings equal.
		/// </summary>
		[ProtoEnum(Name = "SelectAvatarOrderData", Value = 22)]
		SelectAvatarOrderData
	}
}
