/*
 * Converts several game result messages, their result enums and mail-list entries to and from the
 * protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Write method emits
 * numbered fields in a fixed order and then appends any unknown fields kept on the object, so data
 * from other fields survives a round trip. Each message Read method loops over field headers,
 * creating the instance on the first field it meets and routing unrecognised fields into extension
 * data. Enum fields are not cast directly: every enum member is mapped to an explicit wire number,
 * and numbers outside that mapping are rejected through ThrowEnumException. The mail-list result
 * hands each of its entries to the MailListInfo overload inside a length-prefixed sub-item.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Reads fields until the reader reports no further header, which is the end of the current
	/// message or sub-item. The object passed in is filled and returned, or a new one is created if
	/// it is null. Field 1 is the result enum, field 2 is suitID and field 3 is the repeated
	/// lLockedParamIndex.
	/// </summary>
	private static global::com.teldefen.game.vo.GCSaveSuitRandomParamResult Read(global::com.teldefen.game.vo.GCSaveSuitRandomParamResult instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created lazily on the first field and then registered with
				// NoteObject, so the reader tracks it like any other object it builds. All
				// branches repeat this same guard because any field number can arrive first.
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSaveSuitRandomParamResult(), source);
				}
				global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult eResult = default(global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult);
				// The wire number maps to the enum by an explicit table, not by a cast. For
				// example, 3 becomes NotEnoughMoney. Any other number goes to ThrowEnumException.
				int num2 = source.ReadInt32();
				if (num2 == 1)
				{
					eResult = global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.Success;
				}
				else if (num2 == 2)
				{
					eResult = global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.NoNeedToSave;
				}
				else if (num2 == 3)
				{
					eResult = global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.NotEnoughMoney;
				}
				else
				{
					source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult), num2);
				}
				// If ThrowEnumException returns instead of throwing, eResult still holds its
				// default value when it is assigned here.
				instance.eResult = eResult;
				continue;
			}
			if (num == 2)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSaveSuitRandomParamResult(), source);
				}
				instance.suitID = source.ReadInt32();
				continue;
			}
			if (num == 3)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSaveSuitRandomParamResult(), source);
				}
				// New values are added after any entries the list already holds, so reading into
				// an existing instance extends its list rather than replacing it.
				global::System.Collections.Generic.List<int> list = instance.lLockedParamIndex;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<int>();
				}
				// WireType.String on an int field means the packed encoding: one length-prefixed
				// block of varints. HasSubValue keeps reading until that block is used up, so a
				// block holding the varints 0, 2 and 5 adds three entries.
				if (source.WireType == ProtoBuf.WireType.String)
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					continue;
				}
				// For the unpacked encoding, each value carries its own header. The do-while reads
				// the value under the current header, and TryReadFieldHeader then consumes
				// directly following headers with the same field number, so a run of field-3
				// entries is handled in one pass.
				int fieldNumber = source.FieldNumber;
				do
				{
					list.Add(source.ReadInt32());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Any field number other than 1 to 3 is kept as extension data on the instance instead
			// of being dropped. The matching Write method sends it out again.
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSaveSuitRandomParamResult(), source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty message has no headers, so the loop never runs. A fresh default instance is
		// still returned rather than null.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSaveSuitRandomParamResult(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the enum alone as field 1, using the same numbers as the message reader: Success 1,
	/// NoNeedToSave 2, NotEnoughMoney 3.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult value, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (value == global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.Success)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.NoNeedToSave)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		// Success and NoNeedToSave have already returned above. Any value other than
		// NotEnoughMoney is rejected here, and only NotEnoughMoney reaches the final write of 3.
		if (value != global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.NotEnoughMoney)
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			return;
		}
		ProtoBuf.ProtoWriter.WriteInt32(3, dest);
	}

	/// <summary>
	/// The value argument is never read; the result comes only from the varint in the stream. After
	/// a rejected number, the default enum value is returned only if ThrowEnumException returns.
	/// </summary>
	private static global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult Read(global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		if (num == 1)
		{
			return global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.Success;
		}
		if (num == 2)
		{
			return global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.NoNeedToSave;
		}
		if (num == 3)
		{
			return global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.NotEnoughMoney;
		}
		source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult), num);
		return default(global::com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult);
	}

	/// <summary>
	/// Writes eResult as field 1 and iExp as field 2. Both are written unconditionally, so a zero
	/// iExp still appears on the wire.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCSculptureResult value, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, and any derived type is rejected through
		// ThrowUnexpectedSubtype. The layout below lists this type's fields alone, so a subclass's
		// extra members would have nowhere to go.
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCSculptureResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSculptureResult), value.GetType());
		}
		global::com.teldefen.game.vo.GCSculptureResult.EResult eResult = value.eResult;
		// Wire numbers run 1 to 7 in declaration order. For example, NotEnoughGold is written as 5
		// and NotEnoughTimes as 7, and the reader below maps them back with the same table.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (eResult == global::com.teldefen.game.vo.GCSculptureResult.EResult.Success)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (eResult == global::com.teldefen.game.vo.GCSculptureResult.EResult.Fail)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (eResult == global::com.teldefen.game.vo.GCSculptureResult.EResult.HaveNoEquip)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (eResult == global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughRune)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (eResult == global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughGold)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (eResult == global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughMoney)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if (eResult == global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughTimes)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eResult);
		}
		int iExp = value.iExp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iExp, dest);
		// Unknown fields collected by the matching Read are written after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Same read loop as the other messages. Field 1 is decoded through the 1-to-7 enum table,
	/// field 2 sets iExp, and every other field goes to extension data.
	/// </summary>
	private static global::com.teldefen.game.vo.GCSculptureResult Read(global::com.teldefen.game.vo.GCSculptureResult instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSculptureResult(), source);
				}
				global::com.teldefen.game.vo.GCSculptureResult.EResult eResult = default(global::com.teldefen.game.vo.GCSculptureResult.EResult);
				int num2 = source.ReadInt32();
				if (num2 == 1)
				{
					eResult = global::com.teldefen.game.vo.GCSculptureResult.EResult.Success;
				}
				else if (num2 == 2)
				{
					eResult = global::com.teldefen.game.vo.GCSculptureResult.EResult.Fail;
				}
				else if (num2 == 3)
				{
					eResult = global::com.teldefen.game.vo.GCSculptureResult.EResult.HaveNoEquip;
				}
				else if (num2 == 4)
				{
					eResult = global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughRune;
				}
				else if (num2 == 5)
				{
					eResult = global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughGold;
				}
				else if (num2 == 6)
				{
					eResult = global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughMoney;
				}
				else if (num2 == 7)
				{
					eResult = global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughTimes;
				}
				else
				{
					source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSculptureResult.EResult), num2);
				}
				instance.eResult = eResult;
				continue;
			}
			if (num == 2)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSculptureResult(), source);
				}
				instance.iExp = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSculptureResult(), source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSculptureResult(), source);
		}
		return instance;
	}

	/// <summary>
	/// Standalone enum writer that always puts the value under field 1, with the same 1-to-7
	/// numbering as the message writer.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCSculptureResult.EResult value, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (value == global::com.teldefen.game.vo.GCSculptureResult.EResult.Success)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == global::com.teldefen.game.vo.GCSculptureResult.EResult.Fail)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == global::com.teldefen.game.vo.GCSculptureResult.EResult.HaveNoEquip)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (value == global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughRune)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		if (value == global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughGold)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		if (value == global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughMoney)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		// All earlier members have already returned, so only NotEnoughTimes gets past this check
		// and is written as 7.
		if (value != global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughTimes)
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			return;
		}
		ProtoBuf.ProtoWriter.WriteInt32(7, dest);
	}

	/// <summary>
	/// Mirror of the writer above. The value parameter is ignored, and a number outside 1 to 7 goes
	/// to ThrowEnumException.
	/// </summary>
	private static global::com.teldefen.game.vo.GCSculptureResult.EResult Read(global::com.teldefen.game.vo.GCSculptureResult.EResult value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		if (num == 1)
		{
			return global::com.teldefen.game.vo.GCSculptureResult.EResult.Success;
		}
		if (num == 2)
		{
			return global::com.teldefen.game.vo.GCSculptureResult.EResult.Fail;
		}
		if (num == 3)
		{
			return global::com.teldefen.game.vo.GCSculptureResult.EResult.HaveNoEquip;
		}
		if (num == 4)
		{
			return global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughRune;
		}
		if (num == 5)
		{
			return global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughGold;
		}
		if (num == 6)
		{
			return global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughMoney;
		}
		if (num == 7)
		{
			return global::com.teldefen.game.vo.GCSculptureResult.EResult.NotEnoughTimes;
		}
		source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSculptureResult.EResult), num);
		return default(global::com.teldefen.game.vo.GCSculptureResult.EResult);
	}

	/// <summary>
	/// Unlike the sculpture result, only field 1 is always written. Fields 2 to 5 are left out when
	/// they hold 0, null or an empty string, so the reader keeps whatever the constructor set for
	/// missing fields.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCSelectAvatarResultData value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCSelectAvatarResultData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSelectAvatarResultData), value.GetType());
		}
		global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult eResult = value.eResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// This enum uses its own numbering: Success is 0, Fail 1, NotOpen 2 and Lockout 100. The
		// reader and the standalone enum methods must use the same table.
		if (eResult == global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Success)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (eResult == global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Fail)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (eResult == global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Lockout)
		{
			ProtoBuf.ProtoWriter.WriteInt32(100, dest);
		}
		else if (eResult == global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.NotOpen)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eResult);
		}
		long iAvatarID = value.iAvatarID;
		// A zero avatar ID is not written at all. For example, an object with iAvatarID 0 and
		// sNickName "" produces only field 1 plus whatever fields 4 and 5 contribute.
		if (iAvatarID != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(iAvatarID, dest);
		}
		string sNickName = value.sNickName;
		// Null and empty nicknames are both left out, so after a round trip neither can be told
		// apart from the constructor's value.
		if (sNickName != null && !(sNickName == string.Empty))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(sNickName, dest);
		}
		int iContentID = value.iContentID;
		if (iContentID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(iContentID, dest);
		}
		string sReason = value.sReason;
		if (sReason != null && !(sReason == string.Empty))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(sReason, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads fields 1 to 5 into eResult, iAvatarID, sNickName, iContentID and sReason. Other field
	/// numbers are kept as extension data.
	/// </summary>
	private static global::com.teldefen.game.vo.GCSelectAvatarResultData Read(global::com.teldefen.game.vo.GCSelectAvatarResultData instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectAvatarResultData(), source);
				}
				global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult eResult = default(global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult);
				int num2 = source.ReadInt32();
				// Wire 0 is Success and 100 is Lockout. Any number outside {0, 1, 2, 100} goes to
				// ThrowEnumException.
				if (num2 == 0)
				{
					eResult = global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Success;
				}
				else if (num2 == 1)
				{
					eResult = global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Fail;
				}
				else if (num2 == 100)
				{
					eResult = global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Lockout;
				}
				else if (num2 == 2)
				{
					eResult = global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.NotOpen;
				}
				else
				{
					source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult), num2);
				}
				instance.eResult = eResult;
				continue;
			}
			if (num == 2)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectAvatarResultData(), source);
				}
				instance.iAvatarID = source.ReadInt64();
				continue;
			}
			if (num == 3)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectAvatarResultData(), source);
				}
				global::com.teldefen.game.vo.GCSelectAvatarResultData gcselectAvatarResultData = instance;
				string text = source.ReadString();
				// A string is assigned only when ReadString returns non-null; otherwise the
				// existing sNickName value is kept.
				if (text != null)
				{
					gcselectAvatarResultData.sNickName = text;
				}
				continue;
			}
			if (num == 4)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectAvatarResultData(), source);
				}
				instance.iContentID = source.ReadInt32();
				continue;
			}
			if (num == 5)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectAvatarResultData(), source);
				}
				global::com.teldefen.game.vo.GCSelectAvatarResultData gcselectAvatarResultData2 = instance;
				string text2 = source.ReadString();
				// Same rule as for sNickName: a null read leaves sReason unchanged.
				if (text2 != null)
				{
					gcselectAvatarResultData2.sReason = text2;
				}
				continue;
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectAvatarResultData(), source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectAvatarResultData(), source);
		}
		return instance;
	}

	/// <summary>
	/// Standalone writer for this enum under field 1, using the same 0, 1, 100, 2 numbering as the
	/// message writer.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult value, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (value == global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Success)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Fail)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Lockout)
		{
			ProtoBuf.ProtoWriter.WriteInt32(100, dest);
			return;
		}
		if (value != global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.NotOpen)
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			return;
		}
		ProtoBuf.ProtoWriter.WriteInt32(2, dest);
	}

	/// <summary>
	/// The value argument is not used; a number outside {0, 1, 2, 100} goes to ThrowEnumException.
	/// </summary>
	private static global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult Read(global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		if (num == 0)
		{
			return global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Success;
		}
		if (num == 1)
		{
			return global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Fail;
		}
		if (num == 100)
		{
			return global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.Lockout;
		}
		if (num == 2)
		{
			return global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult.NotOpen;
		}
		source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult), num);
		return default(global::com.teldefen.game.vo.GCSelectAvatarResultData.EResult);
	}

	/// <summary>
	/// Writes iType as field 1, then each mail entry as its own field-2 record.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCSelectMailListResult value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCSelectMailListResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSelectMailListResult), value.GetType());
		}
		int iType = value.iType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// iType is written even when it is 0, unlike the zero-skipping rule used for the avatar
		// result.
		ProtoBuf.ProtoWriter.WriteInt32(iType, dest);
		global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo> vMailInfos = value.vMailInfos;
		// A null list writes no field 2 at all. An empty list writes nothing as well, so after
		// decoding the two cases look the same.
		if (vMailInfos != null)
		{
			foreach (global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo mailListInfo in vMailInfos)
			{
				// Each entry gets its own header with WireType.String. StartSubItem and EndSubItem
				// put a length prefix around the nested fields written by the MailListInfo
				// overload.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mailListInfo, dest);
				global::MySerializer.Write(mailListInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads iType from field 1 and collects mail entries from field 2. Other field numbers are
	/// kept as extension data.
	/// </summary>
	private static global::com.teldefen.game.vo.GCSelectMailListResult Read(global::com.teldefen.game.vo.GCSelectMailListResult instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectMailListResult(), source);
				}
				instance.iType = source.ReadInt32();
				continue;
			}
			if (num == 2)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectMailListResult(), source);
				}
				// New entries are added after any already in vMailInfos, so an existing list is
				// extended rather than replaced.
				global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo> list = instance.vMailInfos;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo>();
				}
				// Entries are never packed. Each one is its own length-prefixed record, and
				// TryReadFieldHeader consumes directly following field-2 headers in the same loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// A null instance is passed, so the MailListInfo reader builds a new object
					// for every entry. StartSubItem and EndSubItem limit that reader to the
					// entry's length prefix.
					global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo item = global::MySerializer.Read((global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectMailListResult(), source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.teldefen.game.vo.GCSelectMailListResult(), source);
		}
		return instance;
	}

	/// <summary>
	/// Fields 1 and 4 are ZigZag (SignedVariant), unlike the plain varint fields 2, 5 and 6. The
	/// reader must use the same wire types.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo value, global::ProtoBuf.ProtoWriter dest)
	{
		// As with the other messages, only the exact MailListInfo type is accepted.
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSelectMailListResult.MailListInfo), value.GetType());
		}
		long iMailID = value.iMailID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(iMailID, dest);
		// iState is written every time, even when it is 0.
		int iState = value.iState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iState, dest);
		string sSubject = value.sSubject;
		// Only a null subject is left out. An empty string is still written as field 3 with zero
		// length, unlike the avatar result's string fields.
		if (sSubject != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(sSubject, dest);
		}
		long iSendTime = value.iSendTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(iSendTime, dest);
		global::com.teldefen.game.vo.MailConstDefine.EMailType eType = value.eType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		// Mail types are numbered System 1, Personal 2 and SystemAuto 4, with no member written as
		// 3. Any other value goes to ThrowEnumException.
		if (eType == global::com.teldefen.game.vo.MailConstDefine.EMailType.System)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (eType == global::com.teldefen.game.vo.MailConstDefine.EMailType.Personal)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (eType == global::com.teldefen.game.vo.MailConstDefine.EMailType.SystemAuto)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eType);
		}
		bool bHasAttachment = value.bHasAttachment;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		// The flag is written on every call, false as well as true.
		ProtoBuf.ProtoWriter.WriteBoolean(bHasAttachment, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
