/*
 * Converts four game result messages between objects and the protobuf wire format, by hand, inside
 * a TypeModel: a dungeon start result, a world boss start result, a strengthen result and a
 * mission submit result. Each message writer checks that the object has the exact type and always
 * writes field 1. It writes the remaining fields only when they are non-null, non-empty or
 * non-zero, then appends any stored extension data so that unrecognised fields survive a round
 * trip. Each message reader loops over field headers, creates the object on the first header,
 * assigns the fields it recognises and hands any other field to extension storage. Separate
 * enum-only writer and reader pairs repeat the same fixed table of result codes for a bare enum
 * value.
 */
using System;
using ProtoBuf.Meta;
using com.teldefen.game.vo;


public sealed partial class MySerializer : TypeModel {
	/// <summary>
	/// Writes a dungeon start result as fields 1 to 6, in order. Field 1 goes out even when it
	/// holds the default value. Fields 2 to 5 are left out at null, empty or zero, so a reader
	/// keeps whatever a freshly constructed object holds for those fields.
	/// </summary>
	private static void Write(GCStartDungeonResult obj, ProtoBuf.ProtoWriter writer)
	{
		// The check compares exact types, so a subclass instance throws instead of being written
		// with only the base fields.
		if (obj.GetType() != typeof(GCStartDungeonResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GCStartDungeonResult), obj.GetType());
		}
		GCStartDungeonResult.EResult result = obj.eResult;
		// The header is written before the switch picks the code. The wire code comes from this
		// table, not from the enum's numeric value, and any value outside the six cases throws.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (result)
		{
			case GCStartDungeonResult.EResult.Success:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case GCStartDungeonResult.EResult.Failed:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case GCStartDungeonResult.EResult.LowLevel:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case GCStartDungeonResult.EResult.NotEnoughEnergy:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case GCStartDungeonResult.EResult.AllNodeServerBusy:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case GCStartDungeonResult.EResult.NotEnoughLevelTime:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
		}
		string failedAvatar = obj.failedAvatar;
		// Null and empty string are both skipped, so after a round trip a reader cannot tell them
		// apart.
		if (failedAvatar != null && failedAvatar != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(failedAvatar, writer);
		}
		string nodeIP = obj.nodeIP;
		if (nodeIP != null && nodeIP != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nodeIP, writer);
		}
		int nodePort = obj.nodePort;
		// A port of 0 is not sent. It is indistinguishable on the wire from an absent port.
		if (nodePort != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(nodePort, writer);
		}
		int levelID = obj.levelID;
		if (levelID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(levelID, writer);
		}
		// Each teammate becomes its own field 6 entry, repeated rather than packed. A null list
		// and an empty list both write nothing.
		System.Collections.Generic.List<GCCheckAvatarParamNotify> lTeammates = obj.lTeammates;
		if (lTeammates != null)
		{
			foreach (GCCheckAvatarParamNotify current in lTeammates)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested write so the writer can emit the
				// length prefix that a String wire type needs around the nested message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				// Overload resolution picks this partial class's writer for
				// GCCheckAvatarParamNotify, so each teammate's fields are nested inside the
				// sub-item.
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Fields that an earlier read did not recognise and stored on the object are written back
		// after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges fields into obj when one is passed in, and otherwise builds a new object.
	/// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
	/// loop.
	/// </summary>
	private static GCStartDungeonResult Read(GCStartDungeonResult obj, ProtoBuf.ProtoReader reader)
	{
		// Declared outside the loop, so if field 1 appears twice the last value wins.
		GCStartDungeonResult.EResult result = default(GCStartDungeonResult.EResult);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The object is created on the first field header and registered with the reader
			// through NoteObject before any field is assigned to it.
			if (obj == null)
			{
				obj = new GCStartDungeonResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			if (fieldNumber == 1)
			{
				int num = reader.ReadInt32();
				switch (num)
				{
					case 1:
						result = GCStartDungeonResult.EResult.Success;
						break;
					case 2:
						result = GCStartDungeonResult.EResult.Failed;
						break;
					case 3:
						result = GCStartDungeonResult.EResult.LowLevel;
						break;
					case 4:
						result = GCStartDungeonResult.EResult.NotEnoughEnergy;
						break;
					case 5:
						result = GCStartDungeonResult.EResult.AllNodeServerBusy;
						break;
					case 6:
						result = GCStartDungeonResult.EResult.NotEnoughLevelTime;
						break;
					default:
						// An unknown code such as 7 or 0 throws here rather than producing an
						// unlisted enum value.
						reader.ThrowEnumException(typeof(GCStartDungeonResult.EResult), num);
						break;
				}
				obj.eResult = result;
				continue;
			}
			if (fieldNumber == 2)
			{
				string text = reader.ReadString();
				// A null string from the reader leaves the existing value in place.
				if (text != null)
				{
					obj.failedAvatar = text;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.nodeIP = text2;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				// Each plain integer field simply overwrites, so a repeated field 4 keeps its last
				// value.
				obj.nodePort = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 5)
			{
				obj.levelID = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 6)
			{
				System.Collections.Generic.List<GCCheckAvatarParamNotify> lTeammates = obj.lTeammates;
				if (lTeammates == null)
				{
					lTeammates = new System.Collections.Generic.List<GCCheckAvatarParamNotify>();
				}
				// Keeps the current field number so that the do/while loop can read consecutive
				// teammate entries in one pass. TryReadFieldHeader consumes the next header only
				// when it matches this number. For example, with headers 6, 6, 2 the inner loop
				// reads two teammates, and the outer loop then handles 2.
				fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing default, which is null for the teammate type, makes the nested
					// reader create a new teammate for each entry instead of merging into an
					// earlier one.
					GCCheckAvatarParamNotify item = MySerializer.Read(default(GCCheckAvatarParamNotify), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					lTeammates.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Any other field number is stored as extension data on the object, and the matching
			// Write appends it again.
			reader.AppendExtensionData(obj);
		}
		// Input with no fields still returns a new object, so this reader never returns null.
		if (obj == null)
		{
			obj = new GCStartDungeonResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a bare result enum as field 1, using the same code table as the message writer.
	/// </summary>
	private static void Write(GCStartDungeonResult.EResult value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case GCStartDungeonResult.EResult.Success:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case GCStartDungeonResult.EResult.Failed:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case GCStartDungeonResult.EResult.LowLevel:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case GCStartDungeonResult.EResult.NotEnoughEnergy:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case GCStartDungeonResult.EResult.AllNodeServerBusy:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case GCStartDungeonResult.EResult.NotEnoughLevelTime:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads only the varint code, because the caller has already consumed the header. The value
	/// argument is not used, and an unknown code throws.
	/// </summary>
	private static GCStartDungeonResult.EResult Read(GCStartDungeonResult.EResult value, ProtoBuf.ProtoReader reader)
	{
		GCStartDungeonResult.EResult result = default(GCStartDungeonResult.EResult);
		int num = reader.ReadInt32();
		switch (num)
		{
			case 1:
				result = GCStartDungeonResult.EResult.Success;
				break;
			case 2:
				result = GCStartDungeonResult.EResult.Failed;
				break;
			case 3:
				result = GCStartDungeonResult.EResult.LowLevel;
				break;
			case 4:
				result = GCStartDungeonResult.EResult.NotEnoughEnergy;
				break;
			case 5:
				result = GCStartDungeonResult.EResult.AllNodeServerBusy;
				break;
			case 6:
				result = GCStartDungeonResult.EResult.NotEnoughLevelTime;
				break;
			default:
				reader.ThrowEnumException(typeof(GCStartDungeonResult.EResult), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a world boss start result. Field 1 is always written, and the seven integer fields 2
	/// to 8 are each left out when they are zero.
	/// </summary>
	private static void Write(GCStartWorldBossResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCStartWorldBossResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GCStartWorldBossResult), obj.GetType());
		}
		GCStartWorldBossResult.EResult result = obj.eResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Because field 1 is unconditional, PrepareSuccess puts an explicit code 0 on the wire
		// instead of leaving the field out.
		switch (result)
		{
			case GCStartWorldBossResult.EResult.PrepareSuccess:
				// World boss results number PrepareSuccess as 0, while the dungeon and strengthen results
				// start Success at 1, so the same code means a different result in each message. For
				// example, 5 is AllNodeServerBusy for a dungeon but NotStart for a world boss.
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case GCStartWorldBossResult.EResult.Success:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case GCStartWorldBossResult.EResult.InCold:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case GCStartWorldBossResult.EResult.LowLevel:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case GCStartWorldBossResult.EResult.BossHasDead:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case GCStartWorldBossResult.EResult.NotStart:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case GCStartWorldBossResult.EResult.NotInPrepare:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
		}
		int levelID = obj.levelID;
		if (levelID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(levelID, writer);
		}
		int bossCurHp = obj.bossCurHp;
		// A current HP of 0 is not sent, so a reader keeps whatever bossCurHp the object already
		// holds rather than receiving 0.
		if (bossCurHp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(bossCurHp, writer);
		}
		int bossMaxHp = obj.bossMaxHp;
		if (bossMaxHp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(bossMaxHp, writer);
		}
		int deadColdTime = obj.deadColdTime;
		if (deadColdTime != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(deadColdTime, writer);
		}
		int buffBuyTime = obj.buffBuyTime;
		if (buffBuyTime != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(buffBuyTime, writer);
		}
		int randomSeedCursor = obj.randomSeedCursor;
		if (randomSeedCursor != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(randomSeedCursor, writer);
		}
		int bossLevel = obj.bossLevel;
		if (bossLevel != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(bossLevel, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same header loop as the dungeon reader, with eight fields and no nested list.
	/// </summary>
	private static GCStartWorldBossResult Read(GCStartWorldBossResult obj, ProtoBuf.ProtoReader reader)
	{
		GCStartWorldBossResult.EResult result = default(GCStartWorldBossResult.EResult);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new GCStartWorldBossResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			if (fieldNumber == 1)
			{
				int num = reader.ReadInt32();
				switch (num)
				{
					// Code 0 is valid here and maps to PrepareSuccess, whereas the dungeon and
					// strengthen readers throw on 0.
					case 0:
						result = GCStartWorldBossResult.EResult.PrepareSuccess;
						break;
					case 1:
						result = GCStartWorldBossResult.EResult.Success;
						break;
					case 2:
						result = GCStartWorldBossResult.EResult.InCold;
						break;
					case 3:
						result = GCStartWorldBossResult.EResult.LowLevel;
						break;
					case 4:
						result = GCStartWorldBossResult.EResult.BossHasDead;
						break;
					case 5:
						result = GCStartWorldBossResult.EResult.NotStart;
						break;
					case 6:
						result = GCStartWorldBossResult.EResult.NotInPrepare;
						break;
					default:
						reader.ThrowEnumException(typeof(GCStartWorldBossResult.EResult), num);
						break;
				}
				obj.eResult = result;
				continue;
			}
			if (fieldNumber == 2)
			{
				obj.levelID = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 3)
			{
				obj.bossCurHp = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 4)
			{
				obj.bossMaxHp = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 5)
			{
				obj.deadColdTime = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 6)
			{
				obj.buffBuyTime = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 7)
			{
				obj.randomSeedCursor = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 8)
			{
				obj.bossLevel = reader.ReadInt32();
				continue;
			}
			// Field numbers above 8 or unexpected ones are kept as extension data.
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new GCStartWorldBossResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a bare world boss result as field 1, using the 0 to 6 table of the message writer.
	/// </summary>
	private static void Write(GCStartWorldBossResult.EResult value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case GCStartWorldBossResult.EResult.PrepareSuccess:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case GCStartWorldBossResult.EResult.Success:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case GCStartWorldBossResult.EResult.InCold:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case GCStartWorldBossResult.EResult.LowLevel:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case GCStartWorldBossResult.EResult.BossHasDead:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case GCStartWorldBossResult.EResult.NotStart:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case GCStartWorldBossResult.EResult.NotInPrepare:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads only the varint code for a bare world boss result. Codes 0 to 6 are accepted and
	/// anything else throws.
	/// </summary>
	private static GCStartWorldBossResult.EResult Read(GCStartWorldBossResult.EResult value, ProtoBuf.ProtoReader reader)
	{
		GCStartWorldBossResult.EResult result = default(GCStartWorldBossResult.EResult);
		int num = reader.ReadInt32();
		switch (num)
		{
			case 0:
				result = GCStartWorldBossResult.EResult.PrepareSuccess;
				break;
			case 1:
				result = GCStartWorldBossResult.EResult.Success;
				break;
			case 2:
				result = GCStartWorldBossResult.EResult.InCold;
				break;
			case 3:
				result = GCStartWorldBossResult.EResult.LowLevel;
				break;
			case 4:
				result = GCStartWorldBossResult.EResult.BossHasDead;
				break;
			case 5:
				result = GCStartWorldBossResult.EResult.NotStart;
				break;
			case 6:
				result = GCStartWorldBossResult.EResult.NotInPrepare;
				break;
			default:
				reader.ThrowEnumException(typeof(GCStartWorldBossResult.EResult), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a strengthen result, whose only known field is field 1. It uses its own 1 to 6 table,
	/// in which 4 means LowLevel, whereas in the dungeon table 4 means NotEnoughEnergy.
	/// </summary>
	private static void Write(GCStrenghthenResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCStrenghthenResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GCStrenghthenResult), obj.GetType());
		}
		GCStrenghthenResult.EResult result = obj.eResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (result)
		{
			case GCStrenghthenResult.EResult.Success:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case GCStrenghthenResult.EResult.NotEnoughMoney:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case GCStrenghthenResult.EResult.MaxLevel:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case GCStrenghthenResult.EResult.LowLevel:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case GCStrenghthenResult.EResult.LowVip:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case GCStrenghthenResult.EResult.NotEnoughItem:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 into eResult and stores every other field as extension data. Empty input
	/// yields a new object.
	/// </summary>
	private static GCStrenghthenResult Read(GCStrenghthenResult obj, ProtoBuf.ProtoReader reader)
	{
		GCStrenghthenResult.EResult result = default(GCStrenghthenResult.EResult);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new GCStrenghthenResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			if (fieldNumber == 1)
			{
				int num = reader.ReadInt32();
				switch (num)
				{
					case 1:
						result = GCStrenghthenResult.EResult.Success;
						break;
					case 2:
						result = GCStrenghthenResult.EResult.NotEnoughMoney;
						break;
					case 3:
						result = GCStrenghthenResult.EResult.MaxLevel;
						break;
					case 4:
						result = GCStrenghthenResult.EResult.LowLevel;
						break;
					case 5:
						result = GCStrenghthenResult.EResult.LowVip;
						break;
					case 6:
						result = GCStrenghthenResult.EResult.NotEnoughItem;
						break;
					default:
						reader.ThrowEnumException(typeof(GCStrenghthenResult.EResult), num);
						break;
				}
				obj.eResult = result;
				continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new GCStrenghthenResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a bare strengthen enum as field 1 with the same 1 to 6 table.
	/// </summary>
	private static void Write(GCStrenghthenResult.EResult value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case GCStrenghthenResult.EResult.Success:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case GCStrenghthenResult.EResult.NotEnoughMoney:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case GCStrenghthenResult.EResult.MaxLevel:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case GCStrenghthenResult.EResult.LowLevel:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case GCStrenghthenResult.EResult.LowVip:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case GCStrenghthenResult.EResult.NotEnoughItem:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads only the varint code of a strengthen result. Codes outside 1 to 6 throw.
	/// </summary>
	private static GCStrenghthenResult.EResult Read(GCStrenghthenResult.EResult value, ProtoBuf.ProtoReader reader)
	{
		GCStrenghthenResult.EResult result = default(GCStrenghthenResult.EResult);
		int num = reader.ReadInt32();
		switch (num)
		{
			case 1:
				result = GCStrenghthenResult.EResult.Success;
				break;
			case 2:
				result = GCStrenghthenResult.EResult.NotEnoughMoney;
				break;
			case 3:
				result = GCStrenghthenResult.EResult.MaxLevel;
				break;
			case 4:
				result = GCStrenghthenResult.EResult.LowLevel;
				break;
			case 5:
				result = GCStrenghthenResult.EResult.LowVip;
				break;
			case 6:
				result = GCStrenghthenResult.EResult.NotEnoughItem;
				break;
			default:
				reader.ThrowEnumException(typeof(GCStrenghthenResult.EResult), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a mission submit result. bOK is always written, even when false, and missionID is
	/// left out when it is 0.
	/// </summary>
	private static void Write(GCSubmitMissionResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCSubmitMissionResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GCSubmitMissionResult), obj.GetType());
		}
		bool ok = obj.bOK;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// The boolean goes out as a varint field, 1 for true and 0 for false, under field number
		// 1.
		ProtoBuf.ProtoWriter.WriteBoolean(ok, writer);
		int missionID = obj.missionID;
		if (missionID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(missionID, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
