/*
 * Converts a group of multiplayer PK and NPC sync messages to and from protobuf wire format, using
 * one static Write and Read pair per message type inside a protobuf-net TypeModel. Each Write
 * first rejects any runtime type other than the exact declared one. It then emits the known fields
 * in ascending field-number order, nests child messages in length-delimited sub-items through the
 * matching overload, and ends by re-emitting captured unknown fields. Each Read loops over field
 * headers until the current message or sub-item ends, creates its target lazily on the first field
 * via NoteObject, and keeps unrecognized fields as extension data so a later Write round-trips
 * them. Enum fields go through explicit wire codes rather than casts, so unlisted values throw in
 * both directions.
 */
using com.teldefen.game.vo;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Encodes bSuccess as field 1 and each reward as a repeated field 2. For example, bSuccess
	/// true with no rewards produces exactly the bytes 08 01, plus any stored extension data.
	/// </summary>
	private static void Write(GCMultiPkResultNotify obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted: a subclass instance throws here, because its extra
		// members would otherwise be silently dropped from the output.
		if (obj.GetType() != typeof(GCMultiPkResultNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCMultiPkResultNotify), obj.GetType());
		}
		bool bSuccess = obj.bSuccess;
		// The boolean is written even when false, so the field-1 tag byte 0x08 is always present
		// for this message.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(bSuccess, writer);
		List<ItemInfo> lRewards = obj.lRewards;
		// A null list and an empty list both write nothing, so after a round trip the reader
		// cannot tell them apart.
		if (lRewards != null)
		{
			List<ItemInfo> list = lRewards;
			foreach (ItemInfo current in list)
			{
				// Each element gets its own field-2 header with the length-delimited wire type
				// (tag byte 0x12), so three rewards produce three separate headers rather than one
				// packed block.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem must stay paired around the nested Write, because
				// the token is how the writer fixes up the length prefix of this element.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields kept from an earlier Read are appended after the known ones, which
		// preserves data this code does not model.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges into obj when a non-null instance is passed in, otherwise builds a new one; the
	/// caller always gets a non-null result.
	/// </summary>
	private static GCMultiPkResultNotify Read(GCMultiPkResultNotify obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; fields may arrive in any order.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Any field number other than 1 or 2 is stored as extension data, so newer
					// peers can add fields without breaking this reader.
					if (obj == null)
					{
						// The object is created only when the first field arrives and is
						// registered with NoteObject so the reader can track it for reference
						// handling.
						GCMultiPkResultNotify gCMultiPkResultNotify = new GCMultiPkResultNotify();
						global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkResultNotify, reader);
						obj = gCMultiPkResultNotify;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						GCMultiPkResultNotify gCMultiPkResultNotify2 = new GCMultiPkResultNotify();
						global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkResultNotify2, reader);
						obj = gCMultiPkResultNotify2;
					}
					List<ItemInfo> rewards = obj.lRewards;
					// An existing list is reused, so reading into an already populated object
					// appends rewards after the ones it already holds.
					List<ItemInfo> list = ((rewards == null) ? new List<ItemInfo>() : rewards);
					int fieldNumber = reader.FieldNumber;
					// Reads the whole run of consecutive field-2 entries in one pass;
					// TryReadFieldHeader consumes the next header only when it carries the same
					// number, otherwise leaving it for the outer loop.
					do
					{
						List<ItemInfo> target = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes each element a fresh ItemInfo rather than merging
						// into an earlier element.
						ItemInfo item = Read((ItemInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					GCMultiPkResultNotify gCMultiPkResultNotify3 = new GCMultiPkResultNotify();
					global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkResultNotify3, reader);
					obj = gCMultiPkResultNotify3;
				}
				// A repeated field 1 overwrites the earlier value, so the last occurrence wins.
				obj.bSuccess = reader.ReadBoolean();
			}
		}
		// Input with no fields at all still yields a registered default instance rather than null.
		if (obj == null)
		{
			GCMultiPkResultNotify gCMultiPkResultNotify4 = new GCMultiPkResultNotify();
			global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkResultNotify4, reader);
			obj = gCMultiPkResultNotify4;
		}
		return obj;
	}

	/// <summary>
	/// Writes npcID, contentID and npcFunctionID as fields 1, 2 and 4 unconditionally, even when
	/// zero. The strings sPosition and sNpcName (fields 3 and 5) are written only when non-null.
	/// </summary>
	private static void Write(GCMoveResultData.GCSyncNpcInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCMoveResultData.GCSyncNpcInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCMoveResultData.GCSyncNpcInfo), obj.GetType());
		}
		int npcID = obj.npcID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// A negative int32 written as a varint takes ten bytes on the wire, while small
		// non-negative values take one.
		global::ProtoBuf.ProtoWriter.WriteInt32(npcID, writer);
		int contentID = obj.contentID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(contentID, writer);
		string sPosition = obj.sPosition;
		// Skipping a null string keeps field 3 absent, and the reader then leaves the property
		// untouched rather than setting it to an empty string.
		if (sPosition != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(sPosition, writer);
		}
		int npcFunctionID = obj.npcFunctionID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(npcFunctionID, writer);
		string sNpcName = obj.sNpcName;
		if (sNpcName != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(sNpcName, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each case of the nested ifs handles one field number from 1 to 5; anything else goes to
	/// extension data. Fields absent from the input keep whatever value obj already had.
	/// </summary>
	private static GCMoveResultData.GCSyncNpcInfo Read(GCMoveResultData.GCSyncNpcInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (obj == null)
								{
									GCMoveResultData.GCSyncNpcInfo gCSyncNpcInfo = new GCMoveResultData.GCSyncNpcInfo();
									global::ProtoBuf.ProtoReader.NoteObject(gCSyncNpcInfo, reader);
									obj = gCSyncNpcInfo;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									GCMoveResultData.GCSyncNpcInfo gCSyncNpcInfo2 = new GCMoveResultData.GCSyncNpcInfo();
									global::ProtoBuf.ProtoReader.NoteObject(gCSyncNpcInfo2, reader);
									obj = gCSyncNpcInfo2;
								}
								// A null result does not overwrite an sNpcName the object may
								// already hold when merging.
								string npcName = reader.ReadString();
								if (npcName != null)
								{
									obj.sNpcName = npcName;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								GCMoveResultData.GCSyncNpcInfo gCSyncNpcInfo3 = new GCMoveResultData.GCSyncNpcInfo();
								global::ProtoBuf.ProtoReader.NoteObject(gCSyncNpcInfo3, reader);
								obj = gCSyncNpcInfo3;
							}
							obj.npcFunctionID = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							GCMoveResultData.GCSyncNpcInfo gCSyncNpcInfo4 = new GCMoveResultData.GCSyncNpcInfo();
							global::ProtoBuf.ProtoReader.NoteObject(gCSyncNpcInfo4, reader);
							obj = gCSyncNpcInfo4;
						}
						// The same null guard as for the name applies here: a null read leaves any
						// existing sPosition in place.
						string position = reader.ReadString();
						if (position != null)
						{
							obj.sPosition = position;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						GCMoveResultData.GCSyncNpcInfo gCSyncNpcInfo5 = new GCMoveResultData.GCSyncNpcInfo();
						global::ProtoBuf.ProtoReader.NoteObject(gCSyncNpcInfo5, reader);
						obj = gCSyncNpcInfo5;
					}
					obj.contentID = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					GCMoveResultData.GCSyncNpcInfo gCSyncNpcInfo6 = new GCMoveResultData.GCSyncNpcInfo();
					global::ProtoBuf.ProtoReader.NoteObject(gCSyncNpcInfo6, reader);
					obj = gCSyncNpcInfo6;
				}
				obj.npcID = reader.ReadInt32();
			}
		}
		// An empty message still produces an object, so the callers that add the result to a list
		// never receive null from this method.
		if (obj == null)
		{
			GCMoveResultData.GCSyncNpcInfo gCSyncNpcInfo7 = new GCMoveResultData.GCSyncNpcInfo();
			global::ProtoBuf.ProtoReader.NoteObject(gCSyncNpcInfo7, reader);
			obj = gCSyncNpcInfo7;
		}
		return obj;
	}

	/// <summary>
	/// The only known field is the repeated monster list on field 1, with each element framed as
	/// its own length-delimited sub-item.
	/// </summary>
	private static void Write(GCMultiPkStartInform obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCMultiPkStartInform))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCMultiPkStartInform), obj.GetType());
		}
		List<GCMultiPkMonster> monsters = obj.monsters;
		if (monsters != null)
		{
			List<GCMultiPkMonster> list = monsters;
			foreach (GCMultiPkMonster current in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 collects monsters into the existing list, or into a new list when there is none;
	/// every other field number is kept as extension data.
	/// </summary>
	private static GCMultiPkStartInform Read(GCMultiPkStartInform obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					GCMultiPkStartInform gCMultiPkStartInform = new GCMultiPkStartInform();
					global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkStartInform, reader);
					obj = gCMultiPkStartInform;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					GCMultiPkStartInform gCMultiPkStartInform2 = new GCMultiPkStartInform();
					global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkStartInform2, reader);
					obj = gCMultiPkStartInform2;
				}
				List<GCMultiPkMonster> monsters = obj.monsters;
				List<GCMultiPkMonster> list = ((monsters == null) ? new List<GCMultiPkMonster>() : monsters);
				// Capturing the field number lets the do-while keep reading while the same field
				// repeats back to back.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<GCMultiPkMonster> target = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					GCMultiPkMonster item = Read((GCMultiPkMonster)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			GCMultiPkStartInform gCMultiPkStartInform3 = new GCMultiPkStartInform();
			global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkStartInform3, reader);
			obj = gCMultiPkStartInform3;
		}
		return obj;
	}

	/// <summary>
	/// Has no known fields, so its encoded body consists only of whatever unknown fields the
	/// instance carries.
	/// </summary>
	private static void Write(GCFenretoAchieveResult obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCFenretoAchieveResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCFenretoAchieveResult), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes monsterID, contentID, paramUpdate, camp and priority (fields 1 to 4 and 6)
	/// unconditionally, and pos (field 5) only when non-null. The fields still go out in ascending
	/// number order.
	/// </summary>
	private static void Write(GCMultiPkMonster obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCMultiPkMonster))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCMultiPkMonster), obj.GetType());
		}
		int monsterID = obj.monsterID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(monsterID, writer);
		int contentID = obj.contentID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(contentID, writer);
		int paramUpdate = obj.paramUpdate;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(paramUpdate, writer);
		int camp = obj.camp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(camp, writer);
		string pos = obj.pos;
		if (pos != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(pos, writer);
		}
		int priority = obj.priority;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(priority, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads up to six known fields in any order. For scalar fields a later duplicate replaces the
	/// earlier value.
	/// </summary>
	private static GCMultiPkMonster Read(GCMultiPkMonster obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (obj == null)
									{
										GCMultiPkMonster gCMultiPkMonster = new GCMultiPkMonster();
										global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkMonster, reader);
										obj = gCMultiPkMonster;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										GCMultiPkMonster gCMultiPkMonster2 = new GCMultiPkMonster();
										global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkMonster2, reader);
										obj = gCMultiPkMonster2;
									}
									obj.priority = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									GCMultiPkMonster gCMultiPkMonster3 = new GCMultiPkMonster();
									global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkMonster3, reader);
									obj = gCMultiPkMonster3;
								}
								// A null string from the reader leaves any existing pos unchanged.
								string position = reader.ReadString();
								if (position != null)
								{
									obj.pos = position;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								GCMultiPkMonster gCMultiPkMonster4 = new GCMultiPkMonster();
								global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkMonster4, reader);
								obj = gCMultiPkMonster4;
							}
							obj.camp = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							GCMultiPkMonster gCMultiPkMonster5 = new GCMultiPkMonster();
							global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkMonster5, reader);
							obj = gCMultiPkMonster5;
						}
						obj.paramUpdate = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						GCMultiPkMonster gCMultiPkMonster6 = new GCMultiPkMonster();
						global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkMonster6, reader);
						obj = gCMultiPkMonster6;
					}
					obj.contentID = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					GCMultiPkMonster gCMultiPkMonster7 = new GCMultiPkMonster();
					global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkMonster7, reader);
					obj = gCMultiPkMonster7;
				}
				obj.monsterID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			GCMultiPkMonster gCMultiPkMonster8 = new GCMultiPkMonster();
			global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkMonster8, reader);
			obj = gCMultiPkMonster8;
		}
		return obj;
	}

	/// <summary>
	/// Writes the two avatar lists as repeated fields 1 and 2, then the operation as field 3. As a
	/// precondition, eOperation must hold Add or Remove, because any other value throws during the
	/// write.
	/// </summary>
	private static void Write(GCMultiPkInform obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCMultiPkInform))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCMultiPkInform), obj.GetType());
		}
		List<GCCheckAvatarParamNotify> avatarsCamp = obj.avatarsCamp1;
		if (avatarsCamp != null)
		{
			List<GCCheckAvatarParamNotify> list = avatarsCamp;
			foreach (GCCheckAvatarParamNotify current in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<GCCheckAvatarParamNotify> avatarsCamp2 = obj.avatarsCamp2;
		if (avatarsCamp2 != null)
		{
			List<GCCheckAvatarParamNotify> list2 = avatarsCamp2;
			foreach (GCCheckAvatarParamNotify current2 in list2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
				Write(current2, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Operation codes: Add 1, Remove 2. Any other value throws.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		// For example, Remove is written as the tag byte 0x18 followed by the byte 0x02.
		GCMultiPkInform.EOperation eOperation = obj.eOperation;
		if (eOperation != GCMultiPkInform.EOperation.Add)
		{
			if (eOperation != GCMultiPkInform.EOperation.Remove)
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eOperation);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 and 2 fill two separate lists through the same repeated-element pattern, field 3
	/// decodes the operation code, and anything else goes to extension data.
	/// </summary>
	private static GCMultiPkInform Read(GCMultiPkInform obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							GCMultiPkInform gCMultiPkInform = new GCMultiPkInform();
							global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkInform, reader);
							obj = gCMultiPkInform;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							GCMultiPkInform gCMultiPkInform2 = new GCMultiPkInform();
							global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkInform2, reader);
							obj = gCMultiPkInform2;
						}
						// The wire value is mapped back by code rather than cast, so a peer
						// sending 3 gets an exception instead of an undefined enum value.
						int num2 = reader.ReadInt32();
						GCMultiPkInform.EOperation eOperation;
						if (num2 != 1)
						{
							if (num2 != 2)
							{
								reader.ThrowEnumException(typeof(GCMultiPkInform.EOperation), num2);
								// This assignment only satisfies C#'s definite-assignment rule,
								// since the call above throws for any unlisted code.
								eOperation = default(GCMultiPkInform.EOperation);
							}
							else
							{
								eOperation = GCMultiPkInform.EOperation.Remove;
							}
						}
						else
						{
							eOperation = GCMultiPkInform.EOperation.Add;
						}
						obj.eOperation = eOperation;
					}
				}
				else
				{
					if (obj == null)
					{
						GCMultiPkInform gCMultiPkInform3 = new GCMultiPkInform();
						global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkInform3, reader);
						obj = gCMultiPkInform3;
					}
					List<GCCheckAvatarParamNotify> camp2 = obj.avatarsCamp2;
					// Avatars on field 2 append to an existing avatarsCamp2 list, keeping its
					// earlier entries when merging.
					List<GCCheckAvatarParamNotify> list = ((camp2 == null) ? new List<GCCheckAvatarParamNotify>() : camp2);
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<GCCheckAvatarParamNotify> target = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						GCCheckAvatarParamNotify item = Read((GCCheckAvatarParamNotify)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					GCMultiPkInform gCMultiPkInform4 = new GCMultiPkInform();
					global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkInform4, reader);
					obj = gCMultiPkInform4;
				}
				List<GCCheckAvatarParamNotify> camp1 = obj.avatarsCamp1;
				// This branch handles field 1 and follows the same reuse-or-create pattern for
				// avatarsCamp1.
				List<GCCheckAvatarParamNotify> list2 = ((camp1 == null) ? new List<GCCheckAvatarParamNotify>() : camp1);
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<GCCheckAvatarParamNotify> target2 = list2;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					GCCheckAvatarParamNotify item2 = Read((GCCheckAvatarParamNotify)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					target2.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
		}
		if (obj == null)
		{
			GCMultiPkInform gCMultiPkInform5 = new GCMultiPkInform();
			global::ProtoBuf.ProtoReader.NoteObject(gCMultiPkInform5, reader);
			obj = gCMultiPkInform5;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a bare operation as field 1 using the same codes as the message-level writer, and
	/// throws on any other value.
	/// </summary>
	private static void Write(GCMultiPkInform.EOperation obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (obj != GCMultiPkInform.EOperation.Add)
		{
			if (obj != GCMultiPkInform.EOperation.Remove)
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
	}

	/// <summary>
	/// Reads only the varint value, so the caller must already have consumed the field header; the
	/// obj argument is not used.
	/// </summary>
	private static GCMultiPkInform.EOperation Read(GCMultiPkInform.EOperation obj, global::ProtoBuf.ProtoReader reader)
	{
		int num = reader.ReadInt32();
		GCMultiPkInform.EOperation result;
		if (num != 1)
		{
			if (num != 2)
			{
				reader.ThrowEnumException(typeof(GCMultiPkInform.EOperation), num);
				result = default(GCMultiPkInform.EOperation);
			}
			else
			{
				result = GCMultiPkInform.EOperation.Remove;
			}
		}
		else
		{
			result = GCMultiPkInform.EOperation.Add;
		}
		return result;
	}

	/// <summary>
	/// Wire codes for EResult are fixed here, Success 1, LowLevel 2, ActivityNotStart 3, Full 4, whatever the enum's
	/// own numeric values are. Renumbering the enum in C# leaves the wire unchanged, but changing a
	/// code here breaks every peer. Any other value throws.
	/// </summary>
	private static void Write(GCMultiPKResult obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCMultiPKResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCMultiPKResult), obj.GetType());
		}
		// The result code is always written, so field 1 is present even for Success.
		GCMultiPKResult.EResult eResult = obj.eResult;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (eResult)
		{
		case GCMultiPKResult.EResult.Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case GCMultiPKResult.EResult.LowLevel:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case GCMultiPKResult.EResult.ActivityNotStart:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case GCMultiPKResult.EResult.Full:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		int winTime = obj.winTime;
		// Unlike the other int fields in this file, the three counters are omitted when zero. For
		// example, Full with loseTime 3 and the other counters 0 encodes as 08 04 18 03.
		if (winTime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(winTime, writer);
		}
		int loseTime = obj.loseTime;
		if (loseTime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(loseTime, writer);
		}
		int honorTime = obj.honorTime;
		if (honorTime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(honorTime, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A counter that was omitted on the wire keeps the value the object already had, which is the
	/// constructor default for a freshly created result.
	/// </summary>
	private static GCMultiPKResult Read(GCMultiPKResult obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								GCMultiPKResult gCMultiPKResult = new GCMultiPKResult();
								global::ProtoBuf.ProtoReader.NoteObject(gCMultiPKResult, reader);
								obj = gCMultiPKResult;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								GCMultiPKResult gCMultiPKResult2 = new GCMultiPKResult();
								global::ProtoBuf.ProtoReader.NoteObject(gCMultiPKResult2, reader);
								obj = gCMultiPKResult2;
							}
							obj.honorTime = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							GCMultiPKResult gCMultiPKResult3 = new GCMultiPKResult();
							global::ProtoBuf.ProtoReader.NoteObject(gCMultiPKResult3, reader);
							obj = gCMultiPKResult3;
						}
						obj.loseTime = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						GCMultiPKResult gCMultiPKResult4 = new GCMultiPKResult();
						global::ProtoBuf.ProtoReader.NoteObject(gCMultiPKResult4, reader);
						obj = gCMultiPKResult4;
					}
					obj.winTime = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					GCMultiPKResult gCMultiPKResult5 = new GCMultiPKResult();
					global::ProtoBuf.ProtoReader.NoteObject(gCMultiPKResult5, reader);
					obj = gCMultiPKResult5;
				}
				// Wire codes 1 to 4 map to Success, LowLevel, ActivityNotStart and Full; any other
				// code throws.
				int num2 = reader.ReadInt32();
				GCMultiPKResult.EResult eResult;
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if (num2 != 3)
						{
							if (num2 != 4)
							{
								reader.ThrowEnumException(typeof(GCMultiPKResult.EResult), num2);
								// As elsewhere in this file, this assignment only satisfies
								// definite assignment after the throwing call.
								eResult = default(GCMultiPKResult.EResult);
							}
							else
							{
								eResult = GCMultiPKResult.EResult.Full;
							}
						}
						else
						{
							eResult = GCMultiPKResult.EResult.ActivityNotStart;
						}
					}
					else
					{
						eResult = GCMultiPKResult.EResult.LowLevel;
					}
				}
				else
				{
					eResult = GCMultiPKResult.EResult.Success;
				}
				obj.eResult = eResult;
			}
		}
		if (obj == null)
		{
			GCMultiPKResult gCMultiPKResult6 = new GCMultiPKResult();
			global::ProtoBuf.ProtoReader.NoteObject(gCMultiPKResult6, reader);
			obj = gCMultiPKResult6;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a bare EResult as field 1 with the same fixed codes as the message writer; an
	/// unlisted value throws.
	/// </summary>
	private static void Write(GCMultiPKResult.EResult obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		case GCMultiPKResult.EResult.Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case GCMultiPKResult.EResult.LowLevel:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case GCMultiPKResult.EResult.ActivityNotStart:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case GCMultiPKResult.EResult.Full:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Reads only the varint and ignores obj, so the field header must already have been consumed
	/// by the caller.
	/// </summary>
	private static GCMultiPKResult.EResult Read(GCMultiPKResult.EResult obj, global::ProtoBuf.ProtoReader reader)
	{
		int num = reader.ReadInt32();
		GCMultiPKResult.EResult result;
		if (num != 1)
		{
			if (num != 2)
			{
				if (num != 3)
				{
					if (num != 4)
					{
						reader.ThrowEnumException(typeof(GCMultiPKResult.EResult), num);
						result = default(GCMultiPKResult.EResult);
					}
					else
					{
						result = GCMultiPKResult.EResult.Full;
					}
				}
				else
				{
					result = GCMultiPKResult.EResult.ActivityNotStart;
				}
			}
			else
			{
				result = GCMultiPKResult.EResult.LowLevel;
			}
		}
		else
		{
			result = GCMultiPKResult.EResult.Success;
		}
		return result;
	}
}
