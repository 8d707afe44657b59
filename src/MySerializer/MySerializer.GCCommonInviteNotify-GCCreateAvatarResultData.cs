/*
 * Converts several game message types and their nested result enums to and from the protobuf wire
 * format, with one static Read or Write for each type inside a TypeModel. Each message Read loops
 * over field headers until the reader returns 0. It creates the target object on the first field
 * it meets, registers it with the reader, and stores unknown fields as extension data. Each
 * message Write rejects subclasses, always writes its result enum as field 1, writes other fields
 * only when they are not default, then appends the stored extension data. Enum members travel as
 * fixed int32 codes, and a value with no code throws in both directions.
 */
using com.teldefen.game.vo;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new instance when obj is null, so a caller can pass an existing object and
	/// have incoming fields merged into it. A repeated occurrence of field 1, 2 or 3 overwrites the
	/// earlier value.
	/// </summary>
	private static GCCommonInviteNotify Read(GCCommonInviteNotify obj, ProtoReader reader)
	{
		// This local only holds the value decoded from field 1. If field 1 never arrives,
		// target.eType is not assigned here and the object keeps whatever it already had. Wire 1
		// means pvp, wire 2 means team, and any other number throws.
		CGCommonInviteRequest.EType eType = CGCommonInviteRequest.EType.pvp;
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each positive
		// value is the number of the next field.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Every case repeats this null check because any field can arrive first, and
				// whichever comes first must create the object before assigning to it.
				if (obj == null)
				{
					GCCommonInviteNotify created = new GCCommonInviteNotify();
					// NoteObject registers the new instance with the reader before any of its
					// fields are filled.
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				GCCommonInviteNotify target = obj;
				// num now holds the decoded enum code, not a field number. Reusing it is harmless
				// because the loop condition reloads num from the next header.
				num = reader.ReadInt32();
				if (num != 1)
				{
					if (num != 2)
					{
						reader.ThrowEnumException(typeof(CGCommonInviteRequest.EType), num);
					}
					else
					{
						eType = CGCommonInviteRequest.EType.team;
					}
				}
				else
				{
					eType = CGCommonInviteRequest.EType.pvp;
				}
				target.eType = eType;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					GCCommonInviteNotify created = new GCCommonInviteNotify();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The inviter ID is read as a 64-bit varint and assigned directly, with no range
				// check.
				obj.inviterID = reader.ReadInt64();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					GCCommonInviteNotify created = new GCCommonInviteNotify();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				GCCommonInviteNotify target = obj;
				string text = reader.ReadString();
				// A null from ReadString leaves any existing inviterName in place rather than
				// clearing it.
				if (text != null)
				{
					target.inviterName = text;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					GCCommonInviteNotify created = new GCCommonInviteNotify();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<string> list = obj.args;
				if (list == null)
				{
					list = new List<string>();
				}
				// FieldNumber is the current field, 4. The do-while first reads the string its
				// header already announced. TryReadFieldHeader then consumes the next header only
				// if it is also field 4. For example, three field-4 entries in a row are read in
				// one pass, while a following field 2 is left for the outer loop.
				num = reader.FieldNumber;
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			default:
			{
				if (obj == null)
				{
					GCCommonInviteNotify created = new GCCommonInviteNotify();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field numbers without a case, for example 9, are kept as extension data on obj
				// instead of being skipped.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Empty input never enters the loop, so this still returns a new, registered instance, and
		// the method does not return null.
		if (obj == null)
		{
			GCCommonInviteNotify created = new GCCommonInviteNotify();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a GCCommonInviteResult as field 1 followed by any extension data. The codes 1 to 10
	/// must match the table in the Read below.
	/// </summary>
	private static void Write(GCCommonInviteResult obj, ProtoWriter writer)
	{
		// The check is for the exact type, so an instance of a class derived from
		// GCCommonInviteResult throws here instead of being written with this layout.
		if (obj.GetType() != typeof(GCCommonInviteResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCCommonInviteResult), obj.GetType());
		}
		GCCommonInviteResult.EResult eResult = obj.eResult;
		// The result field is written even when it holds Success. Success is sent as 1, so field 1 is
		// always present on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (eResult)
		{
		case GCCommonInviteResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case GCCommonInviteResult.EResult.Offline:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case GCCommonInviteResult.EResult.OutOfTime:
			ProtoWriter.WriteInt32(3, writer);
			break;
		// Example: TeamFull goes on the wire as 4. The Read methods below must map 4 back
		// to the same member.
		case GCCommonInviteResult.EResult.TeamFull:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case GCCommonInviteResult.EResult.InvalidPassword:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case GCCommonInviteResult.EResult.AlreadyInTeam:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case GCCommonInviteResult.EResult.lowLevel:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case GCCommonInviteResult.EResult.notEnoughEnergy:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case GCCommonInviteResult.EResult.NotUnlockLevel:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case GCCommonInviteResult.EResult.notEnoughLevelValidTime:
			ProtoWriter.WriteInt32(10, writer);
			break;
		// An EResult value without a case, such as one cast from an unlisted integer, throws here,
		// so no undefined code reaches the wire.
		default:
			ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		// Extension data that Read stored is written after field 1, so unknown fields read into
		// this object are written out again.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same lazy creation pattern as the invite notify Read. Only field 1 is known, and
	/// every other field goes to extension data.
	/// </summary>
	private static GCCommonInviteResult Read(GCCommonInviteResult obj, ProtoReader reader)
	{
		// Success is only the starting value of the local. The target is assigned only when field 1
		// is read.
		GCCommonInviteResult.EResult eResult = GCCommonInviteResult.EResult.Success;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GCCommonInviteResult created = new GCCommonInviteResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				GCCommonInviteResult target = obj;
				// Example: a wire value of 6 selects AlreadyInTeam, which is then assigned to
				// target.eResult. A value of 11 throws.
				num = reader.ReadInt32();
				switch (num)
				{
				case 1:
					eResult = GCCommonInviteResult.EResult.Success;
					break;
				case 2:
					eResult = GCCommonInviteResult.EResult.Offline;
					break;
				case 3:
					eResult = GCCommonInviteResult.EResult.OutOfTime;
					break;
				case 4:
					eResult = GCCommonInviteResult.EResult.TeamFull;
					break;
				case 5:
					eResult = GCCommonInviteResult.EResult.InvalidPassword;
					break;
				case 6:
					eResult = GCCommonInviteResult.EResult.AlreadyInTeam;
					break;
				case 7:
					eResult = GCCommonInviteResult.EResult.lowLevel;
					break;
				case 8:
					eResult = GCCommonInviteResult.EResult.notEnoughEnergy;
					break;
				case 9:
					eResult = GCCommonInviteResult.EResult.NotUnlockLevel;
					break;
				case 10:
					eResult = GCCommonInviteResult.EResult.notEnoughLevelValidTime;
					break;
				default:
					reader.ThrowEnumException(typeof(GCCommonInviteResult.EResult), num);
					break;
				}
				target.eResult = eResult;
				break;
			}
			default:
			{
				if (obj == null)
				{
					GCCommonInviteResult created = new GCCommonInviteResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GCCommonInviteResult created = new GCCommonInviteResult();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a bare enum value wrapped as field 1, using the same codes as the message Write.
	/// Unlike that method, it does no subtype check and has no extension data.
	/// </summary>
	private static void Write(GCCommonInviteResult.EResult obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case GCCommonInviteResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case GCCommonInviteResult.EResult.Offline:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case GCCommonInviteResult.EResult.OutOfTime:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case GCCommonInviteResult.EResult.TeamFull:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case GCCommonInviteResult.EResult.InvalidPassword:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case GCCommonInviteResult.EResult.AlreadyInTeam:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case GCCommonInviteResult.EResult.lowLevel:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case GCCommonInviteResult.EResult.notEnoughEnergy:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case GCCommonInviteResult.EResult.NotUnlockLevel:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case GCCommonInviteResult.EResult.notEnoughLevelValidTime:
			ProtoWriter.WriteInt32(10, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Reads only the int32 value, with no field header. The obj parameter is not used, so the
	/// result depends only on the wire value. For example, 10 returns notEnoughLevelValidTime.
	/// </summary>
	private static GCCommonInviteResult.EResult Read(GCCommonInviteResult.EResult obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			return GCCommonInviteResult.EResult.Success;
		case 2:
			return GCCommonInviteResult.EResult.Offline;
		case 3:
			return GCCommonInviteResult.EResult.OutOfTime;
		case 4:
			return GCCommonInviteResult.EResult.TeamFull;
		case 5:
			return GCCommonInviteResult.EResult.InvalidPassword;
		case 6:
			return GCCommonInviteResult.EResult.AlreadyInTeam;
		case 7:
			return GCCommonInviteResult.EResult.lowLevel;
		case 8:
			return GCCommonInviteResult.EResult.notEnoughEnergy;
		case 9:
			return GCCommonInviteResult.EResult.NotUnlockLevel;
		case 10:
			return GCCommonInviteResult.EResult.notEnoughLevelValidTime;
		default:
			// ThrowEnumException throws, so the Success return below only completes the method and
			// is never produced for an unknown code.
			reader.ThrowEnumException(typeof(GCCommonInviteResult.EResult), num);
			return GCCommonInviteResult.EResult.Success;
		}
	}

	/// <summary>
	/// Follows the same pattern as the invite result Write, with four codes. Field 1 is written
	/// even for Success, as code 1.
	/// </summary>
	private static void Write(GCCompleteMissionDirectlyResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCCompleteMissionDirectlyResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCCompleteMissionDirectlyResult), obj.GetType());
		}
		GCCompleteMissionDirectlyResult.EResult eResult = obj.eResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (eResult)
		{
		case GCCompleteMissionDirectlyResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case GCCompleteMissionDirectlyResult.EResult.NoNeed:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case GCCompleteMissionDirectlyResult.EResult.NotEnoughMoney:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case GCCompleteMissionDirectlyResult.EResult.LowVipLevel:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Only field 1 is decoded. For example, a message with field 1 set to 3 and a field 5 yields
	/// NotEnoughMoney, with field 5 kept as extension data.
	/// </summary>
	private static GCCompleteMissionDirectlyResult Read(GCCompleteMissionDirectlyResult obj, ProtoReader reader)
	{
		// Wire values 1 to 4 map to Success, NoNeed, NotEnoughMoney and LowVipLevel.
		// Anything else throws.
		GCCompleteMissionDirectlyResult.EResult eResult = GCCompleteMissionDirectlyResult.EResult.Success;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GCCompleteMissionDirectlyResult created = new GCCompleteMissionDirectlyResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				GCCompleteMissionDirectlyResult target = obj;
				num = reader.ReadInt32();
				switch (num)
				{
				case 1:
					eResult = GCCompleteMissionDirectlyResult.EResult.Success;
					break;
				case 2:
					eResult = GCCompleteMissionDirectlyResult.EResult.NoNeed;
					break;
				case 3:
					eResult = GCCompleteMissionDirectlyResult.EResult.NotEnoughMoney;
					break;
				case 4:
					eResult = GCCompleteMissionDirectlyResult.EResult.LowVipLevel;
					break;
				default:
					reader.ThrowEnumException(typeof(GCCompleteMissionDirectlyResult.EResult), num);
					break;
				}
				// The decoded value is stored on every occurrence of field 1, so if the field
				// appears twice, the second value wins.
				target.eResult = eResult;
				break;
			}
			default:
			{
				if (obj == null)
				{
					GCCompleteMissionDirectlyResult created = new GCCompleteMissionDirectlyResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GCCompleteMissionDirectlyResult created = new GCCompleteMissionDirectlyResult();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same codes, 1 to 4, as the message Write above, so a value written here reads back
	/// through either Read.
	/// </summary>
	private static void Write(GCCompleteMissionDirectlyResult.EResult obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case GCCompleteMissionDirectlyResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case GCCompleteMissionDirectlyResult.EResult.NoNeed:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case GCCompleteMissionDirectlyResult.EResult.NotEnoughMoney:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case GCCompleteMissionDirectlyResult.EResult.LowVipLevel:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// This chain of if statements matches the switch in the message Read. For example, 2 returns
	/// NoNeed, while 0 or 5 reaches the throw.
	/// </summary>
	private static GCCompleteMissionDirectlyResult.EResult Read(GCCompleteMissionDirectlyResult.EResult obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		if (num == 1)
		{
			return GCCompleteMissionDirectlyResult.EResult.Success;
		}
		if (num == 2)
		{
			return GCCompleteMissionDirectlyResult.EResult.NoNeed;
		}
		if (num == 3)
		{
			return GCCompleteMissionDirectlyResult.EResult.NotEnoughMoney;
		}
		if (num == 4)
		{
			return GCCompleteMissionDirectlyResult.EResult.LowVipLevel;
		}
		reader.ThrowEnumException(typeof(GCCompleteMissionDirectlyResult.EResult), num);
		return GCCompleteMissionDirectlyResult.EResult.Success;
	}

	/// <summary>
	/// Writes the composite result with five codes, 1 to 5, followed by any extension data. The
	/// first code is 1, so no member is ever written as 0.
	/// </summary>
	private static void Write(GCCompositeResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCCompositeResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCCompositeResult), obj.GetType());
		}
		GCCompositeResult.EResult eResult = obj.eResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (eResult)
		{
		case GCCompositeResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case GCCompositeResult.EResult.NotEnoughItem:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case GCCompositeResult.EResult.NotEnoughGold:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case GCCompositeResult.EResult.BagFull:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case GCCompositeResult.EResult.SystemError:
			ProtoWriter.WriteInt32(5, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GCCompositeResult Read(GCCompositeResult obj, ProtoReader reader)
	{
		// Wire values 1 to 5 map to Success, NotEnoughItem, NotEnoughGold, BagFull and SystemError.
		// Anything else throws.
		GCCompositeResult.EResult eResult = GCCompositeResult.EResult.Success;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					GCCompositeResult created = new GCCompositeResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				GCCompositeResult target = obj;
				num = reader.ReadInt32();
				switch (num)
				{
				case 1:
					eResult = GCCompositeResult.EResult.Success;
					break;
				case 2:
					eResult = GCCompositeResult.EResult.NotEnoughItem;
					break;
				case 3:
					eResult = GCCompositeResult.EResult.NotEnoughGold;
					break;
				case 4:
					eResult = GCCompositeResult.EResult.BagFull;
					break;
				case 5:
					eResult = GCCompositeResult.EResult.SystemError;
					break;
				default:
					reader.ThrowEnumException(typeof(GCCompositeResult.EResult), num);
					break;
				}
				// Fields after field 1 do not reset eResult. Only another field 1 changes it.
				target.eResult = eResult;
				break;
			}
			default:
			{
				if (obj == null)
				{
					GCCompositeResult created = new GCCompositeResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			GCCompositeResult created = new GCCompositeResult();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The codes here must stay identical to those in the GCCompositeResult Write and Read, or
	/// values that round-trip through one path will fail or change meaning through the other.
	/// </summary>
	private static void Write(GCCompositeResult.EResult obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case GCCompositeResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case GCCompositeResult.EResult.NotEnoughItem:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case GCCompositeResult.EResult.NotEnoughGold:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case GCCompositeResult.EResult.BagFull:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case GCCompositeResult.EResult.SystemError:
			ProtoWriter.WriteInt32(5, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// The obj parameter is ignored. For example, 4 returns BagFull, and 5 returns SystemError.
	/// </summary>
	private static GCCompositeResult.EResult Read(GCCompositeResult.EResult obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		if (num == 1)
		{
			return GCCompositeResult.EResult.Success;
		}
		if (num == 2)
		{
			return GCCompositeResult.EResult.NotEnoughItem;
		}
		if (num == 3)
		{
			return GCCompositeResult.EResult.NotEnoughGold;
		}
		if (num == 4)
		{
			return GCCompositeResult.EResult.BagFull;
		}
		if (num == 5)
		{
			return GCCompositeResult.EResult.SystemError;
		}
		// Example: a wire value of 0 throws here, because no member of this enum uses code 0,
		// unlike the avatar result below.
		reader.ThrowEnumException(typeof(GCCompositeResult.EResult), num);
		return GCCompositeResult.EResult.Success;
	}

	/// <summary>
	/// The result field is always written, even for CreateSucc, whose wire value is 0. So a reader
	/// sees 0 on the wire for CreateSucc, not a missing field. The avatar codes are not
	/// consecutive: 0, 1, 2, 4, 8, 16 and 256. SystemError becomes 256, a varint of two bytes (0x80 0x02),
	/// while every other code fits in one byte.
	/// </summary>
	private static void Write(GCCreateAvatarResultData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCCreateAvatarResultData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCCreateAvatarResultData), obj.GetType());
		}
		GCCreateAvatarResultData.EGCCreateAvatarResult iResult = obj.iResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (iResult)
		{
		case GCCreateAvatarResultData.EGCCreateAvatarResult.CreateSucc:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case GCCreateAvatarResultData.EGCCreateAvatarResult.InvalidNickName:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case GCCreateAvatarResultData.EGCCreateAvatarResult.InvalidContentID:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case GCCreateAvatarResultData.EGCCreateAvatarResult.MaxAvatarNum:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case GCCreateAvatarResultData.EGCCreateAvatarResult.SameNickName:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case GCCreateAvatarResultData.EGCCreateAvatarResult.ServerPreCreateFull:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case GCCreateAvatarResultData.EGCCreateAvatarResult.SystemError:
			ProtoWriter.WriteInt32(256, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, iResult);
			break;
		}
		long avatarID = obj.iAvatarID;
		// An avatar ID of 0 is left out, so zero is represented on the wire by field 2 being
		// absent.
		if (avatarID != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(avatarID, writer);
		}
		string nickName = obj.sNickName;
		// Both null and the empty string skip field 3, so the two cannot be told apart on the
		// wire.
		if (nickName != null && !(nickName == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nickName, writer);
		}
		int contentID = obj.iContentID;
		// A content ID of 0 is omitted. A value of 7, for example, is written as a field 4 varint
		// header followed by the single byte 7.
		if (contentID != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(contentID, writer);
		}
		// Extension data is appended last, after the four known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
