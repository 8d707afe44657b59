/*
 * Hand-written-style protobuf-net serializers for several game message types and enums, all static
 * members of the MySerializer type model. Each message type has a Write that emits its fields in
 * ascending field-number order and then replays any stored extension data. Its matching Read loops
 * over field headers and creates the target lazily when it first needs one, sending unknown field
 * numbers into extension data. Each enum has a standalone Write that emits field 1 with a fixed
 * wire number per member. Its Read maps the number back to the member, and the same mapping is
 * repeated inline wherever a message holds that enum. Out-of-range values go to ThrowEnumException
 * in both directions.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MySerializer : TypeModel {
	/// <summary>
	/// Every field is written unconditionally except ip, so zero values of serverID, port, count
	/// and serverType still go on the wire. For example, port 0 produces header 3 followed by a
	/// varint 0, rather than being left out.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CsGNewPvpServerInform obj, ProtoWriter dest) {
		// Only the exact type is accepted; a derived instance is rejected before any byte is
		// written, because the field layout below covers only this type's members.
		if(obj.GetType() != typeof(global::com.teldefen.game.vo.CsGNewPvpServerInform)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CsGNewPvpServerInform), obj.GetType());
		int serverID = (int)(obj.serverID);
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(serverID, dest);
		// Only null suppresses field 2 here; an empty ip is still sent as a zero-length string,
		// unlike avatarName in FriendCell, which also skips empty strings.
		string ip = (string)(obj.ip);
		if(ip != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(ip, dest);
		}
		int port = (int)(obj.port);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(port, dest);
		int count = (int)(obj.count);
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(count, dest);
		int serverType = (int)(obj.serverType);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(serverType, dest);
		// Extension data goes last, so fields that an earlier Read kept but did not recognise are
		// sent again after the known ones, preserving them through a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// The obj argument may be null or an existing instance to merge into. Fields present in the
	/// stream overwrite the matching members, and absent fields keep whatever the instance already
	/// held.
	/// </summary>
	private static global::com.teldefen.game.vo.CsGNewPvpServerInform Read(global::com.teldefen.game.vo.CsGNewPvpServerInform obj, ProtoReader source) {
		int field;
		// ReadFieldHeader returns 0 when the message ends, which stops the loop. If a field number
		// repeats, each later occurrence overwrites the earlier one, so the last value wins.
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					// The instance is created only when the first field arrives, and NoteObject
					// registers it with the reader so reference tracking sees it before its
					// members are filled.
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CsGNewPvpServerInform(), source);
					obj.serverID = (int)(source.ReadInt32());
					continue;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CsGNewPvpServerInform(), source);
					global::com.teldefen.game.vo.CsGNewPvpServerInform target = (global::com.teldefen.game.vo.CsGNewPvpServerInform)(obj);
					string ip = (string)(source.ReadString());
					// A null string leaves the existing ip untouched instead of clearing it.
					if(ip != null) target.ip = (string)(ip);
					continue;
				}
				case 3: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CsGNewPvpServerInform(), source);
					obj.port = (int)(source.ReadInt32());
					continue;
				}
				case 4: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CsGNewPvpServerInform(), source);
					obj.count = (int)(source.ReadInt32());
					continue;
				}
				case 5: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CsGNewPvpServerInform(), source);
					obj.serverType = (int)(source.ReadInt32());
					continue;
				}
			}
			// Known fields end with continue, so control reaches here only for field numbers the
			// switch does not handle; their raw data is stored on the object through IExtensible
			// instead of being lost.
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CsGNewPvpServerInform(), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		// An empty message never enters the loop body, so this creates and returns a fresh
		// instance with constructor defaults rather than returning null.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.CsGNewPvpServerInform(), source);
		return (global::com.teldefen.game.vo.CsGNewPvpServerInform)obj;
	}
	/// <summary>
	/// Standalone enum form, a single varint in field 1. Common is sent as 1 and Gem as 2.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.ENumPayLottery obj, ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj) {
			case global::com.teldefen.game.vo.ENumPayLottery.Common: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x1, dest);
				break;
			}
			case global::com.teldefen.game.vo.ENumPayLottery.Gem: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x2, dest);
				break;
			}
			default: {
				// Any value outside the two named members, such as a cast integer, is refused here
				// instead of being sent as a raw number.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
				break;
			}
		}
	}
	/// <summary>
	/// The obj argument is not used; the result depends only on the next Int32 read from source,
	/// and no field header is consumed here.
	/// </summary>
	private static global::com.teldefen.game.vo.ENumPayLottery Read(global::com.teldefen.game.vo.ENumPayLottery obj, ProtoReader source) {
		global::com.teldefen.game.vo.ENumPayLottery loc = default(global::com.teldefen.game.vo.ENumPayLottery);
		// The wire number is cast to the enum and then compared with each member's own numeric
		// value, while Write sends fixed literals. A round trip therefore stays consistent only
		// while each member's numeric value equals its literal in Write, and changing either side
		// alone would break decoding.
		global::com.teldefen.game.vo.ENumPayLottery actual = (global::com.teldefen.game.vo.ENumPayLottery)source.ReadInt32();
		switch((int)actual) {
			case (int)(global::com.teldefen.game.vo.ENumPayLottery.Common): {
				loc = global::com.teldefen.game.vo.ENumPayLottery.Common;
				break;
			}
			case (int)(global::com.teldefen.game.vo.ENumPayLottery.Gem): {
				loc = global::com.teldefen.game.vo.ENumPayLottery.Gem;
				break;
			}
			default: {
				// An unknown wire number, for example 3, matches no case and is passed to
				// ThrowEnumException along with the enum type.
				source.ThrowEnumException(typeof(global::com.teldefen.game.vo.ENumPayLottery), (int)(actual));
				break;
			}
		}
		return loc;
	}
	/// <summary>
	/// Seven members map to the consecutive wire numbers 0 through 6 in the order listed, and the
	/// header for field 1 is written before the value is checked.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.EOrderStatus obj, ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj) {
			case global::com.teldefen.game.vo.EOrderStatus.Init: {
				// Init is the only member in these enums that is sent as 0. Every other enum
				// shown starts at 1.
				ProtoBuf.ProtoWriter.WriteInt32((int)0x0, dest);
				break;
			}
			case global::com.teldefen.game.vo.EOrderStatus.Success: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x1, dest);
				break;
			}
			case global::com.teldefen.game.vo.EOrderStatus.Fail: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x2, dest);
				break;
			}
			case global::com.teldefen.game.vo.EOrderStatus.Cancel: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x3, dest);
				break;
			}
			// Timeout is sent as 4. DifferentRMB and NotSyncToAvatar follow as 5 and 6.
			case global::com.teldefen.game.vo.EOrderStatus.Timeout: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x4, dest);
				break;
			}
			case global::com.teldefen.game.vo.EOrderStatus.DifferentRMB: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x5, dest);
				break;
			}
			case global::com.teldefen.game.vo.EOrderStatus.NotSyncToAvatar: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x6, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
				break;
			}
		}
	}
	/// <summary>
	/// Decoding accepts exactly the seven numbers that Write produces. A 0 on the wire maps back to
	/// Init, and any number above the NotSyncToAvatar case is rejected.
	/// </summary>
	private static global::com.teldefen.game.vo.EOrderStatus Read(global::com.teldefen.game.vo.EOrderStatus obj, ProtoReader source) {
		global::com.teldefen.game.vo.EOrderStatus loc = default(global::com.teldefen.game.vo.EOrderStatus);
		global::com.teldefen.game.vo.EOrderStatus actual = (global::com.teldefen.game.vo.EOrderStatus)source.ReadInt32();
		switch((int)actual) {
			case (int)(global::com.teldefen.game.vo.EOrderStatus.Init): {
				loc = global::com.teldefen.game.vo.EOrderStatus.Init;
				break;
			}
			case (int)(global::com.teldefen.game.vo.EOrderStatus.Success): {
				loc = global::com.teldefen.game.vo.EOrderStatus.Success;
				break;
			}
			case (int)(global::com.teldefen.game.vo.EOrderStatus.Fail): {
				loc = global::com.teldefen.game.vo.EOrderStatus.Fail;
				break;
			}
			case (int)(global::com.teldefen.game.vo.EOrderStatus.Cancel): {
				loc = global::com.teldefen.game.vo.EOrderStatus.Cancel;
				break;
			}
			case (int)(global::com.teldefen.game.vo.EOrderStatus.Timeout): {
				loc = global::com.teldefen.game.vo.EOrderStatus.Timeout;
				break;
			}
			case (int)(global::com.teldefen.game.vo.EOrderStatus.DifferentRMB): {
				loc = global::com.teldefen.game.vo.EOrderStatus.DifferentRMB;
				break;
			}
			case (int)(global::com.teldefen.game.vo.EOrderStatus.NotSyncToAvatar): {
				loc = global::com.teldefen.game.vo.EOrderStatus.NotSyncToAvatar;
				break;
			}
			default: {
				source.ThrowEnumException(typeof(global::com.teldefen.game.vo.EOrderStatus), (int)(actual));
				break;
			}
		}
		return loc;
	}
	/// <summary>
	/// TempBag is sent as 1 and Bag as 2; any other value throws after the field 1 header has
	/// already been written.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.EOTUpgradeType obj, ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj) {
			case global::com.teldefen.game.vo.EOTUpgradeType.TempBag: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x1, dest);
				break;
			}
			case global::com.teldefen.game.vo.EOTUpgradeType.Bag: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x2, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
				break;
			}
		}
	}
	/// <summary>
	/// Only the two named members decode; the wire number 0 is rejected, as is any number above 2.
	/// </summary>
	private static global::com.teldefen.game.vo.EOTUpgradeType Read(global::com.teldefen.game.vo.EOTUpgradeType obj, ProtoReader source) {
		global::com.teldefen.game.vo.EOTUpgradeType loc = default(global::com.teldefen.game.vo.EOTUpgradeType);
		global::com.teldefen.game.vo.EOTUpgradeType actual = (global::com.teldefen.game.vo.EOTUpgradeType)source.ReadInt32();
		switch((int)actual) {
			case (int)(global::com.teldefen.game.vo.EOTUpgradeType.TempBag): {
				loc = global::com.teldefen.game.vo.EOTUpgradeType.TempBag;
				break;
			}
			case (int)(global::com.teldefen.game.vo.EOTUpgradeType.Bag): {
				loc = global::com.teldefen.game.vo.EOTUpgradeType.Bag;
				break;
			}
			default: {
				source.ThrowEnumException(typeof(global::com.teldefen.game.vo.EOTUpgradeType), (int)(actual));
				break;
			}
		}
		return loc;
	}
	/// <summary>
	/// The four ranking kinds go out as 1 to 4; for example, TopOfArena writes header 1 followed by
	/// varint 3.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.ETopType obj, ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj) {
			case global::com.teldefen.game.vo.ETopType.TopOfLevel: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x1, dest);
				break;
			}
			case global::com.teldefen.game.vo.ETopType.TopOfFightPower: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x2, dest);
				break;
			}
			case global::com.teldefen.game.vo.ETopType.TopOfArena: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x3, dest);
				break;
			}
			case global::com.teldefen.game.vo.ETopType.TopOfDevilCity: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x4, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
				break;
			}
		}
	}
	/// <summary>
	/// Mirrors the Write mapping. A 4 on the wire yields TopOfDevilCity, and 0 or 5 goes to
	/// ThrowEnumException.
	/// </summary>
	private static global::com.teldefen.game.vo.ETopType Read(global::com.teldefen.game.vo.ETopType obj, ProtoReader source) {
		global::com.teldefen.game.vo.ETopType loc = default(global::com.teldefen.game.vo.ETopType);
		global::com.teldefen.game.vo.ETopType actual = (global::com.teldefen.game.vo.ETopType)source.ReadInt32();
		switch((int)actual) {
			case (int)(global::com.teldefen.game.vo.ETopType.TopOfLevel): {
				loc = global::com.teldefen.game.vo.ETopType.TopOfLevel;
				break;
			}
			case (int)(global::com.teldefen.game.vo.ETopType.TopOfFightPower): {
				loc = global::com.teldefen.game.vo.ETopType.TopOfFightPower;
				break;
			}
			case (int)(global::com.teldefen.game.vo.ETopType.TopOfArena): {
				loc = global::com.teldefen.game.vo.ETopType.TopOfArena;
				break;
			}
			case (int)(global::com.teldefen.game.vo.ETopType.TopOfDevilCity): {
				loc = global::com.teldefen.game.vo.ETopType.TopOfDevilCity;
				break;
			}
			default: {
				source.ThrowEnumException(typeof(global::com.teldefen.game.vo.ETopType), (int)(actual));
				break;
			}
		}
		return loc;
	}
	/// <summary>
	/// Most fields are skipped at their default value, so a short message is normal. For example,
	/// avatarID 42 with an empty name, level 0, avatarContentID 7, eType Black and offline emits
	/// only field 1 = 42, field 4 = 7 and field 5 = 2.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.FriendCell obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.teldefen.game.vo.FriendCell)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.FriendCell), obj.GetType());
		// avatarID has no default check, so it is always present, even when it is 0.
		long avatarID = (long)(obj.avatarID);
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(avatarID, dest);
		string avatarName = (string)(obj.avatarName);
		// Both null and empty names are left out, so a reader merging into an existing instance
		// keeps that instance's old name rather than seeing an empty one.
		if(avatarName != null && avatarName != (string)("")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(avatarName, dest);
		}
		int avatarLevel = (int)(obj.avatarLevel);
		// A level of 0 is not sent. On read, the member is then left at the target's current
		// value, not set to 0.
		if(avatarLevel != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(avatarLevel, dest);
		}
		// Same zero-skipping rule as avatarLevel, applied to field 4.
		int avatarContentID = (int)(obj.avatarContentID);
		if(avatarContentID != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(avatarContentID, dest);
		}
		global::com.teldefen.game.vo.FriendCell.EType eType = (global::com.teldefen.game.vo.FriendCell.EType)(obj.eType);
		// Friend is the default here, so a Friend entry sends no field 5. Reading it back leaves
		// eType at whatever the target already holds, so the round trip only yields Friend if that
		// is also the instance's own default.
		if(eType != (global::com.teldefen.game.vo.FriendCell.EType)(global::com.teldefen.game.vo.FriendCell.EType.Friend)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			switch((global::com.teldefen.game.vo.FriendCell.EType)(eType)) {
				case global::com.teldefen.game.vo.FriendCell.EType.Friend: {
					ProtoBuf.ProtoWriter.WriteInt32((int)0x1, dest);
					break;
				}
				case global::com.teldefen.game.vo.FriendCell.EType.Black: {
					ProtoBuf.ProtoWriter.WriteInt32((int)0x2, dest);
					break;
				}
				case global::com.teldefen.game.vo.FriendCell.EType.Temp: {
					ProtoBuf.ProtoWriter.WriteInt32((int)0x3, dest);
					break;
				}
				case global::com.teldefen.game.vo.FriendCell.EType.Num: {
					ProtoBuf.ProtoWriter.WriteInt32((int)0x4, dest);
					break;
				}
				default: {
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)eType);
					break;
				}
			}
		}
		// Only true is written. An offline friend produces no field 6, and Read then leaves
		// bOnline as the instance already had it.
		bool bOnline = (bool)(obj.bOnline);
		if(bOnline) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(bOnline, dest);
		}
		// Unrecognised fields captured on an earlier read are replayed after field 6.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Decodes the six FriendCell fields; fields 2 and 5 go through a local variable before being
	/// assigned, so the member changes only after the value is known to be acceptable.
	/// </summary>
	private static global::com.teldefen.game.vo.FriendCell Read(global::com.teldefen.game.vo.FriendCell obj, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.FriendCell(), source);
					obj.avatarID = (long)(source.ReadInt64());
					continue;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.FriendCell(), source);
					global::com.teldefen.game.vo.FriendCell target = (global::com.teldefen.game.vo.FriendCell)(obj);
					// A null result keeps the previous name; an empty string from the wire does
					// replace it.
					string avatarName = (string)(source.ReadString());
					if(avatarName != null) target.avatarName = (string)(avatarName);
					continue;
				}
				case 3: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.FriendCell(), source);
					obj.avatarLevel = (int)(source.ReadInt32());
					continue;
				}
				case 4: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.FriendCell(), source);
					obj.avatarContentID = (int)(source.ReadInt32());
					continue;
				}
				case 5: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.FriendCell(), source);
					global::com.teldefen.game.vo.FriendCell target = (global::com.teldefen.game.vo.FriendCell)(obj);
					// The enum is decoded into a local first, so an unknown number reaches
					// ThrowEnumException before target.eType is touched.
					global::com.teldefen.game.vo.FriendCell.EType eType = default(global::com.teldefen.game.vo.FriendCell.EType);
					global::com.teldefen.game.vo.FriendCell.EType actual = (global::com.teldefen.game.vo.FriendCell.EType)source.ReadInt32();
					switch((int)actual) {
						case (int)(global::com.teldefen.game.vo.FriendCell.EType.Friend): {
							eType = global::com.teldefen.game.vo.FriendCell.EType.Friend;
							break;
						}
						case (int)(global::com.teldefen.game.vo.FriendCell.EType.Black): {
							eType = global::com.teldefen.game.vo.FriendCell.EType.Black;
							break;
						}
						case (int)(global::com.teldefen.game.vo.FriendCell.EType.Temp): {
							eType = global::com.teldefen.game.vo.FriendCell.EType.Temp;
							break;
						}
						case (int)(global::com.teldefen.game.vo.FriendCell.EType.Num): {
							eType = global::com.teldefen.game.vo.FriendCell.EType.Num;
							break;
						}
						default: {
							source.ThrowEnumException(typeof(global::com.teldefen.game.vo.FriendCell.EType), (int)(actual));
							break;
						}
					}
					// The assignment happens only after the switch above has matched one of the
					// four members; the values 1 to 4 map to Friend, Black, Temp and Num.
					target.eType = (global::com.teldefen.game.vo.FriendCell.EType)(eType);
					continue;
				}
				case 6: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.FriendCell(), source);
					// Any non-zero varint reads as true; this field is present only when the
					// sender's bOnline was true.
					obj.bOnline = (bool)(source.ReadBoolean());
					continue;
				}
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.FriendCell(), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.FriendCell(), source);
		return (global::com.teldefen.game.vo.FriendCell)obj;
	}
	/// <summary>
	/// Standalone form of FriendCell.EType, always written in field 1. Unlike field 5 of
	/// FriendCell, Friend is not skipped here and goes out as 1.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.FriendCell.EType obj, ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj) {
			case global::com.teldefen.game.vo.FriendCell.EType.Friend: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x1, dest);
				break;
			}
			case global::com.teldefen.game.vo.FriendCell.EType.Black: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x2, dest);
				break;
			}
			case global::com.teldefen.game.vo.FriendCell.EType.Temp: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x3, dest);
				break;
			}
			case global::com.teldefen.game.vo.FriendCell.EType.Num: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x4, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
				break;
			}
		}
	}
	/// <summary>
	/// Standalone decoder for the friend type. It reads a bare Int32 with no header and ignores
	/// obj; numbers 1 to 4 are accepted, and anything else, including 0, is rejected.
	/// </summary>
	private static global::com.teldefen.game.vo.FriendCell.EType Read(global::com.teldefen.game.vo.FriendCell.EType obj, ProtoReader source) {
		global::com.teldefen.game.vo.FriendCell.EType loc = default(global::com.teldefen.game.vo.FriendCell.EType);
		global::com.teldefen.game.vo.FriendCell.EType actual = (global::com.teldefen.game.vo.FriendCell.EType)source.ReadInt32();
		switch((int)actual) {
			case (int)(global::com.teldefen.game.vo.FriendCell.EType.Friend): {
				loc = global::com.teldefen.game.vo.FriendCell.EType.Friend;
				break;
			}
			case (int)(global::com.teldefen.game.vo.FriendCell.EType.Black): {
				loc = global::com.teldefen.game.vo.FriendCell.EType.Black;
				break;
			}
			case (int)(global::com.teldefen.game.vo.FriendCell.EType.Temp): {
				loc = global::com.teldefen.game.vo.FriendCell.EType.Temp;
				break;
			}
			case (int)(global::com.teldefen.game.vo.FriendCell.EType.Num): {
				loc = global::com.teldefen.game.vo.FriendCell.EType.Num;
				break;
			}
			default: {
				source.ThrowEnumException(typeof(global::com.teldefen.game.vo.FriendCell.EType), (int)(actual));
				break;
			}
		}
		return loc;
	}
	/// <summary>
	/// Unlike GCActivePointRewardResult, eResult has no default check here, so field 1 is always
	/// written, even for Success, while missionID is left out when it is 0.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCAccepteMissionResult obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCAccepteMissionResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCAccepteMissionResult), obj.GetType());
		global::com.teldefen.game.vo.GCAccepteMissionResult.EResult eResult = (global::com.teldefen.game.vo.GCAccepteMissionResult.EResult)(obj.eResult);
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Success through LastMissionCompleteNoSubmit map to 1 through 5; for example,
		// AlreadyCompleted sends varint 3.
		switch((global::com.teldefen.game.vo.GCAccepteMissionResult.EResult)(eResult)) {
			case global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.Success: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x1, dest);
				break;
			}
			case global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.NoSuchMission: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x2, dest);
				break;
			}
			case global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.AlreadyCompleted: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x3, dest);
				break;
			}
			case global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.CannotAdapt: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x4, dest);
				break;
			}
			case global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.LastMissionCompleteNoSubmit: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x5, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)eResult);
				break;
			}
		}
		int missionID = (int)(obj.missionID);
		// A missionID of 0 is omitted, so the reader keeps its existing missionID in that case.
		if(missionID != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(missionID, dest);
		}
		// Extension data follows field 2, keeping unknown fields from a prior read.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Decodes field 1 through the inline EResult mapping and field 2 as a plain Int32; other field
	/// numbers go to extension data.
	/// </summary>
	private static global::com.teldefen.game.vo.GCAccepteMissionResult Read(global::com.teldefen.game.vo.GCAccepteMissionResult obj, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCAccepteMissionResult(), source);
					global::com.teldefen.game.vo.GCAccepteMissionResult target = (global::com.teldefen.game.vo.GCAccepteMissionResult)(obj);
					global::com.teldefen.game.vo.GCAccepteMissionResult.EResult eResult = default(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult);
					// The raw number is checked against the members' own values before anything is
					// stored on target.
					global::com.teldefen.game.vo.GCAccepteMissionResult.EResult actual = (global::com.teldefen.game.vo.GCAccepteMissionResult.EResult)source.ReadInt32();
					switch((int)actual) {
						case (int)(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.Success): {
							eResult = global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.Success;
							break;
						}
						case (int)(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.NoSuchMission): {
							eResult = global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.NoSuchMission;
							break;
						}
						case (int)(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.AlreadyCompleted): {
							eResult = global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.AlreadyCompleted;
							break;
						}
						case (int)(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.CannotAdapt): {
							eResult = global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.CannotAdapt;
							break;
						}
						case (int)(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.LastMissionCompleteNoSubmit): {
							eResult = global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.LastMissionCompleteNoSubmit;
							break;
						}
						default: {
							source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult), (int)(actual));
							break;
						}
					}
					// Reached only for a recognised result, so target.eResult never holds a number
					// outside the five members through this path.
					target.eResult = (global::com.teldefen.game.vo.GCAccepteMissionResult.EResult)(eResult);
					continue;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCAccepteMissionResult(), source);
					obj.missionID = (int)(source.ReadInt32());
					continue;
				}
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCAccepteMissionResult(), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCAccepteMissionResult(), source);
		return (global::com.teldefen.game.vo.GCAccepteMissionResult)obj;
	}
	/// <summary>
	/// Standalone EResult form in field 1, using the same 1 to 5 numbering as the inline copy
	/// inside the message Write.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult obj, ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj) {
			case global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.Success: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x1, dest);
				break;
			}
			case global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.NoSuchMission: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x2, dest);
				break;
			}
			case global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.AlreadyCompleted: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x3, dest);
				break;
			}
			case global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.CannotAdapt: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x4, dest);
				break;
			}
			case global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.LastMissionCompleteNoSubmit: {
				ProtoBuf.ProtoWriter.WriteInt32((int)0x5, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
				break;
			}
		}
	}
	/// <summary>
	/// Reads one bare Int32 and maps 1 to 5 back to the five results; obj is ignored, and other
	/// numbers are rejected.
	/// </summary>
	private static global::com.teldefen.game.vo.GCAccepteMissionResult.EResult Read(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult obj, ProtoReader source) {
		global::com.teldefen.game.vo.GCAccepteMissionResult.EResult loc = default(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult);
		global::com.teldefen.game.vo.GCAccepteMissionResult.EResult actual = (global::com.teldefen.game.vo.GCAccepteMissionResult.EResult)source.ReadInt32();
		switch((int)actual) {
			case (int)(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.Success): {
				loc = global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.Success;
				break;
			}
			case (int)(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.NoSuchMission): {
				loc = global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.NoSuchMission;
				break;
			}
			case (int)(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.AlreadyCompleted): {
				loc = global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.AlreadyCompleted;
				break;
			}
			case (int)(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.CannotAdapt): {
				loc = global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.CannotAdapt;
				break;
			}
			case (int)(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.LastMissionCompleteNoSubmit): {
				loc = global::com.teldefen.game.vo.GCAccepteMissionResult.EResult.LastMissionCompleteNoSubmit;
				break;
			}
			default: {
				source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCAccepteMissionResult.EResult), (int)(actual));
				break;
			}
		}
		return loc;
	}
	/// <summary>
	/// Here the default is Success. A successful reply can be nothing but iRewardID, or even
	/// empty when the reward id is 0.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCActivePointRewardResult obj, ProtoWriter dest) {
		// Refuses subclasses, as the other message writers do, before any field is emitted.
		if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCActivePointRewardResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCActivePointRewardResult), obj.GetType());
		global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult eResult = (global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult)(obj.eResult);
		// The value is compared with Success as an enum before any header is written, so only
		// NotEnoughBag, NotEnoughAP and Failed reach the wire, as 2, 3 and 4.
		if(eResult != (global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult)(global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Success)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch((global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult)(eResult)) {
				case global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Success: {
					ProtoBuf.ProtoWriter.WriteInt32((int)0x1, dest);
					break;
				}
				case global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.NotEnoughBag: {
					ProtoBuf.ProtoWriter.WriteInt32((int)0x2, dest);
					break;
				}
				case global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.NotEnoughAP: {
					ProtoBuf.ProtoWriter.WriteInt32((int)0x3, dest);
					break;
				}
				case global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Failed: {
					ProtoBuf.ProtoWriter.WriteInt32((int)0x4, dest);
					break;
				}
				default: {
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)eResult);
					break;
				}
			}
		}
		int iRewardID = (int)(obj.iRewardID);
		// A reward id of 0 is skipped; with Success and 0, the message carries only any extension
		// data.
		if(iRewardID != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(iRewardID, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Because a Success reply omits field 1, eResult keeps the value the instance already holds,
	/// or its constructor default when Read creates the instance, whenever field 1 is absent.
	/// </summary>
	private static global::com.teldefen.game.vo.GCActivePointRewardResult Read(global::com.teldefen.game.vo.GCActivePointRewardResult obj, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCActivePointRewardResult(), source);
					global::com.teldefen.game.vo.GCActivePointRewardResult target = (global::com.teldefen.game.vo.GCActivePointRewardResult)(obj);
					global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult eResult = default(global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult);
					// The cast is checked against the four members; for example, 4 becomes Failed
					// and 5 is rejected.
					global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult actual = (global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult)source.ReadInt32();
					switch((int)actual) {
						case (int)(global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Success): {
							eResult = global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Success;
							break;
						}
						case (int)(global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.NotEnoughBag): {
							eResult = global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.NotEnoughBag;
							break;
						}
						case (int)(global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.NotEnoughAP): {
							eResult = global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.NotEnoughAP;
							break;
						}
						case (int)(global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Failed): {
							eResult = global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Failed;
							break;
						}
						default: {
							source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult), (int)(actual));
							break;
						}
					}
					// Stored only after a successful match, so an invalid number never overwrites
					// the previous eResult.
					target.eResult = (global::com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult)(eResult);
					continue;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCActivePointRewardResult(), source);
					// Read as a plain Int32; when field 2 is absent, iRewardID keeps its prior
					// value.
					obj.iRewardID = (int)(source.ReadInt32());
					continue;
				}
			}
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCActivePointRewardResult(), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCActivePointRewardResult(), source);
		return (global::com.teldefen.game.vo.GCActivePointRewardResult)obj;
	}
}
