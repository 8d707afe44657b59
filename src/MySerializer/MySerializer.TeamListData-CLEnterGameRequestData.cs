/*
 * Converts a set of message objects to and from the protocol-buffer wire format through a
 * ProtoWriter and a ProtoReader. Each type has its own Write and Read pair that share only the
 * field numbers and wire types. Write rejects subclasses, then emits the fields in ascending
 * field-number order and skips some default values. Read loops over field headers in whatever
 * order they arrive and creates the object on the first header. Fields it does not know are stored
 * as extension data, which Write emits again at the end.
 */
using ProtoBuf; using ProtoBuf.Meta; using System; using System.Collections.Generic; using System.Diagnostics; using System.IO; using System.Linq.Expressions;   using com.teldefen.game.vo;using com.teldefen.gm.vo;using com.teldefen.login.vo;
	public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Field numbers 1, 2 and 5 are written even when zero, so a reader always sees them; only
		/// the two strings can be left out.
		/// </summary>
		private static void Write(TeamListData @object, ProtoWriter dest)
		{
			// Exact-type check: a subclass would carry members this method never writes, so it is
			// rejected instead of being silently truncated.
			if (@object.GetType() != typeof(com.teldefen.game.vo.TeamListData))
			{
				ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.TeamListData), @object.GetType());
			}
			int num;
			num = (@object.teamID);
			// Field 1 with varint wire type gives tag byte (1<<3)|0 = 8, so teamID 5 is encoded as
			// bytes 08 05. A negative int is sign-extended and takes ten varint bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			num = (@object.levelID);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			string text;
			text = (@object.teamName);
			// Null and "" are both left off the wire. Read then never assigns teamName, so an
			// empty name comes back as whatever the constructor leaves there. The tag here is
			// (3<<3)|2 = 26, followed by a length prefix and the UTF-8 bytes.
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			string text2;
			text2 = (@object.teamLeaderName);
			if( text2 != null && text2 != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text2, dest);
			}
			num = (@object.teamMateCount);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			// Runs last, after all known fields, so unknown fields kept by Read's default branch
			// survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(@object, dest);
		}
		/// <summary>
		/// The caller may pass an existing instance to merge into or null. The return value must be
		/// used, because a new instance is created when null is passed.
		/// </summary>
		private static TeamListData Read(TeamListData @object, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
			// arrive in any order.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					// The same lazy-create block appears in every case. The new instance is
					// registered with NoteObject right after construction, before any field is
					// assigned.
					if (@object == null)
					{
						@object = new TeamListData();
						ProtoReader.NoteObject(@object, source);
					}
					// If field 1 appears twice, the second assignment overwrites the first, so the
					// last value wins.
					@object.teamID = source.ReadInt32();
					break;
				case 2:
					if (@object == null)
					{
						@object = new TeamListData();
						ProtoReader.NoteObject(@object, source);
					}
					@object.levelID = source.ReadInt32();
					break;
				case 3:
					if (@object == null)
					{
						@object = new TeamListData();
						ProtoReader.NoteObject(@object, source);
					}
				{
					TeamListData object2 = @object;
					string text = source.ReadString();
					// Only a non-null result replaces teamName; otherwise the current value is
					// kept.
					if (text != null)
					{
						object2.teamName = text;
					}
				}
					break;
				case 4:
					if (@object == null)
					{
						@object = new TeamListData();
						ProtoReader.NoteObject(@object, source);
					}
				{
					TeamListData object3 = @object;
					string text2 = source.ReadString();
					if (text2 != null)
					{
						object3.teamLeaderName = text2;
					}
				}
					break;
				case 5:
					if (@object == null)
					{
						@object = new TeamListData();
						ProtoReader.NoteObject(@object, source);
					}
					@object.teamMateCount = source.ReadInt32();
					break;
				default:
					if (@object == null)
					{
						@object = new TeamListData();
						ProtoReader.NoteObject(@object, source);
					}
					// Any field number from 6 upward, or a number this type does not define, is
					// kept as raw extension data on the object rather than dropped.
					source.AppendExtensionData(@object);
					break;
				}
			}
			// Covers an empty message, where the loop never ran: a zero-length payload still
			// yields a fresh, registered instance instead of null.
			if (@object == null)
			{
				@object = new TeamListData();
				ProtoReader.NoteObject(@object, source);
			}
			return @object;
		}
		private static void Write(WorldBossRankInfo @object, ProtoWriter dest)
		{
			if (@object.GetType() != typeof(com.teldefen.game.vo.WorldBossRankInfo))
			{
				ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.WorldBossRankInfo), @object.GetType());
			}
			string text;
			text = (@object.sAvatarName);
			// Unlike the other string fields in this document, only null is skipped here. An empty
			// avatar name is still sent as tag 10 followed by length byte 00.
			if( text != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			int num;
			num = (@object.iRank);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			float value;
			value = (@object.fHurtPercent);
			// Fixed32 always takes four little-endian bytes after tag (3<<3)|5 = 29, and it is
			// written even when the value is 0.0.
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(value, dest);
			num = (@object.iDPS);
			// From field 4 onward, zero values are left out. A reader then keeps the constructor's
			// value for iDPS, maxHurt and contentID, so zero and "absent" look the same on the
			// wire.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = (@object.maxHurt);
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = (@object.contentID);
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			ProtoWriter.AppendExtensionData(@object, dest);
		}
		/// <summary>
		/// Mirrors the Write above: field 3 is read as a fixed 32-bit float, and the other numeric
		/// fields are read as varints.
		/// </summary>
		private static WorldBossRankInfo Read(WorldBossRankInfo @object, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (@object == null)
					{
						@object = new WorldBossRankInfo();
						ProtoReader.NoteObject(@object, source);
					}
				{
					WorldBossRankInfo object2 = @object;
					string text = source.ReadString();
					if (text != null)
					{
						object2.sAvatarName = text;
					}
				}
					break;
				case 2:
					if (@object == null)
					{
						@object = new WorldBossRankInfo();
						ProtoReader.NoteObject(@object, source);
					}
					@object.iRank = source.ReadInt32();
					break;
				case 3:
					if (@object == null)
					{
						@object = new WorldBossRankInfo();
						ProtoReader.NoteObject(@object, source);
					}
					// ReadSingle expects the Fixed32 wire type that Write uses for field 3.
					@object.fHurtPercent = source.ReadSingle();
					break;
				case 4:
					if (@object == null)
					{
						@object = new WorldBossRankInfo();
						ProtoReader.NoteObject(@object, source);
					}
					@object.iDPS = source.ReadInt32();
					break;
				case 5:
					if (@object == null)
					{
						@object = new WorldBossRankInfo();
						ProtoReader.NoteObject(@object, source);
					}
					@object.maxHurt = source.ReadInt32();
					break;
				case 6:
					if (@object == null)
					{
						@object = new WorldBossRankInfo();
						ProtoReader.NoteObject(@object, source);
					}
					@object.contentID = source.ReadInt32();
					break;
				default:
					if (@object == null)
					{
						@object = new WorldBossRankInfo();
						ProtoReader.NoteObject(@object, source);
					}
					source.AppendExtensionData(@object);
					break;
				}
			}
			if (@object == null)
			{
				@object = new WorldBossRankInfo();
				ProtoReader.NoteObject(@object, source);
			}
			return @object;
		}
		/// <summary>
		/// The type has one string field; an empty or null value produces a message holding only
		/// any extension data.
		/// </summary>
		private static void Write(GMActivityUpdateInform @object, ProtoWriter dest)
		{
			if (@object.GetType() != typeof(com.teldefen.gm.vo.GMActivityUpdateInform))
			{
				ThrowUnexpectedSubtype(typeof(com.teldefen.gm.vo.GMActivityUpdateInform), @object.GetType());
			}
			string text;
			text = (@object.sValue);
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			ProtoWriter.AppendExtensionData(@object, dest);
		}
		/// <summary>
		/// With a single known field, every other field number is routed to extension data.
		/// </summary>
		private static GMActivityUpdateInform Read(GMActivityUpdateInform @object, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (@object == null)
					{
						@object = new GMActivityUpdateInform();
						ProtoReader.NoteObject(@object, source);
					}
				{
					GMActivityUpdateInform object2 = @object;
					string text = source.ReadString();
					if (text != null)
					{
						object2.sValue = text;
					}
				}
					break;
				default:
					if (@object == null)
					{
						@object = new GMActivityUpdateInform();
						ProtoReader.NoteObject(@object, source);
					}
					source.AppendExtensionData(@object);
					break;
				}
			}
			if (@object == null)
			{
				@object = new GMActivityUpdateInform();
				ProtoReader.NoteObject(@object, source);
			}
			return @object;
		}
		/// <summary>
		/// sUserIDs goes out as one opaque string. No splitting or checking of its contents happens
		/// here.
		/// </summary>
		private static void Write(GMKickRequest @object, ProtoWriter dest)
		{
			if (@object.GetType() != typeof(com.teldefen.gm.vo.GMKickRequest))
			{
				ThrowUnexpectedSubtype(typeof(com.teldefen.gm.vo.GMKickRequest), @object.GetType());
			}
			string text;
			text = (@object.sUserIDs);
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			ProtoWriter.AppendExtensionData(@object, dest);
		}
		/// <summary>
		/// A payload with no field 1 still returns an instance, with sUserIDs left at its
		/// constructor value.
		/// </summary>
		private static GMKickRequest Read(GMKickRequest @object, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (@object == null)
					{
						@object = new GMKickRequest();
						ProtoReader.NoteObject(@object, source);
					}
				{
					GMKickRequest object2 = @object;
					string text = source.ReadString();
					if (text != null)
					{
						object2.sUserIDs = text;
					}
				}
					break;
				default:
					if (@object == null)
					{
						@object = new GMKickRequest();
						ProtoReader.NoteObject(@object, source);
					}
					source.AppendExtensionData(@object);
					break;
				}
			}
			if (@object == null)
			{
				@object = new GMKickRequest();
				ProtoReader.NoteObject(@object, source);
			}
			return @object;
		}
		/// <summary>
		/// All three fields are strings, and each one is left out when null or empty.
		/// </summary>
		private static void Write(GMLockoutRequest @object, ProtoWriter dest)
		{
			if (@object.GetType() != typeof(com.teldefen.gm.vo.GMLockoutRequest))
			{
				ThrowUnexpectedSubtype(typeof(com.teldefen.gm.vo.GMLockoutRequest), @object.GetType());
			}
			string text;
			text = (@object.sUserIDs);
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			// The local text is reused for each field. Each value is written straight after it is
			// loaded, so reuse is harmless.
			text = (@object.sRecoverTime);
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = (@object.sReason);
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			ProtoWriter.AppendExtensionData(@object, dest);
		}
		/// <summary>
		/// Each string case uses its own block-scoped local, and only a non-null read overwrites
		/// the field.
		/// </summary>
		private static GMLockoutRequest Read(GMLockoutRequest @object, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (@object == null)
					{
						@object = new GMLockoutRequest();
						ProtoReader.NoteObject(@object, source);
					}
				{
					GMLockoutRequest object2 = @object;
					string text = source.ReadString();
					if (text != null)
					{
						object2.sUserIDs = text;
					}
				}
					break;
				case 2:
					if (@object == null)
					{
						@object = new GMLockoutRequest();
						ProtoReader.NoteObject(@object, source);
					}
				{
					GMLockoutRequest object3 = @object;
					string text2 = source.ReadString();
					if (text2 != null)
					{
						object3.sRecoverTime = text2;
					}
				}
					break;
				case 3:
					if (@object == null)
					{
						@object = new GMLockoutRequest();
						ProtoReader.NoteObject(@object, source);
					}
				{
					GMLockoutRequest object4 = @object;
					string text3 = source.ReadString();
					if (text3 != null)
					{
						object4.sReason = text3;
					}
				}
					break;
				default:
					if (@object == null)
					{
						@object = new GMLockoutRequest();
						ProtoReader.NoteObject(@object, source);
					}
					source.AppendExtensionData(@object);
					break;
				}
			}
			if (@object == null)
			{
				@object = new GMLockoutRequest();
				ProtoReader.NoteObject(@object, source);
			}
			return @object;
		}
		/// <summary>
		/// Field 1 is a 64-bit varint: iAvatarID 300 is written as tag 08, then bytes AC 02. A zero
		/// ID is left out.
		/// </summary>
		private static void Write(GMSendMailRequest @object, ProtoWriter dest)
		{
			if (@object.GetType() != typeof(com.teldefen.gm.vo.GMSendMailRequest))
			{
				ThrowUnexpectedSubtype(typeof(com.teldefen.gm.vo.GMSendMailRequest), @object.GetType());
			}
			long value;
			value = (@object.iAvatarID);
			// The check uses a long literal, so any nonzero 64-bit value, including negatives, is
			// written.
			if (value != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(value, dest);
			}
			string text;
			text = (@object.sSubject);
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = (@object.sContent);
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = (@object.sAttachment);
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			ProtoWriter.AppendExtensionData(@object, dest);
		}
		/// <summary>
		/// The Int64 read for field 1 must match the Int64 write. Reading it with ReadInt32 would
		/// fail or truncate IDs beyond the int range.
		/// </summary>
		private static GMSendMailRequest Read(GMSendMailRequest @object, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (@object == null)
					{
						@object = new GMSendMailRequest();
						ProtoReader.NoteObject(@object, source);
					}
					// The last occurrence of field 1 wins, as in the other numeric cases.
					@object.iAvatarID = source.ReadInt64();
					break;
				case 2:
					if (@object == null)
					{
						@object = new GMSendMailRequest();
						ProtoReader.NoteObject(@object, source);
					}
				{
					GMSendMailRequest object2 = @object;
					string text = source.ReadString();
					if (text != null)
					{
						object2.sSubject = text;
					}
				}
					break;
				case 3:
					if (@object == null)
					{
						@object = new GMSendMailRequest();
						ProtoReader.NoteObject(@object, source);
					}
				{
					GMSendMailRequest object3 = @object;
					string text2 = source.ReadString();
					if (text2 != null)
					{
						object3.sContent = text2;
					}
				}
					break;
				case 4:
					if (@object == null)
					{
						@object = new GMSendMailRequest();
						ProtoReader.NoteObject(@object, source);
					}
				{
					GMSendMailRequest object4 = @object;
					string text3 = source.ReadString();
					if (text3 != null)
					{
						object4.sAttachment = text3;
					}
				}
					break;
				default:
					if (@object == null)
					{
						@object = new GMSendMailRequest();
						ProtoReader.NoteObject(@object, source);
					}
					source.AppendExtensionData(@object);
					break;
				}
			}
			if (@object == null)
			{
				@object = new GMSendMailRequest();
				ProtoReader.NoteObject(@object, source);
			}
			return @object;
		}
		/// <summary>
		/// There is one string field; null and empty are both left off the wire.
		/// </summary>
		private static void Write(GMSendNoticeRequest @object, ProtoWriter dest)
		{
			if (@object.GetType() != typeof(com.teldefen.gm.vo.GMSendNoticeRequest))
			{
				ThrowUnexpectedSubtype(typeof(com.teldefen.gm.vo.GMSendNoticeRequest), @object.GetType());
			}
			string text;
			text = (@object.sContent);
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			ProtoWriter.AppendExtensionData(@object, dest);
		}
		/// <summary>
		/// The null guard after ReadString keeps the current sContent when no string is produced.
		/// </summary>
		private static GMSendNoticeRequest Read(GMSendNoticeRequest @object, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (@object == null)
					{
						@object = new GMSendNoticeRequest();
						ProtoReader.NoteObject(@object, source);
					}
				{
					GMSendNoticeRequest object2 = @object;
					string text = source.ReadString();
					if (text != null)
					{
						object2.sContent = text;
					}
				}
					break;
				default:
					if (@object == null)
					{
						@object = new GMSendNoticeRequest();
						ProtoReader.NoteObject(@object, source);
					}
					source.AppendExtensionData(@object);
					break;
				}
			}
			if (@object == null)
			{
				@object = new GMSendNoticeRequest();
				ProtoReader.NoteObject(@object, source);
			}
			return @object;
		}
		/// <summary>
		/// Same layout as the kick request: one string in field 1, left out when empty.
		/// </summary>
		private static void Write(GMUnlockRequest @object, ProtoWriter dest)
		{
			if (@object.GetType() != typeof(com.teldefen.gm.vo.GMUnlockRequest))
			{
				ThrowUnexpectedSubtype(typeof(com.teldefen.gm.vo.GMUnlockRequest), @object.GetType());
			}
			string text;
			text = (@object.sUserIDs);
			if( text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			ProtoWriter.AppendExtensionData(@object, dest);
		}
		/// <summary>
		/// Read accepts extra fields from newer senders by storing them as extension data through
		/// the default branch.
		/// </summary>
		private static GMUnlockRequest Read(GMUnlockRequest @object, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (@object == null)
					{
						@object = new GMUnlockRequest();
						ProtoReader.NoteObject(@object, source);
					}
				{
					GMUnlockRequest object2 = @object;
					string text = source.ReadString();
					if (text != null)
					{
						object2.sUserIDs = text;
					}
				}
					break;
				default:
					if (@object == null)
					{
						@object = new GMUnlockRequest();
						ProtoReader.NoteObject(@object, source);
					}
					source.AppendExtensionData(@object);
					break;
				}
			}
			if (@object == null)
			{
				@object = new GMUnlockRequest();
				ProtoReader.NoteObject(@object, source);
			}
			return @object;
		}
		/// <summary>
		/// iGameServerID is written even when zero, so every encoded request carries at least the
		/// two bytes 08 00.
		/// </summary>
		private static void Write(CLEnterGameRequestData @object, ProtoWriter dest)
		{
			if (@object.GetType() != typeof(com.teldefen.login.vo.CLEnterGameRequestData))
			{
				ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.CLEnterGameRequestData), @object.GetType());
			}
			int num;
			num = (@object.iGameServerID);
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			ProtoWriter.AppendExtensionData(@object, dest);
		}
		/// <summary>
		/// A request missing field 1 still decodes, and iGameServerID keeps its constructor value.
		/// </summary>
		private static CLEnterGameRequestData Read(CLEnterGameRequestData @object, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (@object == null)
					{
						@object = new CLEnterGameRequestData();
						ProtoReader.NoteObject(@object, source);
					}
					@object.iGameServerID = source.ReadInt32();
					break;
				default:
					if (@object == null)
					{
						@object = new CLEnterGameRequestData();
						ProtoReader.NoteObject(@object, source);
					}
					source.AppendExtensionData(@object);
					break;
				}
			}
			// The final null check makes every Read in this document return a non-null instance,
			// even for an empty input.
			if (@object == null)
			{
				@object = new CLEnterGameRequestData();
				ProtoReader.NoteObject(@object, source);
			}
			return @object;
		}
	}
