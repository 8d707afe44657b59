/*
 * Converts several game message types, and the enums nested in them, to and from the protobuf wire
 * format as part of a protobuf-net TypeModel. Each Write first rejects any subclass of the exact
 * type, then emits fields in ascending field-number order and finishes with AppendExtensionData,
 * so unknown fields kept from an earlier Read are written back out. Each Read loops over field
 * headers until ReadFieldHeader returns 0. It creates the target object on the first field it sees
 * and registers it with NoteObject before filling it in. Unknown field numbers are stored as
 * extension data, and a message with no fields still yields a new empty object. Repeated message
 * fields are written one element per field, each wrapped in StartSubItem/EndSubItem, and read back
 * through the matching nested Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Maps ECamp to wire numbers Teammate=0, Monster=1, Enemy=2, and any other value throws. Changing a
	/// number breaks compatibility with peers that use the old mapping.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp value, ProtoWriter writer)
	{
		// The header for field 1 goes out before the value, so this standalone form is a one-field
		// message (tag byte 0x08 then the varint) rather than a bare number.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Teammate)
			ProtoWriter.WriteInt32(0, writer);
		else if (value == global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Monster)
			ProtoWriter.WriteInt32(1, writer);
		else if (value == global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Enemy)
			ProtoWriter.WriteInt32(2, writer);
		else
			ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Reads only the varint and no header, so the caller must already have consumed the field
	/// header; the value argument is never used. Example: 2 gives Enemy, while 3 reaches the
	/// default branch.
	/// </summary>
	private static global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp Read(global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp value, ProtoReader reader)
	{
		int num = (int)reader.ReadInt32();
		global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp result;
		switch (num)
		{
			case 0:
				result = global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Teammate;
				break;
			case 1:
				result = global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Monster;
				break;
			case 2:
				result = global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Enemy;
				break;
			default:
				// ThrowEnumException throws for the unmapped number, so the assignment below only
				// keeps result definitely assigned.
				reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp), num);
				result = default(global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp);
				break;
		}
		return result;
	}
	private static void Write(global::com.teldefen.game.vo.GCCheckAvatarParamResult value, ProtoWriter writer)
	{
		// GetType is compared exactly, so a derived instance throws here instead of being written
		// as its base.
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCCheckAvatarParamResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCheckAvatarParamResult), value.GetType());
		bool bOK = value.bOK;
		// bOK has no default check, so even false goes on the wire: field 1 as the bytes 0x08
		// 0x00.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bOK, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::com.teldefen.game.vo.GCCheckAvatarParamResult Read(global::com.teldefen.game.vo.GCCheckAvatarParamResult value, ProtoReader reader)
	{
		int num;
		// The loop ends when ReadFieldHeader returns 0, which means the end of the enclosing
		// sub-item or of the stream.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckAvatarParamResult();
					// NoteObject runs before any field is assigned, so protobuf-net reference
					// tracking can resolve this instance while it is still being filled.
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.bOK = reader.ReadBoolean();
			}
			else
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckAvatarParamResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				// Unknown field numbers are stored on the object instead of being dropped, which
				// lets the matching Write pass them on unchanged.
				reader.AppendExtensionData(value);
			}
		}
		// A message with no fields at all still returns a fresh instance, never null.
		if (value == null)
		{
			var tmp = new global::com.teldefen.game.vo.GCCheckAvatarParamResult();
			ProtoReader.NoteObject(tmp, reader);
			value = tmp;
		}
		return value;
	}
	private static void Write(global::com.teldefen.game.vo.GCCheckEquipResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCCheckEquipResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCheckEquipResult), value.GetType());
		global::com.teldefen.game.vo.GCCheckEquipResult.EResult eResult = value.eResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Field 1 is always written. Success maps to 1 and Failed to 2, and any other member
		// throws before itemID is reached.
		if (eResult == global::com.teldefen.game.vo.GCCheckEquipResult.EResult.Success)
			ProtoWriter.WriteInt32(1, writer);
		else if (eResult == global::com.teldefen.game.vo.GCCheckEquipResult.EResult.Failed)
			ProtoWriter.WriteInt32(2, writer);
		else
			ProtoWriter.ThrowEnumException(writer, eResult);
		long itemID = value.itemID;
		// An itemID of 0 is left off the wire. The reader then never assigns itemID, so it keeps
		// whatever value the constructor gave it.
		if (itemID != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(itemID, writer);
		}
		List<global::com.teldefen.game.vo.ParamUpdate> paramUpdates = value.paramUpdates;
		// A null list and an empty list both produce no field-3 entries, so the reader cannot tell
		// them apart.
		if (paramUpdates != null)
		{
			List<global::com.teldefen.game.vo.ParamUpdate>.Enumerator enumerator = paramUpdates.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::com.teldefen.game.vo.ParamUpdate current = enumerator.Current;
					// Each element is its own length-delimited field 3 with tag byte 0x1A, not one
					// packed block.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// The token brackets the nested Write so the length prefix covers exactly the
					// bytes of this ParamUpdate.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					MySerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::com.teldefen.game.vo.GCCheckEquipResult Read(global::com.teldefen.game.vo.GCCheckEquipResult value, ProtoReader reader)
	{
		// eResult is declared outside the loop, so a repeated field 1 overwrites it and the last
		// value read is the one stored.
		global::com.teldefen.game.vo.GCCheckEquipResult.EResult eResult = default(global::com.teldefen.game.vo.GCCheckEquipResult.EResult);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckEquipResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				int num2 = (int)reader.ReadInt32();
				global::com.teldefen.game.vo.GCCheckEquipResult gCCheckEquipResult = value;
				int num3 = num2;
				// 1 becomes Success and 2 becomes Failed. Any other number, such as 0, goes to
				// ThrowEnumException.
				if (num3 != 1)
				{
					if (num3 != 2)
					{
						reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCheckEquipResult.EResult), num2);
					}
					else
						eResult = global::com.teldefen.game.vo.GCCheckEquipResult.EResult.Failed;
				}
				else
					eResult = global::com.teldefen.game.vo.GCCheckEquipResult.EResult.Success;
				gCCheckEquipResult.eResult = eResult;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckEquipResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.itemID = reader.ReadInt64();
			}
			else if (num == 3)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckEquipResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				List<global::com.teldefen.game.vo.ParamUpdate> list = value.paramUpdates;
				if (list == null)
					list = new List<global::com.teldefen.game.vo.ParamUpdate>();
				// The current field number (3) is saved so that TryReadFieldHeader keeps looping
				// only while the next header is also field 3. A header with any other number is
				// left for the outer loop.
				int num4 = (int)reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a new ParamUpdate for each element
					// instead of merging into an existing one.
					global::com.teldefen.game.vo.ParamUpdate item = MySerializer.Read((global::com.teldefen.game.vo.ParamUpdate)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// Items are added in wire order, so the sequence matches the order in which
					// Write enumerated them.
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num4));
			}
			else
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckEquipResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			var tmp = new global::com.teldefen.game.vo.GCCheckEquipResult();
			ProtoReader.NoteObject(tmp, reader);
			value = tmp;
		}
		return value;
	}
	/// <summary>
	/// Standalone EResult writer with the same mapping as the eResult field of GCCheckEquipResult:
	/// Success=1, Failed=2, anything else throws.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCCheckEquipResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == global::com.teldefen.game.vo.GCCheckEquipResult.EResult.Success)
			ProtoWriter.WriteInt32(1, writer);
		else if (value == global::com.teldefen.game.vo.GCCheckEquipResult.EResult.Failed)
			ProtoWriter.WriteInt32(2, writer);
		else
			ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Reads a bare varint, so the caller must already have consumed the header. Example: 1 gives
	/// Success; 0 throws because no member maps to it.
	/// </summary>
	private static global::com.teldefen.game.vo.GCCheckEquipResult.EResult Read(global::com.teldefen.game.vo.GCCheckEquipResult.EResult value, ProtoReader reader)
	{
		int num = (int)reader.ReadInt32();
		global::com.teldefen.game.vo.GCCheckEquipResult.EResult result;
		switch (num)
		{
			case 1:
				result = global::com.teldefen.game.vo.GCCheckEquipResult.EResult.Success;
				break;
			case 2:
				result = global::com.teldefen.game.vo.GCCheckEquipResult.EResult.Failed;
				break;
			default:
				reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCheckEquipResult.EResult), num);
				result = default(global::com.teldefen.game.vo.GCCheckEquipResult.EResult);
				break;
		}
		return result;
	}
	private static void Write(global::com.teldefen.game.vo.GCCheckMyMinerResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCCheckMyMinerResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCheckMyMinerResult), value.GetType());
		bool bHasMiner = value.bHasMiner;
		// bHasMiner is always written. The scalar fields after it are written only when nonzero or
		// true.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bHasMiner, writer);
		int quality = value.quality;
		// Example: quality 0 and lastSeconds 120 write only field 3 (tag 0x18, then the varint
		// 120) and skip field 2.
		if (quality != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(quality, writer);
		}
		int lastSeconds = value.lastSeconds;
		if (lastSeconds != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastSeconds, writer);
		}
		bool boughtDefense = value.boughtDefense;
		if (boughtDefense)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(boughtDefense, writer);
		}
		// The local named boughtSpeed holds value.boughtSpeed1, which goes out as field 5.
		// boughtSpeed2 is field 6.
		bool boughtSpeed = value.boughtSpeed1;
		if (boughtSpeed)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(boughtSpeed, writer);
		}
		bool boughtSpeed2 = value.boughtSpeed2;
		if (boughtSpeed2)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(boughtSpeed2, writer);
		}
		int robbedCount = value.robbedCount;
		// A robbedCount of 0 is omitted, so on read it stays at the constructor's value.
		if (robbedCount != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(robbedCount, writer);
		}
		List<global::com.teldefen.game.vo.ItemInfo> lLostItems = value.lLostItems;
		// Each ItemInfo in lLostItems becomes its own length-delimited field 8 (tag byte 0x42).
		if (lLostItems != null)
		{
			List<global::com.teldefen.game.vo.ItemInfo>.Enumerator enumerator = lLostItems.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::com.teldefen.game.vo.ItemInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					MySerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		List<global::com.teldefen.game.vo.MinerLog> lLogs = value.lLogs;
		// Each MinerLog becomes its own length-delimited field 9 (tag byte 0x4A), written after
		// all of the field-8 entries.
		if (lLogs != null)
		{
			List<global::com.teldefen.game.vo.MinerLog>.Enumerator enumerator = lLogs.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::com.teldefen.game.vo.MinerLog current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					MySerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::com.teldefen.game.vo.GCCheckMyMinerResult Read(global::com.teldefen.game.vo.GCCheckMyMinerResult value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Fields can arrive in any order. Each branch lazily creates the object, so the first
			// field seen, whatever its number, triggers construction and NoteObject.
			if (num == 1)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.bHasMiner = reader.ReadBoolean();
			}
			else if (num == 2)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.quality = reader.ReadInt32();
			}
			else if (num == 3)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.lastSeconds = reader.ReadInt32();
			}
			else if (num == 4)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.boughtDefense = reader.ReadBoolean();
			}
			else if (num == 5)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.boughtSpeed1 = reader.ReadBoolean();
			}
			else if (num == 6)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.boughtSpeed2 = reader.ReadBoolean();
			}
			else if (num == 7)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.robbedCount = reader.ReadInt32();
			}
			else if (num == 8)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				List<global::com.teldefen.game.vo.ItemInfo> list = value.lLostItems;
				if (list == null)
					list = new List<global::com.teldefen.game.vo.ItemInfo>();
				// The field number (8) is captured here, so the inner loop takes consecutive
				// ItemInfo entries and hands any other header back to the outer while.
				int num2 = (int)reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null gives each element a freshly built ItemInfo from its own nested
					// Read.
					global::com.teldefen.game.vo.ItemInfo item = MySerializer.Read((global::com.teldefen.game.vo.ItemInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num2));
			}
			else if (num == 9)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				List<global::com.teldefen.game.vo.MinerLog> list = value.lLogs;
				if (list == null)
					list = new List<global::com.teldefen.game.vo.MinerLog>();
				// Same loop as for field 8, but bound to field 9 and MinerLog. Field-9 entries
				// that are not consecutive re-enter this branch on a later pass of the outer loop.
				int num3 = (int)reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::com.teldefen.game.vo.MinerLog item = MySerializer.Read((global::com.teldefen.game.vo.MinerLog)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num3));
			}
			else
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				// Unknown numbers, including any above 9, end up in extension data for the next
				// Write.
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			var tmp = new global::com.teldefen.game.vo.GCCheckMyMinerResult();
			ProtoReader.NoteObject(tmp, reader);
			value = tmp;
		}
		return value;
	}
	private static void Write(global::com.teldefen.game.vo.GCCheckUCMemberResult value, ProtoWriter writer)
	{
		// The exact-type check makes a subclass throw rather than lose its extra members silently.
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCCheckUCMemberResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCheckUCMemberResult), value.GetType());
		// eType is always written, and No maps to 0. Even the first member therefore still
		// takes up a field on the wire.
		global::com.teldefen.game.vo.GCCheckUCMemberResult.EType eType = value.eType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (eType == global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.No)
			ProtoWriter.WriteInt32(0, writer);
		else if (eType == global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.Yes)
			ProtoWriter.WriteInt32(1, writer);
		else if (eType == global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.Overdue)
			ProtoWriter.WriteInt32(2, writer);
		else
			ProtoWriter.ThrowEnumException(writer, eType);
		// Nothing follows eType, so apart from extension data the whole message is the single
		// field 1.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::com.teldefen.game.vo.GCCheckUCMemberResult Read(global::com.teldefen.game.vo.GCCheckUCMemberResult value, ProtoReader reader)
	{
		// eType is held outside the loop, so a repeated field 1 leaves the last decoded member on
		// the object.
		global::com.teldefen.game.vo.GCCheckUCMemberResult.EType eType = default(global::com.teldefen.game.vo.GCCheckUCMemberResult.EType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckUCMemberResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				int num2 = (int)reader.ReadInt32();
				global::com.teldefen.game.vo.GCCheckUCMemberResult gCCheckUCMemberResult = value;
				// 0 gives No, 1 gives Yes and 2 gives Overdue. Any other number, such as 3, throws
				// below.
				if (num2 == 0)
					eType = global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.No;
				else if (num2 == 1)
					eType = global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.Yes;
				else if (num2 == 2)
					eType = global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.Overdue;
				else
				{
					reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCheckUCMemberResult.EType), num2);
				}
				// eType is copied to the object only after decoding, on the local alias that
				// points at value.
				gCCheckUCMemberResult.eType = eType;
			}
			else
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCheckUCMemberResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			var tmp = new global::com.teldefen.game.vo.GCCheckUCMemberResult();
			ProtoReader.NoteObject(tmp, reader);
			value = tmp;
		}
		return value;
	}
	private static void Write(global::com.teldefen.game.vo.GCCheckUCMemberResult.EType value, ProtoWriter writer)
	{
		// Standalone EType writer with the same 0/1/2 mapping as the eType field of
		// GCCheckUCMemberResult.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.No)
			ProtoWriter.WriteInt32(0, writer);
		else if (value == global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.Yes)
			ProtoWriter.WriteInt32(1, writer);
		else if (value == global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.Overdue)
			ProtoWriter.WriteInt32(2, writer);
		else
			ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Expects the header to be consumed already and ignores the value argument. Example: 2 gives
	/// Overdue.
	/// </summary>
	private static global::com.teldefen.game.vo.GCCheckUCMemberResult.EType Read(global::com.teldefen.game.vo.GCCheckUCMemberResult.EType value, ProtoReader reader)
	{
		int num = (int)reader.ReadInt32();
		global::com.teldefen.game.vo.GCCheckUCMemberResult.EType result;
		switch (num)
		{
			case 0:
				result = global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.No;
				break;
			case 1:
				result = global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.Yes;
				break;
			case 2:
				result = global::com.teldefen.game.vo.GCCheckUCMemberResult.EType.Overdue;
				break;
			default:
				reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCheckUCMemberResult.EType), num);
				result = default(global::com.teldefen.game.vo.GCCheckUCMemberResult.EType);
				break;
		}
		return result;
	}
	private static void Write(global::com.teldefen.game.vo.GCCombatActionResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCCombatActionResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCombatActionResult), value.GetType());
		bool bSuccess = value.bSuccess;
		// bSuccess is always written, so false still costs two bytes (0x08 0x00).
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bSuccess, writer);
		bool bCheckCDAndConsumeSuccess = value.bCheckCDAndConsumeSuccess;
		// bCheckCDAndConsumeSuccess is written only when true. A false value is absent on the wire
		// and is never assigned on read.
		if (bCheckCDAndConsumeSuccess)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(bCheckCDAndConsumeSuccess, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::com.teldefen.game.vo.GCCombatActionResult Read(global::com.teldefen.game.vo.GCCombatActionResult value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCombatActionResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.bSuccess = reader.ReadBoolean();
			}
			else if (num == 2)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCombatActionResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				// Field 2 is stored only when present, so the object keeps its constructor default
				// whenever the writer left the field out.
				value.bCheckCDAndConsumeSuccess = reader.ReadBoolean();
			}
			else
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCombatActionResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			var tmp = new global::com.teldefen.game.vo.GCCombatActionResult();
			ProtoReader.NoteObject(tmp, reader);
			value = tmp;
		}
		return value;
	}
	private static void Write(global::com.teldefen.game.vo.GCCombatWithWorldBossResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCCombatWithWorldBossResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCombatWithWorldBossResult), value.GetType());
		// Both fields are optional here. With hurt 0 and bMyHurt false, nothing but extension data
		// is written, possibly zero bytes.
		int hurt = value.hurt;
		if (hurt != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hurt, writer);
		}
		bool bMyHurt = value.bMyHurt;
		if (bMyHurt)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(bMyHurt, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::com.teldefen.game.vo.GCCombatWithWorldBossResult Read(global::com.teldefen.game.vo.GCCombatWithWorldBossResult value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCombatWithWorldBossResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				// hurt is read as a plain Int32 varint. A negative value written by WriteInt32
				// decodes back to the same number.
				value.hurt = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCombatWithWorldBossResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				value.bMyHurt = reader.ReadBoolean();
			}
			else
			{
				if (value == null)
				{
					var tmp = new global::com.teldefen.game.vo.GCCombatWithWorldBossResult();
					ProtoReader.NoteObject(tmp, reader);
					value = tmp;
				}
				reader.AppendExtensionData(value);
			}
		}
		// A zero-length body from an all-default writer ends up here and still returns a new
		// instance.
		if (value == null)
		{
			var tmp = new global::com.teldefen.game.vo.GCCombatWithWorldBossResult();
			ProtoReader.NoteObject(tmp, reader);
			value = tmp;
		}
		return value;
	}
	private static void Write(global::com.teldefen.game.vo.GCCommonInviteNotify value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCCommonInviteNotify))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCommonInviteNotify), value.GetType());
		// The notify uses the request's EType, mapping pvp=1 and team=2. Any other
		// value throws.
		global::com.teldefen.game.vo.CGCommonInviteRequest.EType eType = value.eType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (eType == global::com.teldefen.game.vo.CGCommonInviteRequest.EType.pvp)
			ProtoWriter.WriteInt32(1, writer);
		else if (eType == global::com.teldefen.game.vo.CGCommonInviteRequest.EType.team)
			ProtoWriter.WriteInt32(2, writer);
		else
			ProtoWriter.ThrowEnumException(writer, eType);
		long inviterID = value.inviterID;
		// Unlike itemID in GCCheckEquipResult, inviterID has no zero check, so field 2 is written
		// even when it is 0.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(inviterID, writer);
		string inviterName = value.inviterName;
		// A null inviterName is omitted. An empty string is still written as field 3 with length
		// 0, so the two stay distinguishable.
		if (inviterName != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(inviterName, writer);
		}
		List<string> args = value.args;
		// Each string in args becomes its own field 4 in list order; a null list writes nothing.
		if (args != null)
		{
			List<string>.Enumerator enumerator = args.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(current, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Extension data comes last, after field 4, just as in every other writer in this class.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
