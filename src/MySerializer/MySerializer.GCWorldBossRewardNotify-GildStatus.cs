/*
 * Serializes several game message types and one enum to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message Write method first rejects subtypes,
 * then writes fields by number and wire type, emitting repeated fields as one header per element,
 * and finally appends any extension data the instance carries. The message Read methods loop over
 * field headers until the reader reports none. They create and register the instance on its first
 * field, store unknown field numbers as extension data, and return a fresh instance when no field
 * arrives. Nested ItemInfo values go through the ItemInfo overloads inside sub-item tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using com.teldefen.game.vo;
	public sealed partial class MySerializer : TypeModel
	{
		private static void Write(GCWorldBossRewardNotify instance, ProtoWriter dest)
		{
			// Only the exact runtime type is accepted, because a subclass would be written with
			// only this class's fields. Anything else goes to ThrowUnexpectedSubtype before a byte
			// is written.
			Type type = instance.GetType();
			if (type != typeof(GCWorldBossRewardNotify))
			{
				ThrowUnexpectedSubtype(typeof(GCWorldBossRewardNotify), type);
			}
			// A null list writes nothing, and so does an empty one, so a reader cannot tell the
			// two apart.
			List<ItemInfo> value = instance.lRewards;
			if (value != null)
			{
				foreach (ItemInfo item in value)
				{
					// Each element gets its own field-1 header with the length-delimited wire
					// type, giving the key byte (1 << 3) | 2 = 0x0A before every item rather than
					// one packed block.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem reserves the length prefix and EndSubItem fills it in once the
					// nested ItemInfo Write has finished, so these three calls must stay paired
					// and in this order.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Written after the known fields so that unknown fields captured by an earlier Read go
			// back out and survive a round trip.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static GCWorldBossRewardNotify Read(GCWorldBossRewardNotify instance, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
			// the loop. Known fields may arrive in any order.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					// The instance is built only when the first field arrives, and NoteObject
					// registers it with the reader at once, before any nested reads run.
					if (instance == null)
					{
						instance = new GCWorldBossRewardNotify();
						ProtoReader.NoteObject(instance, source);
					}
					// Unknown field numbers are not dropped: their raw data is stored on the
					// instance, and AppendExtensionData emits it again in Write.
					source.AppendExtensionData(instance);
					continue;
				}
				case 1:
				{
					if (instance == null)
					{
						instance = new GCWorldBossRewardNotify();
						ProtoReader.NoteObject(instance, source);
					}
					List<ItemInfo> list = instance.lRewards;
					if (list == null)
					{
						list = new List<ItemInfo>();
					}
					// A run of consecutive elements is read in one inner loop. TryReadFieldHeader
					// consumes the next header only if it has the same field number, and otherwise
					// leaves it for the outer loop. Example: headers 1, 1, 2 give two items here,
					// and the third header reaches the default case.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<ItemInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the ItemInfo reader create a new object for each
						// element.
						ItemInfo item = Read((ItemInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
			}
			// A message with no fields at all, such as a zero-length sub-item, still yields a new
			// registered instance rather than null.
			if (instance == null)
			{
				instance = new GCWorldBossRewardNotify();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		private static void Write(GildMateCell instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(GildMateCell))
			{
				ThrowUnexpectedSubtype(typeof(GildMateCell), type);
			}
			// Unlike GildOpHistory, the numeric and boolean fields here are written even when they
			// are zero or false. Only avatarName is skipped, and only when it is null.
			long num = instance.avatarID;
			// Variant fields use wire type 0, so field 1 has the key byte 0x08, and an avatarID of
			// 300 follows as the two varint bytes 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
			string value = instance.avatarName;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
			long num2 = instance.gildPoint;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
			int num3 = instance.level;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			int num4 = instance.auth;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
			int num5 = instance.fightPower;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
			int num6 = instance.contentID;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num6, dest);
			bool flag = instance.bOnline;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			// The boolean is encoded as a varint of 0 or 1 under the field-8 key.
			ProtoWriter.WriteBoolean(flag, dest);
			long num7 = instance.gildPointTotal;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num7, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static GildMateCell Read(GildMateCell instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (instance == null)
					{
						instance = new GildMateCell();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					continue;
				}
				case 1:
				{
					if (instance == null)
					{
						instance = new GildMateCell();
						ProtoReader.NoteObject(instance, source);
					}
					// Each scalar read overwrites the current value, so if the same field number
					// appears twice, the last value wins.
					instance.avatarID = source.ReadInt64();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new GildMateCell();
						ProtoReader.NoteObject(instance, source);
					}
					// The null check keeps any existing avatarName when ReadString yields null.
					string value = source.ReadString();
					if (value != null)
					{
						instance.avatarName = value;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new GildMateCell();
						ProtoReader.NoteObject(instance, source);
					}
					instance.gildPoint = source.ReadInt64();
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new GildMateCell();
						ProtoReader.NoteObject(instance, source);
					}
					instance.level = source.ReadInt32();
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new GildMateCell();
						ProtoReader.NoteObject(instance, source);
					}
					instance.auth = source.ReadInt32();
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new GildMateCell();
						ProtoReader.NoteObject(instance, source);
					}
					instance.fightPower = source.ReadInt32();
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						instance = new GildMateCell();
						ProtoReader.NoteObject(instance, source);
					}
					instance.contentID = source.ReadInt32();
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						instance = new GildMateCell();
						ProtoReader.NoteObject(instance, source);
					}
					instance.bOnline = source.ReadBoolean();
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						instance = new GildMateCell();
						ProtoReader.NoteObject(instance, source);
					}
					instance.gildPointTotal = source.ReadInt64();
					continue;
				}
				}
			}
			if (instance == null)
			{
				instance = new GildMateCell();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		private static void Write(GildOpHistory instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(GildOpHistory))
			{
				ThrowUnexpectedSubtype(typeof(GildOpHistory), type);
			}
			// Default values are omitted on this type. A null or empty operName, a zero opType and
			// a zero opTime write no bytes, so a reader sees those fields as absent and keeps its
			// own defaults.
			string value = instance.operName;
			if (value != null && !(value == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
			int num = instance.opType;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			List<ItemInfo> value2 = instance.lItems;
			if (value2 != null)
			{
				foreach (ItemInfo item in value2)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			List<int> value3 = instance.lIntArgs;
			if (value3 != null)
			{
				foreach (int item2 in value3)
				{
					// The integer arguments are written unpacked, with one field-4 varint header
					// per value. The Read side accepts both this form and a packed block.
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item2, dest);
				}
			}
			List<string> value4 = instance.lStringArgs;
			if (value4 != null)
			{
				foreach (string item3 in value4)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					ProtoWriter.WriteString(item3, dest);
				}
			}
			long num2 = instance.opTime;
			if (num2 != 0L)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num2, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static GildOpHistory Read(GildOpHistory instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (instance == null)
					{
						instance = new GildOpHistory();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					continue;
				}
				case 1:
				{
					if (instance == null)
					{
						instance = new GildOpHistory();
						ProtoReader.NoteObject(instance, source);
					}
					string value = source.ReadString();
					if (value != null)
					{
						instance.operName = value;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new GildOpHistory();
						ProtoReader.NoteObject(instance, source);
					}
					instance.opType = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new GildOpHistory();
						ProtoReader.NoteObject(instance, source);
					}
					List<ItemInfo> list = instance.lItems;
					if (list == null)
					{
						list = new List<ItemInfo>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<ItemInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						ItemInfo item = Read((ItemInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new GildOpHistory();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> list3 = instance.lIntArgs;
					if (list3 == null)
					{
						list3 = new List<int>();
					}
					// Both encodings of a repeated int are accepted: separate varint records, or
					// one packed length-delimited block. Example: the bytes 0x22 0x02 0x05 0x07
					// mean field 4, length 2, and add 5 and then 7.
					if (source.WireType != WireType.String)
					{
						int fieldNumber2 = source.FieldNumber;
						do
						{
							list3.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						// HasSubValue reports whether the packed block still holds varint data.
						// EndSubItem then returns the reader to the enclosing message so the outer
						// header loop can continue.
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list3.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, source);
					}
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new GildOpHistory();
						ProtoReader.NoteObject(instance, source);
					}
					List<string> list4 = instance.lStringArgs;
					if (list4 == null)
					{
						list4 = new List<string>();
					}
					int fieldNumber3 = source.FieldNumber;
					do
					{
						// Each string is its own field-5 record, so the loop gathers all adjacent
						// ones in sequence.
						list4.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber3));
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new GildOpHistory();
						ProtoReader.NoteObject(instance, source);
					}
					// opTime is read as a 64-bit varint. A message that omits field 6 leaves the
					// value the instance already had.
					instance.opTime = source.ReadInt64();
					continue;
				}
				}
			}
			if (instance == null)
			{
				instance = new GildOpHistory();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		private static void Write(GildResult instance, ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(GildResult))
			{
				ThrowUnexpectedSubtype(typeof(GildResult), type);
			}
			// GildResult declares no fields of its own here, so the only thing written is any
			// extension data.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static GildResult Read(GildResult instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// With no known field numbers, every header falls to the default case and is kept
				// as extension data.
				switch (num)
				{
				default:
				{
					if (instance == null)
					{
						instance = new GildResult();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					continue;
				}
				}
			}
			if (instance == null)
			{
				instance = new GildResult();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		private static void Write(GildResult.EResult value, ProtoWriter dest)
		{
			// The field-1 header is written before the value is checked, so an unmapped value
			// throws after the header is already in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The mapping from member to wire number is explicit and runs from 1 to 23. No member
			// maps to 0, and any other value raises an error. Example: NotInQueue goes out as
			// 9.
			switch (value)
			{
			case GildResult.EResult.Success:
			{
				ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case GildResult.EResult.NotEnoughGold:
			{
				ProtoWriter.WriteInt32(2, dest);
				break;
			}
			case GildResult.EResult.AlreadyInGild:
			{
				ProtoWriter.WriteInt32(3, dest);
				break;
			}
			case GildResult.EResult.NotInGild:
			{
				ProtoWriter.WriteInt32(4, dest);
				break;
			}
			case GildResult.EResult.GildFull:
			{
				ProtoWriter.WriteInt32(5, dest);
				break;
			}
			case GildResult.EResult.NoSuchGild:
			{
				ProtoWriter.WriteInt32(6, dest);
				break;
			}
			case GildResult.EResult.NoRight:
			{
				ProtoWriter.WriteInt32(7, dest);
				break;
			}
			case GildResult.EResult.Offline:
			{
				ProtoWriter.WriteInt32(8, dest);
				break;
			}
			case GildResult.EResult.NotInQueue:
			{
				ProtoWriter.WriteInt32(9, dest);
				break;
			}
			case GildResult.EResult.CreateSucc:
			{
				ProtoWriter.WriteInt32(10, dest);
				break;
			}
			case GildResult.EResult.AuthFull:
			{
				ProtoWriter.WriteInt32(11, dest);
				break;
			}
			case GildResult.EResult.TargetNotInGild:
			{
				ProtoWriter.WriteInt32(12, dest);
				break;
			}
			case GildResult.EResult.NotEoughItem:
			{
				ProtoWriter.WriteInt32(13, dest);
				break;
			}
			case GildResult.EResult.NotEoughMoney:
			{
				ProtoWriter.WriteInt32(14, dest);
				break;
			}
			case GildResult.EResult.GildNotEoughMoney:
			{
				ProtoWriter.WriteInt32(15, dest);
				break;
			}
			case GildResult.EResult.QuitCold:
			{
				ProtoWriter.WriteInt32(16, dest);
				break;
			}
			case GildResult.EResult.MasterCannotQuit:
			{
				ProtoWriter.WriteInt32(17, dest);
				break;
			}
			case GildResult.EResult.InvalidGildName:
			{
				ProtoWriter.WriteInt32(18, dest);
				break;
			}
			case GildResult.EResult.TargetAlreadyInGild:
			{
				ProtoWriter.WriteInt32(19, dest);
				break;
			}
			case GildResult.EResult.MaxJoinGildCount:
			{
				ProtoWriter.WriteInt32(20, dest);
				break;
			}
			case GildResult.EResult.GildCreateLowLevel:
			{
				ProtoWriter.WriteInt32(21, dest);
				break;
			}
			case GildResult.EResult.GildJoinLowLevel:
			{
				ProtoWriter.WriteInt32(22, dest);
				break;
			}
			case GildResult.EResult.FundFull:
			{
				ProtoWriter.WriteInt32(23, dest);
				break;
			}
			default:
			{
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
			}
		}

		private static GildResult.EResult Read(GildResult.EResult value, ProtoReader source)
		{
			// This is the reverse of the mapping in Write. Example: wire value 13 becomes
			// NotEoughItem, and 0 or any value outside 1–23 reaches ThrowEnumException.
			int num = source.ReadInt32();
			switch (num)
			{
			case 1:
			{
				value = GildResult.EResult.Success;
				break;
			}
			case 2:
			{
				value = GildResult.EResult.NotEnoughGold;
				break;
			}
			case 3:
			{
				value = GildResult.EResult.AlreadyInGild;
				break;
			}
			case 4:
			{
				value = GildResult.EResult.NotInGild;
				break;
			}
			case 5:
			{
				value = GildResult.EResult.GildFull;
				break;
			}
			case 6:
			{
				value = GildResult.EResult.NoSuchGild;
				break;
			}
			case 7:
			{
				value = GildResult.EResult.NoRight;
				break;
			}
			case 8:
			{
				value = GildResult.EResult.Offline;
				break;
			}
			case 9:
			{
				value = GildResult.EResult.NotInQueue;
				break;
			}
			case 10:
			{
				value = GildResult.EResult.CreateSucc;
				break;
			}
			case 11:
			{
				value = GildResult.EResult.AuthFull;
				break;
			}
			case 12:
			{
				value = GildResult.EResult.TargetNotInGild;
				break;
			}
			case 13:
			{
				value = GildResult.EResult.NotEoughItem;
				break;
			}
			case 14:
			{
				value = GildResult.EResult.NotEoughMoney;
				break;
			}
			case 15:
			{
				value = GildResult.EResult.GildNotEoughMoney;
				break;
			}
			case 16:
			{
				value = GildResult.EResult.QuitCold;
				break;
			}
			case 17:
			{
				value = GildResult.EResult.MasterCannotQuit;
				break;
			}
			case 18:
			{
				value = GildResult.EResult.InvalidGildName;
				break;
			}
			case 19:
			{
				value = GildResult.EResult.TargetAlreadyInGild;
				break;
			}
			case 20:
			{
				value = GildResult.EResult.MaxJoinGildCount;
				break;
			}
			case 21:
			{
				value = GildResult.EResult.GildCreateLowLevel;
				break;
			}
			case 22:
			{
				value = GildResult.EResult.GildJoinLowLevel;
				break;
			}
			case 23:
			{
				value = GildResult.EResult.FundFull;
				break;
			}
			default:
			{
				source.ThrowEnumException(typeof(GildResult.EResult), num);
				break;
			}
			}
			return value;
		}

		private static void Write(GildStatus instance, ProtoWriter dest)
		{
			// Same exact-type rule as the other Write methods: a subclass of GildStatus is
			// rejected before any field is written.
			Type type = instance.GetType();
			if (type != typeof(GildStatus))
			{
				ThrowUnexpectedSubtype(typeof(GildStatus), type);
			}
			// Fields 1, 3, 5, 6, 7 and 9 are written even when zero. Fields 2 and 4 are written
			// only when non-null, 8 and 15 only when non-empty, and 14, 16 and 17 only when
			// non-zero.
			long num = instance.gildID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
			string value = instance.gildName;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
			long num2 = instance.masterID;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
			string value2 = instance.masterName;
			if (value2 != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(value2, dest);
			}
			int num3 = instance.mateCount;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			int num4 = instance.gildLevel;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
			long num5 = instance.gildExp;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num5, dest);
			string value3 = instance.gildAnnounce;
			if (value3 != null && !(value3 == ""))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoWriter.WriteString(value3, dest);
			}
			long num6 = instance.gildFund;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num6, dest);
			// Repeated fields 10 to 13 are each written unpacked from their own list. The lists
			// are emitted independently, with no check that their lengths match.
			List<int> value4 = instance.gildTreatDataIDs;
			if (value4 != null)
			{
				foreach (int item in value4)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item, dest);
				}
			}
			List<long> value5 = instance.gildTreatStartTimes;
			if (value5 != null)
			{
				foreach (long item2 in value5)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
					ProtoWriter.WriteInt64(item2, dest);
				}
			}
			List<int> value6 = instance.receivedTreat;
			if (value6 != null)
			{
				foreach (int item3 in value6)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item3, dest);
				}
			}
			List<string> value7 = instance.treaterNames;
			if (value7 != null)
			{
				foreach (string item4 in value7)
				{
					ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
					ProtoWriter.WriteString(item4, dest);
				}
			}
			// changeMasterStartTime is omitted when it is 0, so a reader gets no field 14 and
			// keeps its default.
			long num7 = instance.changeMasterStartTime;
			if (num7 != 0L)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num7, dest);
			}
			string value8 = instance.changeMasterTargetName;
			if (value8 != null && !(value8 == ""))
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
				ProtoWriter.WriteString(value8, dest);
			}
			int num8 = instance.gildOrder;
			if (num8 != 0)
			{
				// Field 16 is the first here that needs a two-byte key: (16 << 3) | 0 = 128, which
				// as a varint is 0x80 0x01.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num8, dest);
			}
			int num9 = instance.gildFightPower;
			if (num9 != 0)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num9, dest);
			}
			// Extension data goes last, after every known field, matching the other Write methods.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
