/*
 * Hand-written protobuf-net read and write routines for several game result and notify messages
 * and their nested EResult enums, picked by overload on the parameter type. Each message writer
 * first rejects derived types. It then writes every field as a field header followed by its value,
 * and finally appends any unknown fields captured earlier. Each message reader loops over field
 * headers until ReadFieldHeader returns 0. It creates the instance on first need, registers it
 * with NoteObject, and stores unrecognised fields as extension data. Enum routines translate each
 * member to a fixed wire code starting at 1 and throw on anything outside that table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Reads one varint from the reader's current position and maps codes 1 to 6 onto Success,
	/// NoSuchLevel, LowLevel, NotEnoughEnergy, NotEnoughTimes and InCold. The value argument is not
	/// consulted.
	/// </summary>
	private static GCEnterLevelResult.EResult Read(GCEnterLevelResult.EResult value, ProtoReader reader)
	{
		GCEnterLevelResult.EResult result = default(GCEnterLevelResult.EResult);
		int number = reader.ReadInt32();
		if (number != 1)
		{
		}
		else
		{
			return GCEnterLevelResult.EResult.Success;
		}
		if (number != 2)
		{
		}
		else
		{
			return GCEnterLevelResult.EResult.NoSuchLevel;
		}
		if (number != 3)
		{
		}
		else
		{
			return GCEnterLevelResult.EResult.LowLevel;
		}
		if (number != 4)
		{
		}
		else
		{
			return GCEnterLevelResult.EResult.NotEnoughEnergy;
		}
		if (number != 5)
		{
		}
		else
		{
			return GCEnterLevelResult.EResult.NotEnoughTimes;
		}
		if (number != 6)
		{
		}
		else
		{
			return GCEnterLevelResult.EResult.InCold;
		}
		// Any unmatched code ends up here, for example 0 or 7. The default result below is
		// returned only if this call comes back without throwing.
		reader.ThrowEnumException(typeof(GCEnterLevelResult.EResult), number);
		return result;
	}

	/// <summary>
	/// Writes GCEnterTowerResult as field 1, the EResult code 1 to 3, and field 2, levelID,
	/// followed by any retained extension data.
	/// </summary>
	private static void Write(GCEnterTowerResult value, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance throws here rather than being
		// written with just this type's fields.
		if (value.GetType() != typeof(GCEnterTowerResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCEnterTowerResult), value.GetType());
		}
		GCEnterTowerResult.EResult eResult = value.eResult;
		// The field 1 header goes out before the switch, so eResult is emitted even for Success.
		// An undefined enum value throws after its header has already been written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (eResult)
		{
		case GCEnterTowerResult.EResult.Success:
		{
			ProtoWriter.WriteInt32(1, writer);
			break;
		}
		case GCEnterTowerResult.EResult.ReachTop:
		{
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		case GCEnterTowerResult.EResult.InRush:
		{
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
		default:
			ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		// A levelID of 0 is not written at all. On reading, the field is then left as the new
		// instance holds it.
		int levelID = value.levelID;
		if (levelID != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(levelID, writer);
		}
		// Writes back the unknown fields that Read stored on the object, so they survive a read
		// and write round trip.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Decodes fields into value when a target is passed in. Otherwise it creates a
	/// GCEnterTowerResult the first time any field arrives. The loop ends when ReadFieldHeader
	/// returns 0 at the end of the message.
	/// </summary>
	private static GCEnterTowerResult Read(GCEnterTowerResult value, ProtoReader reader)
	{
		// This local keeps its last decoded value across iterations. Each field 1 overwrites
		// value.eResult with the newest code.
		GCEnterTowerResult.EResult eResult = default(GCEnterTowerResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unrecognised field numbers are kept as extension data on the object instead of being
			// dropped.
			default:
				if (value == null)
				{
					value = new GCEnterTowerResult();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				continue;
			case 1:
			{
				if (value == null)
				{
					value = new GCEnterTowerResult();
					ProtoReader.NoteObject(value, reader);
				}
				int number = reader.ReadInt32();
				if (number == 1)
				{
					eResult = GCEnterTowerResult.EResult.Success;
				}
				else if (number == 2)
				{
					eResult = GCEnterTowerResult.EResult.ReachTop;
				}
				else if (number == 3)
				{
					eResult = GCEnterTowerResult.EResult.InRush;
				}
				else
				{
					reader.ThrowEnumException(typeof(GCEnterTowerResult.EResult), number);
				}
				value.eResult = eResult;
				continue;
			}
			// Field 2 leaves the switch through break and falls to the levelID read below. Every
			// other case uses continue and skips that code.
			case 2:
				break;
			}
			if (value == null)
			{
				value = new GCEnterTowerResult();
				ProtoReader.NoteObject(value, reader);
			}
			value.levelID = reader.ReadInt32();
		}
		// A message with no fields still yields a fresh, registered instance rather than null.
		if (value == null)
		{
			value = new GCEnterTowerResult();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes a lone GCEnterTowerResult.EResult under field 1 with the same code table used inside
	/// the message writer.
	/// </summary>
	private static void Write(GCEnterTowerResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case GCEnterTowerResult.EResult.Success:
		{
			ProtoWriter.WriteInt32(1, writer);
			break;
		}
		case GCEnterTowerResult.EResult.ReachTop:
		{
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		case GCEnterTowerResult.EResult.InRush:
		{
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Reads one varint and returns Success for 1, ReachTop for 2 or InRush for 3. Any other number
	/// throws, and the default result is returned only if that call returns.
	/// </summary>
	private static GCEnterTowerResult.EResult Read(GCEnterTowerResult.EResult value, ProtoReader reader)
	{
		GCEnterTowerResult.EResult result = default(GCEnterTowerResult.EResult);
		int number = reader.ReadInt32();
		if (number != 1)
		{
		}
		else
		{
			return GCEnterTowerResult.EResult.Success;
		}
		if (number != 2)
		{
		}
		else
		{
			return GCEnterTowerResult.EResult.ReachTop;
		}
		if (number != 3)
		{
		}
		else
		{
			return GCEnterTowerResult.EResult.InRush;
		}
		reader.ThrowEnumException(typeof(GCEnterTowerResult.EResult), number);
		return result;
	}

	/// <summary>
	/// Writes itemID as field 1 and isMine as field 2 unconditionally, so 0 and false are still
	/// emitted. It then writes each paramUpdates entry as a repeated field 3.
	/// </summary>
	private static void Write(GCEquipParamUpdateNotify value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GCEquipParamUpdateNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCEquipParamUpdateNotify), value.GetType());
		}
		long itemID = value.itemID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(itemID, writer);
		bool isMine = value.isMine;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isMine, writer);
		List<ParamUpdate> paramUpdates = value.paramUpdates;
		if (paramUpdates != null)
		{
			// A null list writes no field 3 at all. An empty list likewise produces nothing.
			List<ParamUpdate> list = paramUpdates;
			foreach (ParamUpdate item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// Each entry is length-delimited. The token from StartSubItem must go back to
				// EndSubItem so the writer can complete that entry's length.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 is read as Int64 into itemID and field 2 as a boolean into isMine. Field 3 entries
	/// are read as nested ParamUpdate sub-items.
	/// </summary>
	private static GCEquipParamUpdateNotify Read(GCEquipParamUpdateNotify value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (value == null)
				{
					value = new GCEquipParamUpdateNotify();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				continue;
			case 1:
				if (value == null)
				{
					value = new GCEquipParamUpdateNotify();
					ProtoReader.NoteObject(value, reader);
				}
				value.itemID = reader.ReadInt64();
				continue;
			case 2:
				if (value == null)
				{
					value = new GCEquipParamUpdateNotify();
					ProtoReader.NoteObject(value, reader);
				}
				value.isMine = reader.ReadBoolean();
				continue;
			case 3:
				break;
			}
			if (value == null)
			{
				value = new GCEquipParamUpdateNotify();
				ProtoReader.NoteObject(value, reader);
			}
			List<ParamUpdate> list = value.paramUpdates;
			if (list == null)
			{
				list = new List<ParamUpdate>();
			}
			// The current field number is remembered so TryReadFieldHeader keeps consuming
			// back-to-back field 3 headers in this inner loop. For example, three consecutive
			// entries are read in one pass of the outer loop. A field 3 that arrives after another
			// field re-enters through the outer loop.
			int fieldNumber = reader.FieldNumber;
			do
			{
				// StartSubItem confines the nested Read to this entry's bytes. EndSubItem then
				// moves the reader past the entry.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing default(ParamUpdate) makes the nested reader start without an existing
				// element to merge into.
				ParamUpdate item = Read(default(ParamUpdate), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (value == null)
		{
			value = new GCEquipParamUpdateNotify();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes eResult under field 1 as code 1 to 5, and equipID under field 2 only when it is not
	/// 0L.
	/// </summary>
	private static void Write(GCEquipResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GCEquipResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCEquipResult), value.GetType());
		}
		GCEquipResult.EResult eResult = value.eResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (eResult)
		{
		case GCEquipResult.EResult.Success:
		{
			ProtoWriter.WriteInt32(1, writer);
			break;
		}
		case GCEquipResult.EResult.LowLevel:
		{
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		case GCEquipResult.EResult.AvatarContentIDNotMatch:
		{
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
		case GCEquipResult.EResult.NoSuchEquip:
		{
			ProtoWriter.WriteInt32(4, writer);
			break;
		}
		case GCEquipResult.EResult.TimeOut:
		{
			ProtoWriter.WriteInt32(5, writer);
			break;
		}
		default:
			ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		long equipID = value.equipID;
		if (equipID != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(equipID, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Same loop as the other readers. Field 1 becomes the enum through the code table, field 2 is
	/// read as Int64 into equipID, and anything else becomes extension data.
	/// </summary>
	private static GCEquipResult Read(GCEquipResult value, ProtoReader reader)
	{
		GCEquipResult.EResult eResult = default(GCEquipResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (value == null)
				{
					value = new GCEquipResult();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				continue;
			case 1:
			{
				if (value == null)
				{
					value = new GCEquipResult();
					ProtoReader.NoteObject(value, reader);
				}
				int number = reader.ReadInt32();
				if (number == 1)
				{
					eResult = GCEquipResult.EResult.Success;
				}
				else if (number == 2)
				{
					eResult = GCEquipResult.EResult.LowLevel;
				}
				else if (number == 3)
				{
					eResult = GCEquipResult.EResult.AvatarContentIDNotMatch;
				}
				else if (number == 4)
				{
					eResult = GCEquipResult.EResult.NoSuchEquip;
				}
				else if (number == 5)
				{
					eResult = GCEquipResult.EResult.TimeOut;
				}
				else
				{
					reader.ThrowEnumException(typeof(GCEquipResult.EResult), number);
				}
				value.eResult = eResult;
				continue;
			}
			// Breaking out of the switch routes field 2 to the equipID read that follows it.
			case 2:
				break;
			}
			if (value == null)
			{
				value = new GCEquipResult();
				ProtoReader.NoteObject(value, reader);
			}
			value.equipID = reader.ReadInt64();
		}
		if (value == null)
		{
			value = new GCEquipResult();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes a lone GCEquipResult.EResult under field 1 using codes 1 to 5, and throws for any
	/// other member value.
	/// </summary>
	private static void Write(GCEquipResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case GCEquipResult.EResult.Success:
		{
			ProtoWriter.WriteInt32(1, writer);
			break;
		}
		case GCEquipResult.EResult.LowLevel:
		{
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		case GCEquipResult.EResult.AvatarContentIDNotMatch:
		{
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
		case GCEquipResult.EResult.NoSuchEquip:
		{
			ProtoWriter.WriteInt32(4, writer);
			break;
		}
		case GCEquipResult.EResult.TimeOut:
		{
			ProtoWriter.WriteInt32(5, writer);
			break;
		}
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Wire codes 1..5 map to Success, LowLevel, AvatarContentIDNotMatch, NoSuchEquip and TimeOut; other numbers
	/// throw.
	/// </summary>
	private static GCEquipResult.EResult Read(GCEquipResult.EResult value, ProtoReader reader)
	{
		// Returned only if ThrowEnumException at the end returns instead of throwing.
		GCEquipResult.EResult result = default(GCEquipResult.EResult);
		int number = reader.ReadInt32();
		if (number != 1)
		{
		}
		else
		{
			return GCEquipResult.EResult.Success;
		}
		if (number != 2)
		{
		}
		else
		{
			return GCEquipResult.EResult.LowLevel;
		}
		if (number != 3)
		{
		}
		else
		{
			return GCEquipResult.EResult.AvatarContentIDNotMatch;
		}
		if (number != 4)
		{
		}
		else
		{
			return GCEquipResult.EResult.NoSuchEquip;
		}
		if (number != 5)
		{
		}
		else
		{
			return GCEquipResult.EResult.TimeOut;
		}
		reader.ThrowEnumException(typeof(GCEquipResult.EResult), number);
		return result;
	}

	/// <summary>
	/// Writes bSuccess as field 1 even when it is false, then any retained extension data.
	/// </summary>
	private static void Write(GCEquipSpiritResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GCEquipSpiritResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCEquipSpiritResult), value.GetType());
		}
		bool bSuccess = value.bSuccess;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bSuccess, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// A plain if/else replaces the switch. Field 1 is read as a boolean into bSuccess, and every
	/// other field number goes to extension data.
	/// </summary>
	private static GCEquipSpiritResult Read(GCEquipSpiritResult value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					value = new GCEquipSpiritResult();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					value = new GCEquipSpiritResult();
					ProtoReader.NoteObject(value, reader);
				}
				value.bSuccess = reader.ReadBoolean();
			}
		}
		if (value == null)
		{
			value = new GCEquipSpiritResult();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// All four fields are written unconditionally, so zero IDs are still sent. The local without a
	/// suffix holds curSuitContentID1 and is written under field 2.
	/// </summary>
	private static void Write(GCEquitSuitResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GCEquitSuitResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCEquitSuitResult), value.GetType());
		}
		bool bOK = value.bOK;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bOK, writer);
		int curSuitContentID = value.curSuitContentID1;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(curSuitContentID, writer);
		int curSuitContentID2 = value.curSuitContentID2;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(curSuitContentID2, writer);
		int curSuitContentID3 = value.curSuitContentID3;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(curSuitContentID3, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Nested tests route field 1 to bOK, field 2 to curSuitContentID1, field 3 to
	/// curSuitContentID2 and field 4 to curSuitContentID3. For example, a field 3 header lands in
	/// curSuitContentID2, not curSuitContentID3.
	/// </summary>
	private static GCEquitSuitResult Read(GCEquitSuitResult value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (value == null)
							{
								value = new GCEquitSuitResult();
								ProtoReader.NoteObject(value, reader);
							}
							reader.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								value = new GCEquitSuitResult();
								ProtoReader.NoteObject(value, reader);
							}
							value.curSuitContentID3 = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							value = new GCEquitSuitResult();
							ProtoReader.NoteObject(value, reader);
						}
						value.curSuitContentID2 = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						value = new GCEquitSuitResult();
						ProtoReader.NoteObject(value, reader);
					}
					value.curSuitContentID1 = reader.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					value = new GCEquitSuitResult();
					ProtoReader.NoteObject(value, reader);
				}
				value.bOK = reader.ReadBoolean();
			}
		}
		if (value == null)
		{
			value = new GCEquitSuitResult();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes eResult under field 1 as code 1 to 5, and iGold under field 2 only when it is
	/// nonzero.
	/// </summary>
	private static void Write(GCExchangeGoldResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GCExchangeGoldResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCExchangeGoldResult), value.GetType());
		}
		GCExchangeGoldResult.EResult eResult = value.eResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (eResult)
		{
		case GCExchangeGoldResult.EResult.Success:
		{
			ProtoWriter.WriteInt32(1, writer);
			break;
		}
		case GCExchangeGoldResult.EResult.Failed:
		{
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		case GCExchangeGoldResult.EResult.NotEnoughMoney:
		{
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
		case GCExchangeGoldResult.EResult.LowVipLevel:
		{
			ProtoWriter.WriteInt32(4, writer);
			break;
		}
		case GCExchangeGoldResult.EResult.NotEnoughGold:
		{
			ProtoWriter.WriteInt32(5, writer);
			break;
		}
		default:
			ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		int iGold = value.iGold;
		if (iGold != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iGold, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 is decoded through the enum table, field 2 is read as Int32 into iGold, and other
	/// fields become extension data. An empty message still returns a new instance.
	/// </summary>
	private static GCExchangeGoldResult Read(GCExchangeGoldResult value, ProtoReader reader)
	{
		GCExchangeGoldResult.EResult eResult = default(GCExchangeGoldResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (value == null)
				{
					value = new GCExchangeGoldResult();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				continue;
			case 1:
			{
				if (value == null)
				{
					value = new GCExchangeGoldResult();
					ProtoReader.NoteObject(value, reader);
				}
				int number = reader.ReadInt32();
				if (number == 1)
				{
					eResult = GCExchangeGoldResult.EResult.Success;
				}
				else if (number == 2)
				{
					eResult = GCExchangeGoldResult.EResult.Failed;
				}
				else if (number == 3)
				{
					eResult = GCExchangeGoldResult.EResult.NotEnoughMoney;
				}
				else if (number == 4)
				{
					eResult = GCExchangeGoldResult.EResult.LowVipLevel;
				}
				else if (number == 5)
				{
					eResult = GCExchangeGoldResult.EResult.NotEnoughGold;
				}
				else
				{
					reader.ThrowEnumException(typeof(GCExchangeGoldResult.EResult), number);
				}
				value.eResult = eResult;
				continue;
			}
			// Falls through to the iGold read after the switch.
			case 2:
				break;
			}
			if (value == null)
			{
				value = new GCExchangeGoldResult();
				ProtoReader.NoteObject(value, reader);
			}
			value.iGold = reader.ReadInt32();
		}
		if (value == null)
		{
			value = new GCExchangeGoldResult();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes a lone GCExchangeGoldResult.EResult under field 1 using codes 1 to 5, and throws on
	/// any other member value.
	/// </summary>
	private static void Write(GCExchangeGoldResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case GCExchangeGoldResult.EResult.Success:
		{
			ProtoWriter.WriteInt32(1, writer);
			break;
		}
		case GCExchangeGoldResult.EResult.Failed:
		{
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		case GCExchangeGoldResult.EResult.NotEnoughMoney:
		{
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
		case GCExchangeGoldResult.EResult.LowVipLevel:
		{
			ProtoWriter.WriteInt32(4, writer);
			break;
		}
		case GCExchangeGoldResult.EResult.NotEnoughGold:
		{
			ProtoWriter.WriteInt32(5, writer);
			break;
		}
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Wire codes 1..5 map to Success, Failed, NotEnoughMoney, LowVipLevel and NotEnoughGold; anything else throws.
	/// </summary>
	private static GCExchangeGoldResult.EResult Read(GCExchangeGoldResult.EResult value, ProtoReader reader)
	{
		// Returned only if ThrowEnumException at the end returns instead of throwing.
		GCExchangeGoldResult.EResult result = default(GCExchangeGoldResult.EResult);
		int number = reader.ReadInt32();
		if (number != 1)
		{
		}
		else
		{
			return GCExchangeGoldResult.EResult.Success;
		}
		if (number != 2)
		{
		}
		else
		{
			return GCExchangeGoldResult.EResult.Failed;
		}
		if (number != 3)
		{
		}
		else
		{
			return GCExchangeGoldResult.EResult.NotEnoughMoney;
		}
		if (number != 4)
		{
		}
		else
		{
			return GCExchangeGoldResult.EResult.LowVipLevel;
		}
		if (number != 5)
		{
		}
		else
		{
			return GCExchangeGoldResult.EResult.NotEnoughGold;
		}
		reader.ThrowEnumException(typeof(GCExchangeGoldResult.EResult), number);
		return result;
	}

	/// <summary>
	/// Writes only field 1: Success, Invalid, Validated and OutOfTime map to codes 1 to 4, and
	/// other values throw. Retained extension data follows.
	/// </summary>
	private static void Write(GCExternalActivationResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GCExternalActivationResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCExternalActivationResult), value.GetType());
		}
		GCExternalActivationResult.EResult eResult = value.eResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (eResult)
		{
		case GCExternalActivationResult.EResult.Success:
		{
			ProtoWriter.WriteInt32(1, writer);
			break;
		}
		case GCExternalActivationResult.EResult.Invalid:
		{
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		case GCExternalActivationResult.EResult.Validated:
		{
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
		case GCExternalActivationResult.EResult.OutOfTime:
		{
			ProtoWriter.WriteInt32(4, writer);
			break;
		}
		default:
			ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
