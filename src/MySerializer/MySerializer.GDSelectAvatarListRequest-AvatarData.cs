/*
 * Converts several message classes and two enums to and from the protobuf wire format. It does
 * this by hand through static Write and Read overloads on a TypeModel. Each class Write first
 * rejects runtime subtypes, then emits each member as a field header followed by its value, and
 * ends by appending unknown fields kept on the object. Each class Read loops over field headers
 * until the reader reports none left. It creates the target object lazily on the first field and
 * registers it with the reader, so even an empty message yields a fresh instance. Nested ItemInfo
 * entries and enum values route through matching overloads, and Write and Read must use identical
 * field numbers and enum wire values for a round trip to hold.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Fills value, or a new instance when value is null, from field 1 partnerID, field 2 username
	/// and field 3 dbRequestID. Any other field number is kept as extension data.
	/// </summary>
	private static com.teldefen.dbcache.vo.GDSelectAvatarListRequest Read(com.teldefen.dbcache.vo.GDSelectAvatarListRequest value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero at the end of the message or
		// sub-item, which ends the loop. Fields may therefore arrive in any order, and a repeated
		// field overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is only built once a field arrives. NoteObject registers the new
				// instance with the reader before any member is set, and every branch repeats this
				// same pattern.
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectAvatarListRequest gDSelectAvatarListRequest3 = new com.teldefen.dbcache.vo.GDSelectAvatarListRequest();
					ProtoReader.NoteObject(gDSelectAvatarListRequest3, source);
					value = gDSelectAvatarListRequest3;
				}
				// Varint field 1 arrives with key byte (1 << 3) | 0 = 0x08.
				value.partnerID = source.ReadInt32();
				break;
			case 2:
			{
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectAvatarListRequest gDSelectAvatarListRequest3 = new com.teldefen.dbcache.vo.GDSelectAvatarListRequest();
					ProtoReader.NoteObject(gDSelectAvatarListRequest3, source);
					value = gDSelectAvatarListRequest3;
				}
				// Only a non-null result replaces username, so otherwise the member keeps what the
				// passed-in object already held.
				string text = source.ReadString();
				if (text != null)
				{
					value.username = text;
				}
				break;
			}
			case 3:
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectAvatarListRequest gDSelectAvatarListRequest3 = new com.teldefen.dbcache.vo.GDSelectAvatarListRequest();
					ProtoReader.NoteObject(gDSelectAvatarListRequest3, source);
					value = gDSelectAvatarListRequest3;
				}
				value.dbRequestID = source.ReadInt32();
				break;
			// Unknown field numbers are not dropped. AppendExtensionData stores the raw field on
			// the object through IExtensible, so the cast requires the type to implement that
			// interface.
			default:
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectAvatarListRequest gDSelectAvatarListRequest3 = new com.teldefen.dbcache.vo.GDSelectAvatarListRequest();
					ProtoReader.NoteObject(gDSelectAvatarListRequest3, source);
					value = gDSelectAvatarListRequest3;
				}
				source.AppendExtensionData((IExtensible)value);
				break;
			}
		}
		// Reached with value still null only when the caller passed null and the message had no
		// fields. A new instance is still created, so the method does not return null.
		if ((object)value == null)
		{
			com.teldefen.dbcache.vo.GDSelectAvatarListRequest gDSelectAvatarListRequest = new com.teldefen.dbcache.vo.GDSelectAvatarListRequest();
			ProtoReader.NoteObject(gDSelectAvatarListRequest, source);
			value = gDSelectAvatarListRequest;
		}
		return value;
	}
	/// <summary>
	/// Writes bytes as field 1, dbRequestID as field 2 and iStatus as field 3, which matches the
	/// numbering in the Read below.
	/// </summary>
	private static void Write(com.teldefen.dbcache.vo.GDSelectDataResult value, ProtoWriter dest)
	{
		// Only the exact type passes. A derived instance throws through ThrowUnexpectedSubtype
		// before any byte is written.
		if ((object)((object)value).GetType() != (object)typeof(com.teldefen.dbcache.vo.GDSelectDataResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.dbcache.vo.GDSelectDataResult), ((object)value).GetType());
		}
		byte[] bytes = value.bytes;
		// A null array writes no field 1 at all. A zero-length array still writes the header and a
		// zero length.
		if (bytes != null)
		{
			// Length-delimited key is (1 << 3) | 2 = 0x0A, followed by a length varint and then
			// the raw bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteBytes(bytes, dest);
		}
		int num = value.dbRequestID;
		// Both ints are written even when zero. Field 2 varint has key (2 << 3) | 0 = 0x10, and a
		// negative int32 costs ten bytes as a varint.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.iStatus;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		// Replays any unknown fields captured on this object by an earlier Read, after the known
		// fields.
		ProtoWriter.AppendExtensionData((IExtensible)value, dest);
	}
	/// <summary>
	/// Mirror of the Write above. Fields 1 to 3 fill bytes, dbRequestID and iStatus, and other
	/// numbers go to extension data.
	/// </summary>
	private static com.teldefen.dbcache.vo.GDSelectDataResult Read(com.teldefen.dbcache.vo.GDSelectDataResult value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectDataResult gDSelectDataResult3 = new com.teldefen.dbcache.vo.GDSelectDataResult();
					ProtoReader.NoteObject(gDSelectDataResult3, source);
					value = gDSelectDataResult3;
				}
				// AppendBytes joins the incoming bytes onto whatever value.bytes already holds, so
				// a repeated field 1 concatenates. For example, 3 existing bytes plus a 2-byte
				// field give a 5-byte array.
				byte[] bytes = ProtoReader.AppendBytes(value.bytes, source);
				if (bytes != null)
				{
					value.bytes = bytes;
				}
				break;
			}
			case 2:
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectDataResult gDSelectDataResult3 = new com.teldefen.dbcache.vo.GDSelectDataResult();
					ProtoReader.NoteObject(gDSelectDataResult3, source);
					value = gDSelectDataResult3;
				}
				value.dbRequestID = source.ReadInt32();
				break;
			case 3:
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectDataResult gDSelectDataResult3 = new com.teldefen.dbcache.vo.GDSelectDataResult();
					ProtoReader.NoteObject(gDSelectDataResult3, source);
					value = gDSelectDataResult3;
				}
				// iStatus is read as a plain int32, so any value the writer produced round-trips
				// unchanged.
				value.iStatus = source.ReadInt32();
				break;
			default:
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectDataResult gDSelectDataResult3 = new com.teldefen.dbcache.vo.GDSelectDataResult();
					ProtoReader.NoteObject(gDSelectDataResult3, source);
					value = gDSelectDataResult3;
				}
				source.AppendExtensionData((IExtensible)value);
				break;
			}
		}
		if ((object)value == null)
		{
			com.teldefen.dbcache.vo.GDSelectDataResult gDSelectDataResult = new com.teldefen.dbcache.vo.GDSelectDataResult();
			ProtoReader.NoteObject(gDSelectDataResult, source);
			value = gDSelectDataResult;
		}
		return value;
	}
	/// <summary>
	/// Two fields: sTableName as field 1, omitted when null, and dbRequestID as field 2, always
	/// written even when zero.
	/// </summary>
	private static void Write(com.teldefen.dbcache.vo.GDSelectMaxIDRequest value, ProtoWriter dest)
	{
		if ((object)((object)value).GetType() != (object)typeof(com.teldefen.dbcache.vo.GDSelectMaxIDRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.dbcache.vo.GDSelectMaxIDRequest), ((object)value).GetType());
		}
		string text = value.sTableName;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// Field 2 is written with key 0x10 regardless of the value, so a reader always sees
		// dbRequestID present.
		int num = value.dbRequestID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData((IExtensible)value, dest);
	}
	/// <summary>
	/// Fields 1 and 2 fill sTableName and dbRequestID. Any other number goes to extension data
	/// through the default branch.
	/// </summary>
	private static com.teldefen.dbcache.vo.GDSelectMaxIDRequest Read(com.teldefen.dbcache.vo.GDSelectMaxIDRequest value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectMaxIDRequest gDSelectMaxIDRequest3 = new com.teldefen.dbcache.vo.GDSelectMaxIDRequest();
					ProtoReader.NoteObject(gDSelectMaxIDRequest3, source);
					value = gDSelectMaxIDRequest3;
				}
				// A non-null string replaces sTableName; otherwise the existing member is left as
				// it was.
				string text = source.ReadString();
				if (text != null)
				{
					value.sTableName = text;
				}
				break;
			}
			case 2:
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectMaxIDRequest gDSelectMaxIDRequest3 = new com.teldefen.dbcache.vo.GDSelectMaxIDRequest();
					ProtoReader.NoteObject(gDSelectMaxIDRequest3, source);
					value = gDSelectMaxIDRequest3;
				}
				value.dbRequestID = source.ReadInt32();
				break;
			default:
				if ((object)value == null)
				{
					com.teldefen.dbcache.vo.GDSelectMaxIDRequest gDSelectMaxIDRequest3 = new com.teldefen.dbcache.vo.GDSelectMaxIDRequest();
					ProtoReader.NoteObject(gDSelectMaxIDRequest3, source);
					value = gDSelectMaxIDRequest3;
				}
				source.AppendExtensionData((IExtensible)value);
				break;
			}
		}
		if ((object)value == null)
		{
			com.teldefen.dbcache.vo.GDSelectMaxIDRequest gDSelectMaxIDRequest = new com.teldefen.dbcache.vo.GDSelectMaxIDRequest();
			ProtoReader.NoteObject(gDSelectMaxIDRequest, source);
			value = gDSelectMaxIDRequest;
		}
		return value;
	}
	/// <summary>
	/// lRewards is written as a repeated, unpacked field: every ItemInfo gets its own field-1
	/// header and its own length-delimited body. A null list and an empty list both write nothing
	/// for field 1.
	/// </summary>
	private static void Write(com.teldefen.game.vo.ArenaChallengeNotify value, ProtoWriter dest)
	{
		if ((object)((object)value).GetType() != (object)typeof(com.teldefen.game.vo.ArenaChallengeNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.ArenaChallengeNotify), ((object)value).GetType());
		}
		List<com.teldefen.game.vo.ItemInfo> lRewards = value.lRewards;
		if (lRewards != null)
		{
			List<com.teldefen.game.vo.ItemInfo> list = lRewards;
			foreach (com.teldefen.game.vo.ItemInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem and EndSubItem bracket each nested message so its length prefix can
				// be produced. The token returned here must be handed back to EndSubItem for the
				// same item.
				SubItemToken token = ProtoWriter.StartSubItem((object)item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields follow the reward entries.
		ProtoWriter.AppendExtensionData((IExtensible)value, dest);
	}
	private static com.teldefen.game.vo.ArenaChallengeNotify Read(com.teldefen.game.vo.ArenaChallengeNotify value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// All consecutive field-1 entries are consumed inside this case before the outer loop
			// resumes.
			case 1:
				if ((object)value == null)
				{
					com.teldefen.game.vo.ArenaChallengeNotify arenaChallengeNotify3 = new com.teldefen.game.vo.ArenaChallengeNotify();
					ProtoReader.NoteObject(arenaChallengeNotify3, source);
					value = arenaChallengeNotify3;
				}
				List<com.teldefen.game.vo.ItemInfo> lRewards2 = value.lRewards;
				if (lRewards2 == null)
				{
					lRewards2 = new List<com.teldefen.game.vo.ItemInfo>();
				}
				// The current field number is kept so the do-while keeps taking consecutive
				// entries. TryReadFieldHeader only advances when the next key has that same
				// number, and otherwise leaves the key for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<com.teldefen.game.vo.ItemInfo> list = lRewards2;
					// Each entry is its own length-delimited sub-message. Read is called with
					// null, so every entry becomes a new ItemInfo, and EndSubItem returns the
					// reader to the enclosing message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					com.teldefen.game.vo.ItemInfo item = Read((com.teldefen.game.vo.ItemInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if ((object)value == null)
				{
					com.teldefen.game.vo.ArenaChallengeNotify arenaChallengeNotify3 = new com.teldefen.game.vo.ArenaChallengeNotify();
					ProtoReader.NoteObject(arenaChallengeNotify3, source);
					value = arenaChallengeNotify3;
				}
				source.AppendExtensionData((IExtensible)value);
				break;
			}
		}
		if ((object)value == null)
		{
			com.teldefen.game.vo.ArenaChallengeNotify arenaChallengeNotify = new com.teldefen.game.vo.ArenaChallengeNotify();
			ProtoReader.NoteObject(arenaChallengeNotify, source);
			value = arenaChallengeNotify;
		}
		return value;
	}
	/// <summary>
	/// Writes the enum as field 1 with wire values Win 0, Fail 1 and SystemError 2048. The table
	/// maps by member, so the enum's own numeric values do not affect the wire form, and a member
	/// missing from the table throws.
	/// </summary>
	private static void Write(com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult.Win:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult.Fail:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult.SystemError:
			// 2048 needs two varint bytes, 0x80 0x10, while 0 and 1 fit in one byte.
			ProtoWriter.WriteInt32(2048, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, (object)value);
			break;
		}
	}
	/// <summary>
	/// Reads a raw int32 at the current position with no field header and maps it back through the
	/// same table as Write. Any other number reaches ThrowEnumException instead of silently
	/// defaulting.
	/// </summary>
	private static com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult Read(com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult value, ProtoReader source)
	{
		com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult eCombatResult = default(com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult);
		// Example: 2048 maps to SystemError, while 2 matches no case and goes to the default
		// branch.
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			source.ThrowEnumException(typeof(com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult), num);
			break;
		case 0:
			eCombatResult = com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult.Win;
			break;
		case 1:
			eCombatResult = com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult.Fail;
			break;
		case 2048:
			eCombatResult = com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult.SystemError;
			break;
		}
		return eCombatResult;
	}
	/// <summary>
	/// targetID goes out as a 64-bit varint in field 1 with key 0x08, always written even when
	/// zero.
	/// </summary>
	private static void Write(com.teldefen.game.vo.ArenaChallengeRequest value, ProtoWriter dest)
	{
		if ((object)((object)value).GetType() != (object)typeof(com.teldefen.game.vo.ArenaChallengeRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.ArenaChallengeRequest), ((object)value).GetType());
		}
		long num = value.targetID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		ProtoWriter.AppendExtensionData((IExtensible)value, dest);
	}
	/// <summary>
	/// Field 1 fills targetID and anything else becomes extension data.
	/// </summary>
	private static com.teldefen.game.vo.ArenaChallengeRequest Read(com.teldefen.game.vo.ArenaChallengeRequest value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if ((object)value == null)
				{
					com.teldefen.game.vo.ArenaChallengeRequest arenaChallengeRequest3 = new com.teldefen.game.vo.ArenaChallengeRequest();
					ProtoReader.NoteObject(arenaChallengeRequest3, source);
					value = arenaChallengeRequest3;
				}
				// ReadInt64 pairs with the WriteInt64 above, so the full 64-bit range of targetID
				// round-trips.
				value.targetID = source.ReadInt64();
				break;
			default:
				if ((object)value == null)
				{
					com.teldefen.game.vo.ArenaChallengeRequest arenaChallengeRequest3 = new com.teldefen.game.vo.ArenaChallengeRequest();
					ProtoReader.NoteObject(arenaChallengeRequest3, source);
					value = arenaChallengeRequest3;
				}
				source.AppendExtensionData((IExtensible)value);
				break;
			}
		}
		if ((object)value == null)
		{
			com.teldefen.game.vo.ArenaChallengeRequest arenaChallengeRequest = new com.teldefen.game.vo.ArenaChallengeRequest();
			ProtoReader.NoteObject(arenaChallengeRequest, source);
			value = arenaChallengeRequest;
		}
		return value;
	}
	/// <summary>
	/// eResult is always written as field 1 and translated through the same table as the standalone
	/// EChallengeResult writer further down.
	/// </summary>
	private static void Write(com.teldefen.game.vo.ArenaChallengeResult value, ProtoWriter dest)
	{
		if ((object)((object)value).GetType() != (object)typeof(com.teldefen.game.vo.ArenaChallengeResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.ArenaChallengeResult), ((object)value).GetType());
		}
		com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult eResult = value.eResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Wire values are 0, 1, 2, 4, 8, 16 and 2048. A member outside the table throws before the
		// extension data is written.
		switch (eResult)
		{
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.Succ:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InvalidRank:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.HasnotChallengeNum:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InCombat:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InCoolDown:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.ForbidChallenge:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.SystemError:
			ProtoWriter.WriteInt32(2048, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, (object)eResult);
			break;
		}
		// Reached only after eResult mapped to a known wire value.
		ProtoWriter.AppendExtensionData((IExtensible)value, dest);
	}
	private static com.teldefen.game.vo.ArenaChallengeResult Read(com.teldefen.game.vo.ArenaChallengeResult value, ProtoReader source)
	{
		// Declared outside the loop, so when field 1 repeats, each occurrence is assigned to
		// eResult in turn and the last one wins.
		com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult eChallengeResult = default(com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)value == null)
				{
					com.teldefen.game.vo.ArenaChallengeResult arenaChallengeResult3 = new com.teldefen.game.vo.ArenaChallengeResult();
					ProtoReader.NoteObject(arenaChallengeResult3, source);
					value = arenaChallengeResult3;
				}
				// Example: varint 8 maps to InCoolDown, while 3 matches no case and goes to
				// ThrowEnumException even though it lies between listed values.
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 0:
					eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.Succ;
					break;
				case 1:
					eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InvalidRank;
					break;
				case 2:
					eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.HasnotChallengeNum;
					break;
				case 4:
					eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InCombat;
					break;
				case 8:
					eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InCoolDown;
					break;
				case 16:
					eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.ForbidChallenge;
					break;
				case 2048:
					eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.SystemError;
					break;
				default:
					source.ThrowEnumException(typeof(com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult), num2);
					break;
				}
				value.eResult = eChallengeResult;
				break;
			}
			default:
				if ((object)value == null)
				{
					com.teldefen.game.vo.ArenaChallengeResult arenaChallengeResult3 = new com.teldefen.game.vo.ArenaChallengeResult();
					ProtoReader.NoteObject(arenaChallengeResult3, source);
					value = arenaChallengeResult3;
				}
				source.AppendExtensionData((IExtensible)value);
				break;
			}
		}
		// Covers a null argument with an empty message; the new instance keeps whatever eResult
		// its constructor set.
		if ((object)value == null)
		{
			com.teldefen.game.vo.ArenaChallengeResult arenaChallengeResult = new com.teldefen.game.vo.ArenaChallengeResult();
			ProtoReader.NoteObject(arenaChallengeResult, source);
			value = arenaChallengeResult;
		}
		return value;
	}
	/// <summary>
	/// Standalone form that writes header 1 itself and then the mapped value. Its table duplicates
	/// the one inside the ArenaChallengeResult writer and the Read methods, so all copies must keep
	/// the same numbers.
	/// </summary>
	private static void Write(com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.Succ:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InvalidRank:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.HasnotChallengeNum:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InCombat:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InCoolDown:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.ForbidChallenge:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.SystemError:
			ProtoWriter.WriteInt32(2048, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, (object)value);
			break;
		}
	}
	/// <summary>
	/// Reads no header, and expects the reader to be positioned on the varint value. Numbers
	/// outside the table go to ThrowEnumException.
	/// </summary>
	private static com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult Read(com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult value, ProtoReader source)
	{
		com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult eChallengeResult = default(com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult);
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			source.ThrowEnumException(typeof(com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult), num);
			break;
		case 0:
			eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.Succ;
			break;
		case 1:
			eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InvalidRank;
			break;
		case 2:
			eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.HasnotChallengeNum;
			break;
		case 4:
			eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InCombat;
			break;
		case 8:
			eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.InCoolDown;
			break;
		case 16:
			eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.ForbidChallenge;
			break;
		case 2048:
			eChallengeResult = com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult.SystemError;
			break;
		}
		return eChallengeResult;
	}
	/// <summary>
	/// Each int member is skipped when it is zero, unlike the other class writers in this file. A
	/// zero member produces no bytes, and on read an absent field leaves the member as the target
	/// object already held it.
	/// </summary>
	private static void Write(com.teldefen.game.vo.AstralItemInfo value, ProtoWriter dest)
	{
		if ((object)((object)value).GetType() != (object)typeof(com.teldefen.game.vo.AstralItemInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.AstralItemInfo), ((object)value).GetType());
		}
		int num = value.iAstralID;
		// Example: iAstralID 7 writes 0x08 0x07, while iAstralID 0 writes nothing.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = value.iLevel;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		// iExp goes to field 3 only when nonzero; a negative value is nonzero and is written as a
		// ten-byte varint.
		int num3 = value.iExp;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.iPosition;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.iWakeupRank;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, dest);
	}
	/// <summary>
	/// Fields 1 to 5 map in order to iAstralID, iLevel, iExp, iPosition and iWakeupRank. Other
	/// numbers become extension data.
	/// </summary>
	private static com.teldefen.game.vo.AstralItemInfo Read(com.teldefen.game.vo.AstralItemInfo value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if ((object)value == null)
				{
					com.teldefen.game.vo.AstralItemInfo astralItemInfo11 = new com.teldefen.game.vo.AstralItemInfo();
					ProtoReader.NoteObject(astralItemInfo11, source);
					value = astralItemInfo11;
				}
				value.iAstralID = source.ReadInt32();
				break;
			case 2:
				if ((object)value == null)
				{
					com.teldefen.game.vo.AstralItemInfo astralItemInfo11 = new com.teldefen.game.vo.AstralItemInfo();
					ProtoReader.NoteObject(astralItemInfo11, source);
					value = astralItemInfo11;
				}
				value.iLevel = source.ReadInt32();
				break;
			case 3:
				if ((object)value == null)
				{
					com.teldefen.game.vo.AstralItemInfo astralItemInfo11 = new com.teldefen.game.vo.AstralItemInfo();
					ProtoReader.NoteObject(astralItemInfo11, source);
					value = astralItemInfo11;
				}
				value.iExp = source.ReadInt32();
				break;
			case 4:
				if ((object)value == null)
				{
					com.teldefen.game.vo.AstralItemInfo astralItemInfo11 = new com.teldefen.game.vo.AstralItemInfo();
					ProtoReader.NoteObject(astralItemInfo11, source);
					value = astralItemInfo11;
				}
				// iPosition is assigned whatever int arrives, with no range check here.
				value.iPosition = source.ReadInt32();
				break;
			case 5:
				if ((object)value == null)
				{
					com.teldefen.game.vo.AstralItemInfo astralItemInfo11 = new com.teldefen.game.vo.AstralItemInfo();
					ProtoReader.NoteObject(astralItemInfo11, source);
					value = astralItemInfo11;
				}
				value.iWakeupRank = source.ReadInt32();
				break;
			default:
				if ((object)value == null)
				{
					com.teldefen.game.vo.AstralItemInfo astralItemInfo11 = new com.teldefen.game.vo.AstralItemInfo();
					ProtoReader.NoteObject(astralItemInfo11, source);
					value = astralItemInfo11;
				}
				source.AppendExtensionData((IExtensible)value);
				break;
			}
		}
		if ((object)value == null)
		{
			com.teldefen.game.vo.AstralItemInfo astralItemInfo = new com.teldefen.game.vo.AstralItemInfo();
			ProtoReader.NoteObject(astralItemInfo, source);
			value = astralItemInfo;
		}
		return value;
	}
	/// <summary>
	/// The ints in fields 1, 2 and 5 are always written, and the strings in fields 3, 4 and 6 only
	/// when non-null. Wire order is 1 to 6, though Read accepts any order.
	/// </summary>
	private static void Write(com.teldefen.game.vo.AvatarData value, ProtoWriter dest)
	{
		if ((object)((object)value).GetType() != (object)typeof(com.teldefen.game.vo.AvatarData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.AvatarData), ((object)value).GetType());
		}
		// Field 1 key 0x08 precedes iAvatarID even when it is zero.
		int num = value.iAvatarID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.iPartnerID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		string text = value.sUserName;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// WriteString writes a length prefix and UTF-8 bytes. An empty string therefore still
			// emits a header and a zero length, and it reads back as empty rather than absent.
			ProtoWriter.WriteString(text, dest);
		}
		string text2 = value.sNickName;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		int num3 = value.iContentID;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		string text3 = value.sAvatarInfo;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(text3, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, dest);
	}
	/// <summary>
	/// Fields 1, 2 and 5 are ints and 3, 4 and 6 are strings. A repeated field overwrites the
	/// earlier value, and unmatched numbers go to extension data.
	/// </summary>
	private static com.teldefen.game.vo.AvatarData Read(com.teldefen.game.vo.AvatarData value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if ((object)value == null)
				{
					com.teldefen.game.vo.AvatarData avatarData16 = new com.teldefen.game.vo.AvatarData();
					ProtoReader.NoteObject(avatarData16, source);
					value = avatarData16;
				}
				value.iAvatarID = source.ReadInt32();
				break;
			case 2:
				if ((object)value == null)
				{
					com.teldefen.game.vo.AvatarData avatarData16 = new com.teldefen.game.vo.AvatarData();
					ProtoReader.NoteObject(avatarData16, source);
					value = avatarData16;
				}
				value.iPartnerID = source.ReadInt32();
				break;
			case 3:
			{
				if ((object)value == null)
				{
					com.teldefen.game.vo.AvatarData avatarData16 = new com.teldefen.game.vo.AvatarData();
					ProtoReader.NoteObject(avatarData16, source);
					value = avatarData16;
				}
				// A non-null result replaces sUserName; otherwise the member stays as the target
				// held it.
				string text = source.ReadString();
				if (text != null)
				{
					value.sUserName = text;
				}
				break;
			}
			case 4:
			{
				if ((object)value == null)
				{
					com.teldefen.game.vo.AvatarData avatarData16 = new com.teldefen.game.vo.AvatarData();
					ProtoReader.NoteObject(avatarData16, source);
					value = avatarData16;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.sNickName = text2;
				}
				break;
			}
			case 5:
				if ((object)value == null)
				{
					com.teldefen.game.vo.AvatarData avatarData16 = new com.teldefen.game.vo.AvatarData();
					ProtoReader.NoteObject(avatarData16, source);
					value = avatarData16;
				}
				// iContentID is field 5 and is read as a plain int32.
				value.iContentID = source.ReadInt32();
				break;
			case 6:
			{
				if ((object)value == null)
				{
					com.teldefen.game.vo.AvatarData avatarData16 = new com.teldefen.game.vo.AvatarData();
					ProtoReader.NoteObject(avatarData16, source);
					value = avatarData16;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.sAvatarInfo = text3;
				}
				break;
			}
			default:
				if ((object)value == null)
				{
					com.teldefen.game.vo.AvatarData avatarData16 = new com.teldefen.game.vo.AvatarData();
					ProtoReader.NoteObject(avatarData16, source);
					value = avatarData16;
				}
				// Unknown fields are kept so a later Write of this object can append them again.
				source.AppendExtensionData((IExtensible)value);
				break;
			}
		}
		// A null argument with an empty message still yields a new AvatarData.
		if ((object)value == null)
		{
			com.teldefen.game.vo.AvatarData avatarData = new com.teldefen.game.vo.AvatarData();
			ProtoReader.NoteObject(avatarData, source);
			value = avatarData;
		}
		return value;
	}
}
