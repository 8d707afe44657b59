/*
 * Converts several game data classes and enums to and from the protobuf wire format by hand, with
 * one Write and one Read overload per type, built on protobuf-net's ProtoWriter and ProtoReader.
 * Each Read loops over field headers until none are left. It creates the target object the first
 * time one is needed, or at the end if no field arrived, and files each field by its number;
 * unknown numbers go to the object's extension data. Each Write first checks that the object is of
 * exactly the declared type, then writes its known fields by number, then appends any stored
 * extension data, so unknown fields survive a read-then-write round trip. Nested messages and
 * lists call the overload for the nested type between StartSubItem and EndSubItem, which mark
 * where the nested bytes begin and end.
 */
using System;
using System.Collections.Generic;
using com.teldefen.game.vo;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Decodes a GildStatus message into the given instance, or into a new one when null is passed.
    /// Field numbers 1 to 17 map in order to gildID, gildName, masterID, masterName, mateCount,
    /// gildLevel, gildExp, gildAnnounce, gildFund, gildTreatDataIDs, gildTreatStartTimes,
    /// receivedTreat, treaterNames, changeMasterStartTime, changeMasterTargetName, gildOrder and
    /// gildFightPower. A field that is missing from the stream leaves the instance's current value
    /// in place, so passing an existing object merges the stream into it.
    /// </summary>
    private static GildStatus Read(GildStatus gildStatus, ProtoReader source) {
		int id;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Every case ends in continue, so only field numbers the switch does not handle fall
		// through to the extension-data code after it.
		while ((id = source.ReadFieldHeader()) > 0) {
			switch (id) {
			case 1:
				// The instance is built lazily, when the first field arrives. NoteObject registers
				// it with the reader straight after construction and before any value is read into
				// it; every case repeats this guard because any field may come first.
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus2 = new GildStatus();
					ProtoReader.NoteObject(gildStatus2, source);
					gildStatus = gildStatus2;
				}
				// Scalars are assigned directly, so if the stream repeats a field number, the last
				// value read wins.
				gildStatus.gildID = source.ReadInt64();
				continue;
			case 2:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus3 = new GildStatus();
					ProtoReader.NoteObject(gildStatus3, source);
					gildStatus = gildStatus3;
				}
				{
					GildStatus gildStatus4 = gildStatus;
					string gildName;
					// Only a non-null result from ReadString is assigned, so a null keeps the
					// gildName the instance already had, while an empty string still overwrites
					// it.
					if ((gildName = source.ReadString()) != null) {
						gildStatus4.gildName = gildName;
					}
				}
				continue;
			case 3:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus5 = new GildStatus();
					ProtoReader.NoteObject(gildStatus5, source);
					gildStatus = gildStatus5;
				}
				gildStatus.masterID = source.ReadInt64();
				continue;
			case 4:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus6 = new GildStatus();
					ProtoReader.NoteObject(gildStatus6, source);
					gildStatus = gildStatus6;
				}
				{
					GildStatus gildStatus7 = gildStatus;
					string masterName;
					if ((masterName = source.ReadString()) != null) {
						gildStatus7.masterName = masterName;
					}
				}
				continue;
			case 5:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus8 = new GildStatus();
					ProtoReader.NoteObject(gildStatus8, source);
					gildStatus = gildStatus8;
				}
				gildStatus.mateCount = source.ReadInt32();
				continue;
			case 6:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus9 = new GildStatus();
					ProtoReader.NoteObject(gildStatus9, source);
					gildStatus = gildStatus9;
				}
				gildStatus.gildLevel = source.ReadInt32();
				continue;
			case 7:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus10 = new GildStatus();
					ProtoReader.NoteObject(gildStatus10, source);
					gildStatus = gildStatus10;
				}
				gildStatus.gildExp = source.ReadInt64();
				continue;
			case 8:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus11 = new GildStatus();
					ProtoReader.NoteObject(gildStatus11, source);
					gildStatus = gildStatus11;
				}
				{
					GildStatus gildStatus12 = gildStatus;
					string gildAnnounce;
					if ((gildAnnounce = source.ReadString()) != null) {
						gildStatus12.gildAnnounce = gildAnnounce;
					}
				}
				continue;
			case 9:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus13 = new GildStatus();
					ProtoReader.NoteObject(gildStatus13, source);
					gildStatus = gildStatus13;
				}
				gildStatus.gildFund = source.ReadInt64();
				continue;
			case 10:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus14 = new GildStatus();
					ProtoReader.NoteObject(gildStatus14, source);
					gildStatus = gildStatus14;
				}
				{
					// Repeated int field. When gildTreatDataIDs already holds a list, decoded
					// values are added after its existing items rather than replacing them.
					List<int> list = gildStatus.gildTreatDataIDs ?? new System.Collections.Generic.List<int>();
					// Two encodings are accepted. Without the length-delimited wire type, each
					// element carries its own header, and TryReadFieldHeader consumes the next
					// header only while it repeats this field number. For example, three
					// back-to-back field-10 entries 5, 7 and 9 are read in one pass, and a header
					// with a different number is left for the outer loop.
					if (source.WireType != WireType.String) {
						int fieldNumber = source.FieldNumber;
						do {
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else {
						// Packed form: a single length-delimited block of varints stored back to
						// back. HasSubValue stays true until the block's bytes are used up, and
						// EndSubItem then returns the reader to the enclosing message's bounds.
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source)) {
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
				}
				continue;
			case 11:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus15 = new GildStatus();
					ProtoReader.NoteObject(gildStatus15, source);
					gildStatus = gildStatus15;
				}
				{
					// Handled like field 10, including the packed and unpacked forms, but the
					// values are 64-bit and go to gildTreatStartTimes.
					List<long> list2 = gildStatus.gildTreatStartTimes ?? new System.Collections.Generic.List<long>();
					if (source.WireType != WireType.String) {
						int fieldNumber = source.FieldNumber;
						do {
							list2.Add(source.ReadInt64());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else {
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source)) {
							list2.Add(source.ReadInt64());
						}
						ProtoReader.EndSubItem(token, source);
					}
				}
				continue;
			case 12:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus16 = new GildStatus();
					ProtoReader.NoteObject(gildStatus16, source);
					gildStatus = gildStatus16;
				}
				{
					// Handled like field 10, with 32-bit values for receivedTreat.
					List<int> list3 = gildStatus.receivedTreat ?? new System.Collections.Generic.List<int>();
					if (source.WireType != WireType.String) {
						int fieldNumber = source.FieldNumber;
						do {
							list3.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else {
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source)) {
							list3.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
				}
				continue;
			case 13:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus17 = new GildStatus();
					ProtoReader.NoteObject(gildStatus17, source);
					gildStatus = gildStatus17;
				}
				{
					// Strings are length-delimited in their own right, so there is no packed
					// branch: each name comes under its own field-13 header, and consecutive names
					// are collected by this loop. Unlike the single-string fields, the result of
					// ReadString is added without a null check.
					List<string> list4 = gildStatus.treaterNames ?? new System.Collections.Generic.List<string>();
					int fieldNumber = source.FieldNumber;
					do {
						list4.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 14:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus18 = new GildStatus();
					ProtoReader.NoteObject(gildStatus18, source);
					gildStatus = gildStatus18;
				}
				gildStatus.changeMasterStartTime = source.ReadInt64();
				continue;
			case 15:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus19 = new GildStatus();
					ProtoReader.NoteObject(gildStatus19, source);
					gildStatus = gildStatus19;
				}
				{
					GildStatus gildStatus20 = gildStatus;
					string changeMasterTargetName;
					if ((changeMasterTargetName = source.ReadString()) != null) {
						gildStatus20.changeMasterTargetName = changeMasterTargetName;
					}
				}
				continue;
			case 16:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus21 = new GildStatus();
					ProtoReader.NoteObject(gildStatus21, source);
					gildStatus = gildStatus21;
				}
				gildStatus.gildOrder = source.ReadInt32();
				continue;
			case 17:
				if (gildStatus != null) {
				}
				else {
					GildStatus gildStatus22 = new GildStatus();
					ProtoReader.NoteObject(gildStatus22, source);
					gildStatus = gildStatus22;
				}
				gildStatus.gildFightPower = source.ReadInt32();
				continue;
			}
			// Reached only for a field number the switch does not list. The raw field is copied
			// into the instance's extension data, which Write emits again through
			// ProtoWriter.AppendExtensionData, and the instance is created first so there is
			// somewhere to keep it.
			if (gildStatus != null) {
			}
			else {
				GildStatus gildStatus23 = new GildStatus();
				ProtoReader.NoteObject(gildStatus23, source);
				gildStatus = gildStatus23;
			}
			source.AppendExtensionData(gildStatus);
		}
		// An empty message still produces an object: if null was passed in and the stream had no
		// fields, a fresh instance is returned rather than null.
		if (gildStatus != null) {
		}
		else {
			GildStatus gildStatus24 = new GildStatus();
			ProtoReader.NoteObject(gildStatus24, source);
			gildStatus = gildStatus24;
		}
		return gildStatus;
	}

	/// <summary>
	/// GNRegistNodeServerResult has no known fields here, so only its extension data is written.
	/// The exact-type check rejects subclasses, because this writer knows only the declared type's
	/// fields.
	/// </summary>
	private static void Write(GNRegistNodeServerResult gNRegistNodeServerResult, ProtoWriter dest) {
		if (gNRegistNodeServerResult.GetType() != typeof(GNRegistNodeServerResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GNRegistNodeServerResult), gNRegistNodeServerResult.GetType());
		}
		ProtoWriter.AppendExtensionData(gNRegistNodeServerResult, dest);
	}

	/// <summary>
	/// Every field of GNRegistNodeServerResult goes to extension data. The object is created when
	/// the first field arrives or, for an empty message, at the end.
	/// </summary>
	private static GNRegistNodeServerResult Read(GNRegistNodeServerResult gNRegistNodeServerResult, ProtoReader source) {
		int id;
		while ((id = source.ReadFieldHeader()) > 0) {
			if (gNRegistNodeServerResult != null) {
			}
			else {
				GNRegistNodeServerResult gNRegistNodeServerResult2 = new GNRegistNodeServerResult();
				ProtoReader.NoteObject(gNRegistNodeServerResult2, source);
				gNRegistNodeServerResult = gNRegistNodeServerResult2;
			}
			source.AppendExtensionData(gNRegistNodeServerResult);
		}
		if (gNRegistNodeServerResult != null) {
		}
		else {
			GNRegistNodeServerResult gNRegistNodeServerResult3 = new GNRegistNodeServerResult();
			ProtoReader.NoteObject(gNRegistNodeServerResult3, source);
			gNRegistNodeServerResult = gNRegistNodeServerResult3;
		}
		return gNRegistNodeServerResult;
	}

	/// <summary>
	/// bOK is written under field 1 even when it is false, while fields 2 to 4 are skipped when
	/// they are zero. A reader then keeps its instance's existing value for a skipped field. For
	/// example, iTeamID 0 with iLevelID 3 emits headers 1 and 3 only, plus any teammates.
	/// </summary>
	private static void Write(GNRequestTeamDataResult gNRequestTeamDataResult, ProtoWriter dest) {
		if (gNRequestTeamDataResult.GetType() != typeof(GNRequestTeamDataResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GNRequestTeamDataResult), gNRequestTeamDataResult.GetType());
		}
		bool bOK = gNRequestTeamDataResult.bOK;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(bOK, dest);
		int iTeamID = gNRequestTeamDataResult.iTeamID;
		if (iTeamID != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iTeamID, dest);
		}
		int iLevelID = gNRequestTeamDataResult.iLevelID;
		if (iLevelID != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iLevelID, dest);
		}
		long iTeamLeaderAvatarID = gNRequestTeamDataResult.iTeamLeaderAvatarID;
		if (iTeamLeaderAvatarID != 0L) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(iTeamLeaderAvatarID, dest);
		}
		// Each teammate becomes its own field-5 entry, a length-delimited sub-message written by
		// the GCTeammateData overload. A null list and an empty list both write nothing, so the
		// two cannot be told apart after reading.
		List<GCTeammateData> lTeammates = gNRequestTeamDataResult.lTeammates;
		if (lTeammates != null) {
			foreach (GCTeammateData gCTeammateData in lTeammates) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				// StartSubItem reserves the length prefix and EndSubItem fills it in once the
				// nested bytes are known, so the two calls must stay paired around the nested
				// Write.
				SubItemToken token = ProtoWriter.StartSubItem(gCTeammateData, dest);
				Write(gCTeammateData, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(gNRequestTeamDataResult, dest);
	}

	/// <summary>
	/// Fields 1 to 4 are plain assignments to bOK, iTeamID, iLevelID and iTeamLeaderAvatarID. Field
	/// 5 collects teammates, and any other number goes to extension data.
	/// </summary>
	private static GNRequestTeamDataResult Read(GNRequestTeamDataResult gNRequestTeamDataResult, ProtoReader source) {
		int id;
		while ((id = source.ReadFieldHeader()) > 0) {
			switch (id) {
			case 1:
				if (gNRequestTeamDataResult != null) {
				}
				else {
					GNRequestTeamDataResult gNRequestTeamDataResult2 = new GNRequestTeamDataResult();
					ProtoReader.NoteObject(gNRequestTeamDataResult2, source);
					gNRequestTeamDataResult = gNRequestTeamDataResult2;
				}
				gNRequestTeamDataResult.bOK = source.ReadBoolean();
				continue;
			case 2:
				if (gNRequestTeamDataResult != null) {
				}
				else {
					GNRequestTeamDataResult gNRequestTeamDataResult3 = new GNRequestTeamDataResult();
					ProtoReader.NoteObject(gNRequestTeamDataResult3, source);
					gNRequestTeamDataResult = gNRequestTeamDataResult3;
				}
				gNRequestTeamDataResult.iTeamID = source.ReadInt32();
				continue;
			case 3:
				if (gNRequestTeamDataResult != null) {
				}
				else {
					GNRequestTeamDataResult gNRequestTeamDataResult4 = new GNRequestTeamDataResult();
					ProtoReader.NoteObject(gNRequestTeamDataResult4, source);
					gNRequestTeamDataResult = gNRequestTeamDataResult4;
				}
				gNRequestTeamDataResult.iLevelID = source.ReadInt32();
				continue;
			case 4:
				if (gNRequestTeamDataResult != null) {
				}
				else {
					GNRequestTeamDataResult gNRequestTeamDataResult5 = new GNRequestTeamDataResult();
					ProtoReader.NoteObject(gNRequestTeamDataResult5, source);
					gNRequestTeamDataResult = gNRequestTeamDataResult5;
				}
				gNRequestTeamDataResult.iTeamLeaderAvatarID = source.ReadInt64();
				continue;
			case 5:
				if (gNRequestTeamDataResult != null) {
				}
				else {
					GNRequestTeamDataResult gNRequestTeamDataResult6 = new GNRequestTeamDataResult();
					ProtoReader.NoteObject(gNRequestTeamDataResult6, source);
					gNRequestTeamDataResult = gNRequestTeamDataResult6;
				}
				{
					// Each field-5 entry is one nested GCTeammateData, read into a fresh object by
					// passing null, inside its own sub-item bounds. Entries are consumed here
					// until the next header carries a different number, and they are added after
					// any items an existing lTeammates list already holds.
					List<GCTeammateData> list = gNRequestTeamDataResult.lTeammates ?? new List<GCTeammateData>();
					int fieldNumber = source.FieldNumber;
					do {
						List<GCTeammateData> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						GCTeammateData item = Read((GCTeammateData)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			if (gNRequestTeamDataResult != null) {
			}
			else {
				GNRequestTeamDataResult gNRequestTeamDataResult7 = new GNRequestTeamDataResult();
				ProtoReader.NoteObject(gNRequestTeamDataResult7, source);
				gNRequestTeamDataResult = gNRequestTeamDataResult7;
			}
			source.AppendExtensionData(gNRequestTeamDataResult);
		}
		if (gNRequestTeamDataResult != null) {
		}
		else {
			GNRequestTeamDataResult gNRequestTeamDataResult8 = new GNRequestTeamDataResult();
			ProtoReader.NoteObject(gNRequestTeamDataResult8, source);
			gNRequestTeamDataResult = gNRequestTeamDataResult8;
		}
		return gNRequestTeamDataResult;
	}

	/// <summary>
	/// avatarID is always written under field 1, even when it is 0. Each ParamUpdate in lParams
	/// becomes a separate field-2 sub-message, and a null list is skipped.
	/// </summary>
	private static void Write(GNTeammateData gNTeammateData, ProtoWriter dest) {
		if (gNTeammateData.GetType() != typeof(GNTeammateData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GNTeammateData), gNTeammateData.GetType());
		}
		long avatarID = gNTeammateData.avatarID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(avatarID, dest);
		List<ParamUpdate> lParams = gNTeammateData.lParams;
		if (lParams != null) {
			foreach (ParamUpdate obj in lParams) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
				Write(obj, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(gNTeammateData, dest);
	}

	/// <summary>
	/// Field 1 sets avatarID. Field 2 entries are decoded as ParamUpdate sub-messages and added
	/// after any items an existing lParams list holds, and other numbers go to extension data.
	/// </summary>
	private static GNTeammateData Read(GNTeammateData gNTeammateData, ProtoReader source) {
		int id;
		while ((id = source.ReadFieldHeader()) > 0) {
			switch (id) {
			case 1:
				if (gNTeammateData != null) {
				}
				else {
					GNTeammateData gNTeammateData2 = new GNTeammateData();
					ProtoReader.NoteObject(gNTeammateData2, source);
					gNTeammateData = gNTeammateData2;
				}
				gNTeammateData.avatarID = source.ReadInt64();
				continue;
			case 2:
				if (gNTeammateData != null) {
				}
				else {
					GNTeammateData gNTeammateData3 = new GNTeammateData();
					ProtoReader.NoteObject(gNTeammateData3, source);
					gNTeammateData = gNTeammateData3;
				}
				{
					List<ParamUpdate> list = gNTeammateData.lParams ?? new List<ParamUpdate>();
					int fieldNumber = source.FieldNumber;
					do {
						List<ParamUpdate> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						ParamUpdate item = Read((ParamUpdate)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			if (gNTeammateData != null) {
			}
			else {
				GNTeammateData gNTeammateData4 = new GNTeammateData();
				ProtoReader.NoteObject(gNTeammateData4, source);
				gNTeammateData = gNTeammateData4;
			}
			source.AppendExtensionData(gNTeammateData);
		}
		if (gNTeammateData != null) {
		}
		else {
			GNTeammateData gNTeammateData5 = new GNTeammateData();
			ProtoReader.NoteObject(gNTeammateData5, source);
			gNTeammateData = gNTeammateData5;
		}
		return gNTeammateData;
	}

	/// <summary>
	/// Both fields are written unconditionally, so a zero contentID or num still costs two bytes
	/// each: one header byte and one varint byte holding 0.
	/// </summary>
	private static void Write(ItemInfo itemInfo, ProtoWriter dest) {
		if (itemInfo.GetType() != typeof(ItemInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ItemInfo), itemInfo.GetType());
		}
		int contentID = itemInfo.contentID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(contentID, dest);
		int num = itemInfo.num;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(itemInfo, dest);
	}

	/// <summary>
	/// Reads contentID from field 1 and num from field 2, both as 32-bit varints, with any other
	/// number kept as extension data.
	/// </summary>
	private static ItemInfo Read(ItemInfo itemInfo, ProtoReader source) {
		int id;
		while ((id = source.ReadFieldHeader()) > 0) {
			switch (id) {
			case 1:
				if (itemInfo != null) {
				}
				else {
					ItemInfo itemInfo2 = new ItemInfo();
					ProtoReader.NoteObject(itemInfo2, source);
					itemInfo = itemInfo2;
				}
				itemInfo.contentID = source.ReadInt32();
				continue;
			case 2:
				if (itemInfo != null) {
				}
				else {
					ItemInfo itemInfo3 = new ItemInfo();
					ProtoReader.NoteObject(itemInfo3, source);
					itemInfo = itemInfo3;
				}
				itemInfo.num = source.ReadInt32();
				continue;
			}
			if (itemInfo != null) {
			}
			else {
				ItemInfo itemInfo4 = new ItemInfo();
				ProtoReader.NoteObject(itemInfo4, source);
				itemInfo = itemInfo4;
			}
			source.AppendExtensionData(itemInfo);
		}
		if (itemInfo != null) {
		}
		else {
			ItemInfo itemInfo5 = new ItemInfo();
			ProtoReader.NoteObject(itemInfo5, source);
			itemInfo = itemInfo5;
		}
		return itemInfo;
	}

	/// <summary>
	/// Every field is skipped at its default: 0 for the numbers, null or empty for avatarName and
	/// false for bOut. For example, a record with only iRank 2 set encodes as the field-4 varint
	/// header byte 0x20 followed by 0x02, then any extension data.
	/// </summary>
	private static void Write(KingGameData kingGameData, ProtoWriter dest) {
		if (kingGameData.GetType() != typeof(KingGameData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(KingGameData), kingGameData.GetType());
		}
		long avatarID = kingGameData.avatarID;
		if (avatarID != 0L) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(avatarID, dest);
		}
		string avatarName = kingGameData.avatarName;
		// An empty avatarName is treated like null and is not written, so after a round trip the
		// reader keeps its own value for the name instead of receiving an empty string.
		if (avatarName != null && avatarName != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(avatarName, dest);
		}
		int avatarContentID = kingGameData.avatarContentID;
		if (avatarContentID != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(avatarContentID, dest);
		}
		int iRank = kingGameData.iRank;
		if (iRank != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iRank, dest);
		}
		bool bOut = kingGameData.bOut;
		if (bOut) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(bOut, dest);
		}
		ProtoWriter.AppendExtensionData(kingGameData, dest);
	}

	/// <summary>
	/// Fields 1 to 5 map to avatarID, avatarName, avatarContentID, iRank and bOut, matching the
	/// numbers Write uses. avatarName is assigned only when ReadString returns non-null.
	/// </summary>
	private static KingGameData Read(KingGameData kingGameData, ProtoReader source) {
		int id;
		while ((id = source.ReadFieldHeader()) > 0) {
			switch (id) {
			case 1:
				if (kingGameData != null) {
				}
				else {
					KingGameData kingGameData2 = new KingGameData();
					ProtoReader.NoteObject(kingGameData2, source);
					kingGameData = kingGameData2;
				}
				kingGameData.avatarID = source.ReadInt64();
				continue;
			case 2:
				if (kingGameData != null) {
				}
				else {
					KingGameData kingGameData3 = new KingGameData();
					ProtoReader.NoteObject(kingGameData3, source);
					kingGameData = kingGameData3;
				}
				{
					KingGameData kingGameData4 = kingGameData;
					string avatarName;
					if ((avatarName = source.ReadString()) != null) {
						kingGameData4.avatarName = avatarName;
					}
				}
				continue;
			case 3:
				if (kingGameData != null) {
				}
				else {
					KingGameData kingGameData5 = new KingGameData();
					ProtoReader.NoteObject(kingGameData5, source);
					kingGameData = kingGameData5;
				}
				kingGameData.avatarContentID = source.ReadInt32();
				continue;
			case 4:
				if (kingGameData != null) {
				}
				else {
					KingGameData kingGameData6 = new KingGameData();
					ProtoReader.NoteObject(kingGameData6, source);
					kingGameData = kingGameData6;
				}
				kingGameData.iRank = source.ReadInt32();
				continue;
			case 5:
				if (kingGameData != null) {
				}
				else {
					KingGameData kingGameData7 = new KingGameData();
					ProtoReader.NoteObject(kingGameData7, source);
					kingGameData = kingGameData7;
				}
				kingGameData.bOut = source.ReadBoolean();
				continue;
			}
			if (kingGameData != null) {
			}
			else {
				KingGameData kingGameData8 = new KingGameData();
				ProtoReader.NoteObject(kingGameData8, source);
				kingGameData = kingGameData8;
			}
			source.AppendExtensionData(kingGameData);
		}
		if (kingGameData != null) {
		}
		else {
			KingGameData kingGameData9 = new KingGameData();
			ProtoReader.NoteObject(kingGameData9, source);
			kingGameData = kingGameData9;
		}
		return kingGameData;
	}

	/// <summary>
	/// MailConstDefine has no known fields here, so only its extension data is written, after the
	/// exact-type check.
	/// </summary>
	private static void Write(MailConstDefine mailConstDefine, ProtoWriter dest) {
		if (mailConstDefine.GetType() != typeof(MailConstDefine)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MailConstDefine), mailConstDefine.GetType());
		}
		ProtoWriter.AppendExtensionData(mailConstDefine, dest);
	}

	/// <summary>
	/// Every field of MailConstDefine goes to extension data, and an empty message still yields a
	/// new instance.
	/// </summary>
	private static MailConstDefine Read(MailConstDefine mailConstDefine, ProtoReader source) {
		int id;
		while ((id = source.ReadFieldHeader()) > 0) {
			if (mailConstDefine != null) {
			}
			else {
				MailConstDefine mailConstDefine2 = new MailConstDefine();
				ProtoReader.NoteObject(mailConstDefine2, source);
				mailConstDefine = mailConstDefine2;
			}
			source.AppendExtensionData(mailConstDefine);
		}
		if (mailConstDefine != null) {
		}
		else {
			MailConstDefine mailConstDefine3 = new MailConstDefine();
			ProtoReader.NoteObject(mailConstDefine3, source);
			mailConstDefine = mailConstDefine3;
		}
		return mailConstDefine;
	}

	/// <summary>
	/// The enum is written as field 1, a varint holding the member's mapped number: DeleteSucc 0,
	/// DeleteInvalidMailID 1, DeleteSystemError 2. Any other value goes to ThrowEnumException
	/// instead of being written.
	/// </summary>
	private static void Write(MailConstDefine.EDeleteResult eDeleteResult, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (eDeleteResult) {
		case MailConstDefine.EDeleteResult.DeleteSucc:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case MailConstDefine.EDeleteResult.DeleteInvalidMailID:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case MailConstDefine.EDeleteResult.DeleteSystemError:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, (object)eDeleteResult);
			break;
		}
	}

	/// <summary>
	/// Maps the numbers 0, 1 and 2 back to members, the reverse of the Write switch above. Any
	/// other number is passed to ThrowEnumException.
	/// </summary>
	private static MailConstDefine.EDeleteResult Read(MailConstDefine.EDeleteResult eDeleteResult, ProtoReader source) {
		// This default is only a starting value; each accepted number replaces it before the
		// return.
		MailConstDefine.EDeleteResult eDeleteResult2 = default(MailConstDefine.EDeleteResult);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			eDeleteResult2 = MailConstDefine.EDeleteResult.DeleteSucc;
			break;
		case 1:
			eDeleteResult2 = MailConstDefine.EDeleteResult.DeleteInvalidMailID;
			break;
		case 2:
			eDeleteResult2 = MailConstDefine.EDeleteResult.DeleteSystemError;
			break;
		default:
			source.ThrowEnumException(typeof(MailConstDefine.EDeleteResult), value);
			break;
		}
		return eDeleteResult2;
	}

	/// <summary>
	/// Works like the EDeleteResult writer, with a header for field 1 and then a varint, but the
	/// wire numbers are not consecutive.
	/// </summary>
	private static void Write(MailConstDefine.EExtractResult eExtractResult, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (eExtractResult) {
		case MailConstDefine.EExtractResult.ExtractSucc:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case MailConstDefine.EExtractResult.ExtractInvalidMailID:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case MailConstDefine.EExtractResult.ExtractBagFull:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case MailConstDefine.EExtractResult.ExtractSystemError:
			// ExtractSystemError goes on the wire as 4, not 3. No member maps to 3, so Read throws on
			// it.
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, (object)eExtractResult);
			break;
		}
	}

	/// <summary>
	/// The accepted numbers mirror the Write switch above, so both switches must change together
	/// when a member is added or renumbered.
	/// </summary>
	private static MailConstDefine.EExtractResult Read(MailConstDefine.EExtractResult eExtractResult, ProtoReader source) {
		MailConstDefine.EExtractResult eExtractResult2 = default(MailConstDefine.EExtractResult);
		int value = source.ReadInt32();
		switch (value) {
		case 0:
			eExtractResult2 = MailConstDefine.EExtractResult.ExtractSucc;
			break;
		case 1:
			eExtractResult2 = MailConstDefine.EExtractResult.ExtractInvalidMailID;
			break;
		case 2:
			eExtractResult2 = MailConstDefine.EExtractResult.ExtractBagFull;
			break;
		case 4:
			eExtractResult2 = MailConstDefine.EExtractResult.ExtractSystemError;
			break;
		default:
			source.ThrowEnumException(typeof(MailConstDefine.EExtractResult), value);
			break;
		}
		return eExtractResult2;
	}

	/// <summary>
	/// Writes EMailState under field 1: Initial, Read and Delete become 0, 1 and 2, and Error
	/// becomes 16, so the numbers jump after Delete. Any other value ends in ThrowEnumException.
	/// </summary>
	private static void Write(MailConstDefine.EMailState eMailState, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (eMailState) {
		case MailConstDefine.EMailState.Initial:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case MailConstDefine.EMailState.Read:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case MailConstDefine.EMailState.Delete:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case MailConstDefine.EMailState.Error:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, (object)eMailState);
			break;
		}
	}
}
