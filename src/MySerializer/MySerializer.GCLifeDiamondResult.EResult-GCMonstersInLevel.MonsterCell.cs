/*
 * Encodes and decodes several game message types and their result enums in protobuf wire format,
 * calling the protobuf-net ProtoWriter and ProtoReader primitives directly. Each message Write
 * method first rejects any runtime subclass of the declared type. It then emits its fields in
 * field-number order as a header plus a value, nests list entries as length-prefixed sub-items
 * through the matching Write overload, and ends by appending stored extension data. Each message
 * Read method loops over field headers until none remain, creates the target on the first field
 * when none was passed in, and registers it with NoteObject. Unrecognised field numbers go into
 * extension data, and when no object was passed and no field arrives, a new empty one is returned.
 * Enums travel as explicit integer codes starting at 1, and values outside each mapping throw both
 * when writing and when reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Standalone form of the enum: it writes its own field 1 header, then the varint code, with
	/// Success as 1, HaveNoCard as 2 and RepeatedRequest as 3. A cast integer that matches none of
	/// the named members falls to the default branch and throws.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCLifeDiamondResult.EResult value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case com.teldefen.game.vo.GCLifeDiamondResult.EResult.Success:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			break;
			case com.teldefen.game.vo.GCLifeDiamondResult.EResult.HaveNoCard:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			break;
			case com.teldefen.game.vo.GCLifeDiamondResult.EResult.RepeatedRequest:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			break;
			default:
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
			break;
		}
	}
	/// <summary>
	/// Reads a varint at the current position with no header of its own, so the caller must already
	/// have consumed the field header. The code is mapped back through the same table as Write, so
	/// a raw 2 yields HaveNoCard.
	/// </summary>
	private static com.teldefen.game.vo.GCLifeDiamondResult.EResult Read(com.teldefen.game.vo.GCLifeDiamondResult.EResult value, global::ProtoBuf.ProtoReader reader)
	{
		com.teldefen.game.vo.GCLifeDiamondResult.EResult result = default(com.teldefen.game.vo.GCLifeDiamondResult.EResult);
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 1:
			{
				result = com.teldefen.game.vo.GCLifeDiamondResult.EResult.Success;
			}
			break;
			case 2:
			{
				result = com.teldefen.game.vo.GCLifeDiamondResult.EResult.HaveNoCard;
			}
			break;
			case 3:
			{
				result = com.teldefen.game.vo.GCLifeDiamondResult.EResult.RepeatedRequest;
			}
			break;
			default:
			{
				// Codes outside 1 to 3, including 0, throw here instead of falling back to the
				// enum's default member.
				reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCLifeDiamondResult.EResult), raw);
			}
			break;
		}
		return result;
	}
	private static void Write(com.teldefen.game.vo.GCLinkPvpServerResult value, global::ProtoBuf.ProtoWriter writer)
	{
		// An instance of a derived type throws here before any bytes are written, because this
		// method encodes only the members of the exact declared type.
		if (value.GetType() != typeof(com.teldefen.game.vo.GCLinkPvpServerResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCLinkPvpServerResult), value.GetType());
		}
		string ip = value.ip;
		// Null and empty strings are both omitted, so a reader sees no field 1 and leaves ip as
		// the constructor set it.
		if (ip != null && ip != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(ip, writer);
		}
		int port = value.port;
		// A zero port is not written at all; a port of 8080 produces the field 2 header followed
		// by the varint bytes of 8080. The id field below follows the same skip-on-zero rule.
		if (port != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(port, writer);
		}
		int id = value.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		// Unknown fields captured by an earlier Read are written back after the known fields, so
		// data this code does not recognise survives a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static com.teldefen.game.vo.GCLinkPvpServerResult Read(com.teldefen.game.vo.GCLinkPvpServerResult value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Any positive number is dispatched by the switch, so fields may arrive in any order, and
		// a repeated scalar field leaves its last value.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					// The object is created lazily on the first field, so an instance passed in by
					// the caller is filled in place. NoteObject registers a new instance with the
					// reader before any field is stored on it.
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCLinkPvpServerResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					com.teldefen.game.vo.GCLinkPvpServerResult target = value;
					string ip = reader.ReadString();
					// A null from ReadString leaves the previous ip untouched instead of clearing
					// it.
					if (ip != null)
					{
						target.ip = ip;
					}
				}
				break;
				case 2:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCLinkPvpServerResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// A second field 2 in the stream overwrites the earlier port, so the last
					// occurrence wins.
					value.port = reader.ReadInt32();
				}
				break;
				case 3:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCLinkPvpServerResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.id = reader.ReadInt32();
				}
				break;
				default:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCLinkPvpServerResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Field numbers other than 1 to 3 are kept as raw extension data on the object
					// rather than dropped, and the matching Write appends them back.
					reader.AppendExtensionData(value);
				}
				break;
			}
		}
		// Even an input with no fields yields a new instance when none was passed in.
		if (value == null)
		{
			var created = new com.teldefen.game.vo.GCLinkPvpServerResult();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	private static void Write(com.teldefen.game.vo.GCListMinerResult value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.teldefen.game.vo.GCListMinerResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCListMinerResult), value.GetType());
		}
		// Each miner is written as its own field 1 entry, so a list of three produces three
		// headers. A null list writes nothing, which a reader cannot tell apart from an empty
		// list.
		List<com.teldefen.game.vo.OtherMinerCell> miners = value.lOtherMiners;
		if (miners != null)
		{
			List<com.teldefen.game.vo.OtherMinerCell>.Enumerator enumerator = miners.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					var item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem returns a token that must be handed to EndSubItem after the
					// nested Write has run. EndSubItem then records the length of the bytes
					// written in between as the sub-message's length prefix.
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				// Disposing in finally runs even when a nested Write throws partway through the
				// list.
				enumerator.Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static com.teldefen.game.vo.GCListMinerResult Read(com.teldefen.game.vo.GCListMinerResult value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCListMinerResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<com.teldefen.game.vo.OtherMinerCell> miners = value.lOtherMiners;
					// A null list is replaced by a new local list before items are added.
					if (miners == null)
					{
						miners = new List<com.teldefen.game.vo.OtherMinerCell>();
					}
					// The current field number is captured so the do-while can keep reading
					// consecutive entries with that number without going back through the outer
					// switch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						var target = miners;
						// StartSubItem limits the reader to one entry's length-prefixed bytes.
						// EndSubItem, called with the same token after the nested Read, returns
						// the reader to the enclosing message's bounds.
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						var item = Read((com.teldefen.game.vo.OtherMinerCell)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Decoded items are appended to miners in the order they appear in the
						// stream.
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				break;
				default:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCListMinerResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				break;
			}
		}
		if (value == null)
		{
			var created = new com.teldefen.game.vo.GCListMinerResult();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	private static void Write(com.teldefen.game.vo.GCMinerDefenseResult value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.teldefen.game.vo.GCMinerDefenseResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCMinerDefenseResult), value.GetType());
		}
		com.teldefen.game.vo.GCMinerDefenseResult.EResult result = value.eResult;
		// The result code is written even when it equals the enum's default, because this field
		// has no skip-on-default check, unlike the integer fields of GCLinkPvpServerResult.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (result)
		{
			case com.teldefen.game.vo.GCMinerDefenseResult.EResult.Success:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			break;
			case com.teldefen.game.vo.GCMinerDefenseResult.EResult.NotEnoughMoney:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			break;
			case com.teldefen.game.vo.GCMinerDefenseResult.EResult.NoNeed:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			break;
			default:
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
			}
			break;
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static com.teldefen.game.vo.GCMinerDefenseResult Read(com.teldefen.game.vo.GCMinerDefenseResult value, global::ProtoBuf.ProtoReader reader)
	{
		// result is declared outside the loop and assigned only from a recognised code. Each field
		// 1 occurrence replaces it, so the last one in the stream decides eResult.
		com.teldefen.game.vo.GCMinerDefenseResult.EResult result = default(com.teldefen.game.vo.GCMinerDefenseResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMinerDefenseResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					com.teldefen.game.vo.GCMinerDefenseResult target = value;
					// The raw code is translated through the same 1 to 3 table as the standalone
					// enum Read; for example, raw 2 becomes NotEnoughMoney before it is stored on
					// the target.
					int raw = reader.ReadInt32();
					switch (raw)
					{
						case 1:
						{
							result = com.teldefen.game.vo.GCMinerDefenseResult.EResult.Success;
						}
						break;
						case 2:
						{
							result = com.teldefen.game.vo.GCMinerDefenseResult.EResult.NotEnoughMoney;
						}
						break;
						case 3:
						{
							result = com.teldefen.game.vo.GCMinerDefenseResult.EResult.NoNeed;
						}
						break;
						default:
						{
							// A code outside the table throws, so eResult is never set from an
							// unmapped number.
							reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCMinerDefenseResult.EResult), raw);
						}
						break;
					}
					target.eResult = result;
				}
				break;
				default:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMinerDefenseResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				break;
			}
		}
		if (value == null)
		{
			var created = new com.teldefen.game.vo.GCMinerDefenseResult();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Standalone form of the mapping that GCMinerDefenseResult uses inline; it writes its own
	/// field 1 header before the code.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCMinerDefenseResult.EResult value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case com.teldefen.game.vo.GCMinerDefenseResult.EResult.Success:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			break;
			case com.teldefen.game.vo.GCMinerDefenseResult.EResult.NotEnoughMoney:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			break;
			case com.teldefen.game.vo.GCMinerDefenseResult.EResult.NoNeed:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			break;
			default:
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
			break;
		}
	}
	/// <summary>
	/// Reads the varint directly without a header and maps 1, 2 and 3 back to Success,
	/// NotEnoughMoney and NoNeed.
	/// </summary>
	private static com.teldefen.game.vo.GCMinerDefenseResult.EResult Read(com.teldefen.game.vo.GCMinerDefenseResult.EResult value, global::ProtoBuf.ProtoReader reader)
	{
		com.teldefen.game.vo.GCMinerDefenseResult.EResult result = default(com.teldefen.game.vo.GCMinerDefenseResult.EResult);
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 1:
			{
				result = com.teldefen.game.vo.GCMinerDefenseResult.EResult.Success;
			}
			break;
			case 2:
			{
				result = com.teldefen.game.vo.GCMinerDefenseResult.EResult.NotEnoughMoney;
			}
			break;
			case 3:
			{
				result = com.teldefen.game.vo.GCMinerDefenseResult.EResult.NoNeed;
			}
			break;
			default:
			{
				reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCMinerDefenseResult.EResult), raw);
			}
			break;
		}
		return result;
	}
	private static void Write(com.teldefen.game.vo.GCMissionSyncNotify value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.teldefen.game.vo.GCMissionSyncNotify))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCMissionSyncNotify), value.GetType());
		}
		// Each id goes out as its own field 1 varint rather than as a packed block, so the ids 5
		// and 7 produce two headers, each followed by one varint.
		List<int> missionIds = value.lMissionID;
		if (missionIds != null)
		{
			List<int>.Enumerator enumerator = missionIds.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					var item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static com.teldefen.game.vo.GCMissionSyncNotify Read(com.teldefen.game.vo.GCMissionSyncNotify value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMissionSyncNotify();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<int> missionIds = value.lMissionID;
					if (missionIds == null)
					{
						missionIds = new List<int>();
					}
					// The reader accepts both encodings of a repeated int: separate varint
					// entries, or one length-delimited block of packed varints marked by the
					// String wire type. Write emits only the first form, but handling the second
					// lets packed input decode as well.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							// Each pass reads one varint. TryReadFieldHeader consumes the next
							// header only when it is field 1 again and leaves any other header for
							// the outer loop.
							missionIds.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue keeps returning true until the packed block's length is used
						// up, so for a block holding the varints of 5 and 7 the loop runs twice.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							missionIds.Add(reader.ReadInt32());
						}
						// EndSubItem takes the token from StartSubItem and returns the reader to
						// the enclosing message's limit, so the outer loop can continue after the
						// packed block.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				}
				break;
				default:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMissionSyncNotify();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				break;
			}
		}
		if (value == null)
		{
			var created = new com.teldefen.game.vo.GCMissionSyncNotify();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	private static void Write(com.teldefen.game.vo.GCMissionUpdate value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.teldefen.game.vo.GCMissionUpdate))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCMissionUpdate), value.GetType());
		}
		int contentId = value.contentID;
		// contentID is written even when it is zero, unlike the port and id fields of
		// GCLinkPvpServerResult.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(contentId, writer);
		com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation operation = value.eOperation;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// The operations map to codes 1 through 5, from AddAccepted as 1 to RemoveAcceptable as 5.
		// Any other value reaches the default branch and throws.
		switch (operation)
		{
			case com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.AddAccepted:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			break;
			case com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.UpdateAccepted:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			break;
			case com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.RemoveAccepted:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			break;
			case com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.AddAcceptable:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			break;
			case com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.RemoveAcceptable:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			break;
			default:
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, operation);
			}
			break;
		}
		List<com.teldefen.game.vo.ParamUpdate> paramUpdates = value.paramUpdates;
		if (paramUpdates != null)
		{
			List<com.teldefen.game.vo.ParamUpdate>.Enumerator enumerator = paramUpdates.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					var item = enumerator.Current;
					// Parameter updates follow as repeated field 3 sub-messages, each
					// length-prefixed around a nested Write call.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static com.teldefen.game.vo.GCMissionUpdate Read(com.teldefen.game.vo.GCMissionUpdate value, global::ProtoBuf.ProtoReader reader)
	{
		// operation lives outside the loop, so a later field 2 replaces the earlier value, as
		// result does in GCMinerDefenseResult.
		com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation operation = default(com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMissionUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// A repeated field 1 overwrites contentID, so the last occurrence wins.
					value.contentID = reader.ReadInt32();
				}
				break;
				case 2:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMissionUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					com.teldefen.game.vo.GCMissionUpdate target = value;
					// The raw code is mapped through the 1 to 5 table; for example, 4 becomes
					// AddAcceptable and is then stored on the target as eOperation.
					int raw = reader.ReadInt32();
					switch (raw)
					{
						case 1:
						{
							operation = com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.AddAccepted;
						}
						break;
						case 2:
						{
							operation = com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.UpdateAccepted;
						}
						break;
						case 3:
						{
							operation = com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.RemoveAccepted;
						}
						break;
						case 4:
						{
							operation = com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.AddAcceptable;
						}
						break;
						case 5:
						{
							operation = com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.RemoveAcceptable;
						}
						break;
						default:
						{
							reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation), raw);
						}
						break;
					}
					target.eOperation = operation;
				}
				break;
				case 3:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMissionUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<com.teldefen.game.vo.ParamUpdate> paramUpdates = value.paramUpdates;
					if (paramUpdates == null)
					{
						paramUpdates = new List<com.teldefen.game.vo.ParamUpdate>();
					}
					// Consecutive field 3 entries are read in one pass. A field 3 that reappears
					// after a different field re-enters this case through the outer switch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						var target = paramUpdates;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						var item = Read((com.teldefen.game.vo.ParamUpdate)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				break;
				default:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMissionUpdate();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				break;
			}
		}
		if (value == null)
		{
			var created = new com.teldefen.game.vo.GCMissionUpdate();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes the operation under field 1 with the same 1 to 5 codes. Inside GCMissionUpdate the
	/// same operation is carried as field 2.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.AddAccepted:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			break;
			case com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.UpdateAccepted:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			break;
			case com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.RemoveAccepted:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			break;
			case com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.AddAcceptable:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			break;
			case com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.RemoveAcceptable:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			break;
			default:
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
			break;
		}
	}
	/// <summary>
	/// Maps a headerless varint back to the operation, so 4 becomes AddAcceptable; 0 and anything
	/// above 5 throw.
	/// </summary>
	private static com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation Read(com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation value, global::ProtoBuf.ProtoReader reader)
	{
		com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation result = default(com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation);
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 1:
			{
				result = com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.AddAccepted;
			}
			break;
			case 2:
			{
				result = com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.UpdateAccepted;
			}
			break;
			case 3:
			{
				result = com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.RemoveAccepted;
			}
			break;
			case 4:
			{
				result = com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.AddAcceptable;
			}
			break;
			case 5:
			{
				result = com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation.RemoveAcceptable;
			}
			break;
			default:
			{
				reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation), raw);
			}
			break;
		}
		return result;
	}
	private static void Write(com.teldefen.game.vo.GCMonsterDeathResult value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.teldefen.game.vo.GCMonsterDeathResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCMonsterDeathResult), value.GetType());
		}
		// GCMonsterDeathResult has no mapped fields, so apart from the type check its encoding
		// consists only of the extension data it carries.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static com.teldefen.game.vo.GCMonsterDeathResult Read(com.teldefen.game.vo.GCMonsterDeathResult value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				// Every field number lands in the default branch, so all incoming data is kept as
				// extension data on the object.
				default:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMonsterDeathResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				break;
			}
		}
		if (value == null)
		{
			var created = new com.teldefen.game.vo.GCMonsterDeathResult();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	private static void Write(com.teldefen.game.vo.GCMonstersInLevel value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.teldefen.game.vo.GCMonstersInLevel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCMonstersInLevel), value.GetType());
		}
		// Monsters are written as repeated field 1 sub-messages, each wrapped in a length prefix
		// around the MonsterCell Write overload.
		List<com.teldefen.game.vo.GCMonstersInLevel.MonsterCell> monsters = value.monsters;
		if (monsters != null)
		{
			List<com.teldefen.game.vo.GCMonstersInLevel.MonsterCell>.Enumerator enumerator = monsters.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					var item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static com.teldefen.game.vo.GCMonstersInLevel Read(com.teldefen.game.vo.GCMonstersInLevel value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMonstersInLevel();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<com.teldefen.game.vo.GCMonstersInLevel.MonsterCell> monsters = value.monsters;
					if (monsters == null)
					{
						monsters = new List<com.teldefen.game.vo.GCMonstersInLevel.MonsterCell>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						var target = monsters;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each entry is decoded by the MonsterCell Read overload while the reader
						// is limited to that entry's bytes.
						var item = Read((com.teldefen.game.vo.GCMonstersInLevel.MonsterCell)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				break;
				default:
				{
					if (value == null)
					{
						var created = new com.teldefen.game.vo.GCMonstersInLevel();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				break;
			}
		}
		// When nothing was passed in and no fields were read, an empty GCMonstersInLevel is
		// created and registered before it is returned.
		if (value == null)
		{
			var created = new com.teldefen.game.vo.GCMonstersInLevel();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	private static void Write(com.teldefen.game.vo.GCMonstersInLevel.MonsterCell value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(com.teldefen.game.vo.GCMonstersInLevel.MonsterCell))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCMonstersInLevel.MonsterCell), value.GetType());
		}
		// Both ids are written without a zero check as varint fields 1 and 2, so a cell whose
		// monsterContentID is 0 still emits its header and a single zero byte.
		int monsterContentId = value.monsterContentID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(monsterContentId, writer);
		int monsterId = value.monsterID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(monsterId, writer);
		// Extension data goes last, after the two known fields, as in the other message Write
		// methods here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
