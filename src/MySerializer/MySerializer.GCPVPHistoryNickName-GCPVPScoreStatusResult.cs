/*
 * Read and Write overloads that move the PVP history, match, ready, reward and score messages to
 * and from the protobuf wire format through protobuf-net's ProtoReader and ProtoWriter. Every
 * message Write first rejects subtypes, then emits each non-default field as a header plus value,
 * and brackets nested messages with StartSubItem and EndSubItem. Every message Read loops over
 * field headers, creates the target object on the first field it meets, and stores unrecognised
 * fields as extension data; Write appends that data again at the end. Nested types are handled by
 * calling the matching overload, picked by the static type of the argument. Enum values pass
 * through explicit switches that throw on any value outside the named cases.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Returns the object passed in, filled from the stream, or a new one when obj is null;
		/// callers reading a fresh message pass null.
		/// </summary>
		private static com.teldefen.game.vo.GCPVPHistoryNickName Read(com.teldefen.game.vo.GCPVPHistoryNickName obj, ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-message, so this
			// loop consumes exactly one message.
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num) {
					default:
						// The object is created lazily, and NoteObject registers it with the
						// reader as soon as it exists and before any field fills it.
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPHistoryNickName();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Any field number not handled below is kept as extension data rather than
						// skipped, so Write can emit it again and an unknown field is not lost.
						source.AppendExtensionData(obj);
						break;
					case 1:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPHistoryNickName();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						{ List<global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName> names = obj.names;
						// When obj.names is null, the items below are added to this new local
						// list.
						if (names == null) names = new List<global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName>();
						// Remembers the field number of the repeated entry, so the do/while below
						// keeps reading while the next header carries that same number.
						int num1 = source.FieldNumber;
						do {
							// Passing null makes each entry a fresh PVPNickName instead of reusing
							// an earlier one.
							List<global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName> list = names; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName item = Read((global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source); list.Add(item);
						} while (source.TryReadFieldHeader(num1));
						break; }
				}
			
			// A message with no fields at all still yields a new, registered object, so callers
			// never receive null.
			if (obj == null)
			{
				obj = new global::com.teldefen.game.vo.GCPVPHistoryNickName();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes only the body of a PVPNickName; the field header and sub-item bracketing come
		/// from the caller.
		/// </summary>
		private static void Write(global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName obj, ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted; a derived instance throws instead of being written
			// with its extra data silently dropped.
			if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName), obj.GetType());
			{
				long iAvatarID = obj.iAvatarID;
				// A zero ID writes nothing, so after a round trip the reader keeps whatever
				// iAvatarID the target object already held, which is 0 for a new object.
				if (iAvatarID != 0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(iAvatarID, dest);
				}
			}
			{
				global::System.String sName = obj.sName;
				// Both null and empty names are omitted; a reader therefore cannot tell them
				// apart.
				if (sName != null && sName != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(sName, dest);
				}
			}
			// Extension data captured by Read goes after the known fields, so unrecognised fields
			// are written back.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Fields 1 and 2 may come in any order and may repeat; a repeated field overwrites the
		/// earlier value.
		/// </summary>
		private static global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName Read(global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num) {
					default:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					case 1:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Field 1 is read as a variant Int64, matching WriteInt64 in the writer
						// above.
						obj.iAvatarID = source.ReadInt64();
						break;
					case 2:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						{ string tmp = source.ReadString(); if (tmp != null) obj.sName = tmp; }
						break;
				}
			
			if (obj == null)
			{
				obj = new global::com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes the single avatar field as a length-delimited sub-message under field 1.
		/// </summary>
		private static void Write(global::com.teldefen.game.vo.GCPVPMatchSuccessInform obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCPVPMatchSuccessInform)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCPVPMatchSuccessInform), obj.GetType());
			{
				global::com.teldefen.game.vo.GCPVPAvatarInfo avatar = obj.avatar;
				// A null avatar writes nothing, and the reader then leaves avatar unchanged.
				if (avatar != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem must wrap the nested Write so that the length
					// prefix of field 1 covers exactly the avatar bytes.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(avatar, dest);
						Write(avatar, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::com.teldefen.game.vo.GCPVPMatchSuccessInform Read(global::com.teldefen.game.vo.GCPVPMatchSuccessInform obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num) {
					default:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPMatchSuccessInform();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					case 1:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPMatchSuccessInform();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						{ global::com.teldefen.game.vo.GCPVPMatchSuccessInform tmp = obj; global::com.teldefen.game.vo.GCPVPAvatarInfo newObj = obj.avatar; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); newObj = Read(newObj, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Only a non-null result replaces avatar, so an existing value is never
						// overwritten with null.
						if (newObj != null) tmp.avatar = newObj; }
						break;
				}
			
			if (obj == null)
			{
				obj = new global::com.teldefen.game.vo.GCPVPMatchSuccessInform();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// The message has no known fields, so only extension data is written and an instance with
		/// none produces an empty body.
		/// </summary>
		private static void Write(global::com.teldefen.game.vo.GCPvpReadyResult obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCPvpReadyResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCPvpReadyResult), obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// With no known fields, every field that arrives goes through the default branch into
		/// extension data.
		/// </summary>
		private static global::com.teldefen.game.vo.GCPvpReadyResult Read(global::com.teldefen.game.vo.GCPvpReadyResult obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num) {
					default:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPvpReadyResult();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
				}
			
			if (obj == null)
			{
				obj = new global::com.teldefen.game.vo.GCPvpReadyResult();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		private static void Write(global::com.teldefen.game.vo.GCPVPRewardInform obj, ProtoBuf.ProtoWriter dest) {
			// Fields are written in order 1 to 4: result, honor, prestige, then each reward item.
			if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCPVPRewardInform)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCPVPRewardInform), obj.GetType());
			{
				global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult value = obj.eResult;
				// A Win result writes no field at all. A reader that finds no field 1 leaves
				// eResult at whatever the object already holds, so the receiving side must start
				// from an object whose eResult means Win.
				if (value != global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Win) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch (value) {
					case global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Win: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Win), dest); break;
					case global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Lose: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Lose), dest); break;
					case global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Escape: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Escape), dest); break;
					case global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.OpponentEscape: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.OpponentEscape), dest); break;
					default:
						// Any value other than the four named results throws here, before an
						// incomplete field is left in the output.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
						break;
				}
				}
			}
			{
				int iHonorValue = obj.iHonorValue;
				// Zero honor and zero prestige are omitted just as a zero ID is, so both read back
				// as whatever the target already held.
				if (iHonorValue != 0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(iHonorValue, dest);
				}
			}
			{
				int iPrestige = obj.iPrestige;
				if (iPrestige != 0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(iPrestige, dest);
				}
			}
			{
				global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem> rewards = obj.rewards;
				// A null list writes nothing, and an empty list writes nothing as well, so neither
				// can be told apart on the wire.
				if (rewards != null) {
					foreach (global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem rewards_item in rewards) {
						// Each item gets its own field 4 header and length-delimited body; the
						// list is not packed.
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewards_item, dest);
							Write(rewards_item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			// Extension data follows field 4, after all the reward items.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Read for GCPVPRewardInform; when field 1 is absent, eResult keeps the value the object
		/// already held, which a newly created object sets itself.
		/// </summary>
		private static global::com.teldefen.game.vo.GCPVPRewardInform Read(global::com.teldefen.game.vo.GCPVPRewardInform obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num) {
					default:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPRewardInform();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					case 1:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPRewardInform();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						{ global::com.teldefen.game.vo.GCPVPRewardInform tmp = obj; int enumValueRaw = source.ReadInt32();
						// This default value is only a placeholder; no unmatched raw value reaches
						// the assignment, because ThrowEnumException throws for it.
						global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult value = default(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult);
						switch (enumValueRaw) {
							case 1: value = global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Win; break;
							case 2: value = global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Lose; break;
							case 3: value = global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Escape; break;
							case 4: value = global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.OpponentEscape; break;
							// For example, a raw 0 or 5 reaches this branch and throws, so
							// malformed input never stores an unnamed enum value.
							default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult), enumValueRaw); break;
						}
						// The result is stored only after a mapping succeeds.
						tmp.eResult = value;
						}
						break;
					case 2:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPRewardInform();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// A repeated field 2 or 3 overwrites the earlier value; the two are not
						// summed.
						obj.iHonorValue = source.ReadInt32();
						break;
					case 3:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPRewardInform();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.iPrestige = source.ReadInt32();
						break;
					case 4:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPRewardInform();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						{ List<global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem> rewards = obj.rewards;
						// As with names above, a null obj.rewards means items go into this new
						// local list.
						if (rewards == null) rewards = new List<global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem>();
						int num1 = source.FieldNumber;
						do {
							// Each reward item is read as a separate sub-message into a new
							// PVPRewardItem and then added to the list.
							List<global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem> list = rewards; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem item = Read((global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source); list.Add(item);
						} while (source.TryReadFieldHeader(num1));
						break; }
				}
			
			if (obj == null)
			{
				obj = new global::com.teldefen.game.vo.GCPVPRewardInform();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes a bare EPVPResult as field 1; obj is the enum value itself, so no subtype check
		/// applies.
		/// </summary>
		private static void Write(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult obj, ProtoBuf.ProtoWriter dest) {
			{
				global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult value = obj;
				// Unlike the eResult field inside the messages, a standalone result always writes
				// field 1, Win included.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch (value) {
					case global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Win: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Win), dest); break;
					case global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Lose: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Lose), dest); break;
					case global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Escape: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Escape), dest); break;
					case global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.OpponentEscape: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.OpponentEscape), dest); break;
					default:
						// An unnamed value throws after the field header has already been written.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
						break;
				}
			}
		}
		/// <summary>
		/// Reads one Int32 at the current position without reading a field header, and ignores obj;
		/// the result depends only on the stream.
		/// </summary>
		private static global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult Read(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult obj, ProtoBuf.ProtoReader source) {
			global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult value = default(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult);
				// Raw values 1 to 4 map to Win, Lose, Escape and OpponentEscape in that order, the
				// same table as the field 1 case in the GCPVPRewardInform reader.
				int enumValueRaw = source.ReadInt32();
				switch (enumValueRaw) {
					case 1: value = global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Win; break;
					case 2: value = global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Lose; break;
					case 3: value = global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.Escape; break;
					case 4: value = global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult.OpponentEscape; break;
					// Any other raw value throws, so the default returned by the placeholder is
					// never returned for bad input.
					default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCPVPRewardInform.EPVPResult), enumValueRaw); break;
				}
				return value;
		}
		/// <summary>
		/// Writes iContentID as field 1 and iNum as field 2, each as a variant Int32, and skips
		/// either one when it is zero.
		/// </summary>
		private static void Write(global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem), obj.GetType());
			{
				int iContentID = obj.iContentID;
				// A reward with content ID 0 writes no field 1, so after a round trip a new item
				// reads back iContentID 0.
				if (iContentID != 0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(iContentID, dest);
				}
			}
			{
				int iNum = obj.iNum;
				// A zero count is omitted too; an item with both values at zero is encoded as an
				// empty sub-message.
				if (iNum != 0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(iNum, dest);
				}
			}
			// Unknown fields captured on read are written back after the two known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Called with null for every list entry by the GCPVPRewardInform reader, so each entry
		/// starts from a new PVPRewardItem.
		/// </summary>
		private static global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem Read(global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num) {
					default:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					case 1:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Negative Int32 values round-trip through WriteInt32 and ReadInt32 as
						// variant fields without special handling.
						obj.iContentID = source.ReadInt32();
						break;
					case 2:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.iNum = source.ReadInt32();
						break;
				}
			
			if (obj == null)
			{
				obj = new global::com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes the result as field 1 and the reward ID as field 2, then any extension data.
		/// </summary>
		private static void Write(global::com.teldefen.game.vo.GCPVPScoreRewardResult obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCPVPScoreRewardResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCPVPScoreRewardResult), obj.GetType());
			{
				global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult value = obj.eResult;
				// Success is omitted the same way Win is in GCPVPRewardInform, so its absence on the wire
				// must be read as success.
				if (value != global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Success) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch (value) {
					case global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Success: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Success), dest); break;
					case global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughBag: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughBag), dest); break;
					case global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughScore: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughScore), dest); break;
					case global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Failed: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Failed), dest); break;
					default:
						// Values outside Success, NotEnoughBag, NotEnoughScore and Failed throw
						// rather than being written as a raw number.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
						break;
				}
				}
			}
			{
				int iRewardID = obj.iRewardID;
				// A reward ID of 0 is omitted, so it cannot be told apart from a missing ID.
				if (iRewardID != 0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(iRewardID, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Mirrors the writer; a missing field 1 leaves eResult as it was, and by the omission rule
		/// above that is read as Success.
		/// </summary>
		private static global::com.teldefen.game.vo.GCPVPScoreRewardResult Read(global::com.teldefen.game.vo.GCPVPScoreRewardResult obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num) {
					default:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPScoreRewardResult();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					case 1:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPScoreRewardResult();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						{ global::com.teldefen.game.vo.GCPVPScoreRewardResult tmp = obj; int enumValueRaw = source.ReadInt32();
						global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult value = default(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult);
						switch (enumValueRaw) {
							case 1: value = global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Success; break;
							case 2: value = global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughBag; break;
							case 3: value = global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughScore; break;
							case 4: value = global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Failed; break;
							default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult), enumValueRaw); break;
						}
						tmp.eResult = value;
						}
						break;
					case 2:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPScoreRewardResult();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// iRewardID is read as a plain Int32 and overwrites any earlier value.
						obj.iRewardID = source.ReadInt32();
						break;
				}
			
			if (obj == null)
			{
				obj = new global::com.teldefen.game.vo.GCPVPScoreRewardResult();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// The standalone writer, like the EPVPResult one, always writes field 1, Success included,
		/// unlike the eResult field inside the message.
		/// </summary>
		private static void Write(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult obj, ProtoBuf.ProtoWriter dest) {
			{
				global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult value = obj;
				// The header is written before the switch, so a value that then throws leaves a
				// header with no value behind it.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch (value) {
					case global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Success: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Success), dest); break;
					case global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughBag: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughBag), dest); break;
					case global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughScore: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughScore), dest); break;
					case global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Failed: ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Failed), dest); break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
						break;
				}
			}
		}
		/// <summary>
		/// Like the EPVPResult reader, it reads one Int32 without a header, ignores obj, and maps
		/// only 1 to 4.
		/// </summary>
		private static global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult Read(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult obj, ProtoBuf.ProtoReader source) {
			global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult value = default(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult);
				// The value is read as Int32; raw values outside 1 to 4, including 0, go to the
				// throwing default branch.
				int enumValueRaw = source.ReadInt32();
				switch (enumValueRaw) {
					case 1: value = global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Success; break;
					case 2: value = global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughBag; break;
					case 3: value = global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.NotEnoughScore; break;
					case 4: value = global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult.Failed; break;
					default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult), enumValueRaw); break;
				}
				return value;
		}
		/// <summary>
		/// Writes every entry of PVPScoreStatusList as its own field 1 sub-message, then extension
		/// data.
		/// </summary>
		private static void Write(global::com.teldefen.game.vo.GCPVPScoreStatusResult obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCPVPScoreStatusResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCPVPScoreStatusResult), obj.GetType());
			{
				global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCPVPScoreStatusResult.PVPScoreStatus> PVPScoreStatusList = obj.PVPScoreStatusList;
				// A null list and an empty list both produce no field 1 at all.
				if (PVPScoreStatusList != null) {
					foreach (global::com.teldefen.game.vo.GCPVPScoreStatusResult.PVPScoreStatus PVPScoreStatusList_item in PVPScoreStatusList) {
						// Headers repeat per item, so a reader sees a run of field 1 entries that
						// the do/while in the reader groups together.
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(PVPScoreStatusList_item, dest);
							Write(PVPScoreStatusList_item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			// Extension data is written last, after every status entry.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a GCPVPScoreStatusResult, turning each run of field 1 entries into PVPScoreStatus
		/// items.
		/// </summary>
		private static global::com.teldefen.game.vo.GCPVPScoreStatusResult Read(global::com.teldefen.game.vo.GCPVPScoreStatusResult obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num) {
					default:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPScoreStatusResult();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						break;
					case 1:
						if (obj == null) {
							obj = new global::com.teldefen.game.vo.GCPVPScoreStatusResult();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						{ List<global::com.teldefen.game.vo.GCPVPScoreStatusResult.PVPScoreStatus> PVPScoreStatusList = obj.PVPScoreStatusList;
						// When obj.PVPScoreStatusList is null, entries are added to this new local
						// list.
						if (PVPScoreStatusList == null) PVPScoreStatusList = new List<global::com.teldefen.game.vo.GCPVPScoreStatusResult.PVPScoreStatus>();
						int num1 = source.FieldNumber;
						do {
							// Each status is read from a null start, so every list entry is a new
							// object.
							List<global::com.teldefen.game.vo.GCPVPScoreStatusResult.PVPScoreStatus> list = PVPScoreStatusList; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); global::com.teldefen.game.vo.GCPVPScoreStatusResult.PVPScoreStatus item = Read((global::com.teldefen.game.vo.GCPVPScoreStatusResult.PVPScoreStatus)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source); list.Add(item);
						} while (source.TryReadFieldHeader(num1));
						// The break is reached only after TryReadFieldHeader finds a different
						// field or the end of the message.
						break; }
				}
			
			// An empty message still returns an object, the same rule every Read in this class
			// keeps.
			if (obj == null)
			{
				obj = new global::com.teldefen.game.vo.GCPVPScoreStatusResult();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
}
