/*
 * Serializes a set of game result messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, as part of a TypeModel. Each message type has a
 * Write overload and a Read overload. Write rejects subclasses, emits the known fields, then
 * appends any extension data held on the object. Read loops over field headers, creates the object
 * lazily and registers it with NoteObject before assigning fields, and stores unknown fields as
 * extension data. Nested messages and list items are framed as length-delimited sub-items and
 * handed to the matching overloads, and enum result codes map to fixed wire numbers in both
 * directions, with unmapped values throwing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Emits the single optional nested field. obj must not be null, because GetType is called on
	/// it before anything else.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCQueryParamResult obj, ProtoWriter writer)
	{
		// The check is for an exact type match, so any derived runtime type is rejected before a
		// single byte is written.
		if (obj.GetType() != typeof(GCQueryParamResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GCQueryParamResult), obj.GetType());
		}
		com.teldefen.game.vo.ParamUpdate param = obj.param;
		// A null param emits nothing for field 1, so a reader that merges into an existing object
		// keeps whatever param that object already held.
		if (param != null) {
			// Field 1 with the length-delimited wire type gives header byte 0x0A. StartSubItem and
			// EndSubItem must stay paired around the nested Write so that its length prefix can be
			// completed.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(param, writer);
			Write(param, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by an earlier read are re-emitted after the known ones, so a
		// read-then-write round trip keeps data this model does not name.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Merges wire data into obj, or into a new instance if obj is null, and returns that object.
	/// The loop ends when ReadFieldHeader returns 0 at the end of the current message or sub-item.
	/// </summary>
	private static com.teldefen.game.vo.GCQueryParamResult Read(com.teldefen.game.vo.GCQueryParamResult obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				// The instance is created and noted on the first field seen, whichever branch that
				// field takes, so NoteObject runs once before any contents are consumed.
				if (obj == null) {
					GCQueryParamResult created = new com.teldefen.game.vo.GCQueryParamResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Any field number other than 1 is kept as extension data rather than dropped,
				// which lets the writer reproduce it later.
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					GCQueryParamResult created = new com.teldefen.game.vo.GCQueryParamResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				GCQueryParamResult target = obj;
				com.teldefen.game.vo.ParamUpdate param = obj.param;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing param is passed in so that its fields are merged rather than
				// replaced wholesale by a fresh object.
				com.teldefen.game.vo.ParamUpdate paramUpdate = Read(param, reader);
				ProtoReader.EndSubItem(token, reader);
				// Only a non-null result replaces target.param.
				if (paramUpdate != null) {
					target.param = paramUpdate;
				}
			}
		}
		// When the caller passed null and the message has no fields, obj is still null here, so an
		// empty message yields a fresh, noted instance instead of null.
		if (obj != null) {
			return obj;
		}
		com.teldefen.game.vo.GCQueryParamResult result = new com.teldefen.game.vo.GCQueryParamResult();
		ProtoReader.NoteObject(result, reader);
		return result;
	}
	
	/// <summary>
	/// This message has no known fields, so only extension data is written, and an instance with no
	/// extensions produces zero bytes.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCQuitPvpTowerResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCQuitPvpTowerResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GCQuitPvpTowerResult), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Every field is unknown to this type, so each one is stored as extension data on the lazily
	/// created instance.
	/// </summary>
	private static com.teldefen.game.vo.GCQuitPvpTowerResult Read(com.teldefen.game.vo.GCQuitPvpTowerResult obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				GCQuitPvpTowerResult created = new com.teldefen.game.vo.GCQuitPvpTowerResult();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Each unknown field is consumed here, which advances the reader so that the next
			// ReadFieldHeader sees the following field.
			reader.AppendExtensionData(obj);
		}
		if (obj != null) {
			return obj;
		}
		com.teldefen.game.vo.GCQuitPvpTowerResult result = new com.teldefen.game.vo.GCQuitPvpTowerResult();
		ProtoReader.NoteObject(result, reader);
		return result;
	}
	
	/// <summary>
	/// Field 1 carries the result code and field 2 carries a flag; the flag is emitted only when it
	/// is true.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCQuitRealPKResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCQuitRealPKResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GCQuitRealPKResult), obj.GetType());
		}
		com.teldefen.game.vo.GCQuitRealPKResult.EResult eResult = obj.eResult;
		// Field 1 is written on every call. Any value other than Success throws after the header has
		// been written, so only Success can be sent.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (eResult) {
		case com.teldefen.game.vo.GCQuitRealPKResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		// False is omitted. True yields header 0x10 followed by 0x01, while false yields no bytes
		// for field 2 at all.
		bool realQuit = obj.bRealQuit;
		if (realQuit) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(realQuit, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Field 1 is read as the result code, field 2 as the flag, and anything else is kept as
	/// extension data.
	/// </summary>
	private static com.teldefen.game.vo.GCQuitRealPKResult Read(com.teldefen.game.vo.GCQuitRealPKResult obj, ProtoReader reader)
	{
		// This value is held across loop iterations. ThrowEnumException does not return, so
		// target.eResult is only ever assigned Success.
		com.teldefen.game.vo.GCQuitRealPKResult.EResult eResult = default(com.teldefen.game.vo.GCQuitRealPKResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (field != 2) {
					if (obj == null) {
						GCQuitRealPKResult created = new com.teldefen.game.vo.GCQuitRealPKResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) {
						GCQuitRealPKResult created = new com.teldefen.game.vo.GCQuitRealPKResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// A repeated field 2 overwrites the earlier value. An absent field 2 leaves
					// bRealQuit as it was on the passed object.
					obj.bRealQuit = reader.ReadBoolean();
				}
			} else {
				if (obj == null) {
					GCQuitRealPKResult created = new com.teldefen.game.vo.GCQuitRealPKResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				GCQuitRealPKResult target = obj;
				// Wire value 1 maps to Success. Any other number, including 0, is rejected as an
				// unknown result code.
				int value = reader.ReadInt32();
				if (value != 1) {
					reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCQuitRealPKResult.EResult), value);
				} else {
					eResult = com.teldefen.game.vo.GCQuitRealPKResult.EResult.Success;
				}
				target.eResult = eResult;
			}
		}
		if (obj != null) {
			return obj;
		}
		com.teldefen.game.vo.GCQuitRealPKResult result = new com.teldefen.game.vo.GCQuitRealPKResult();
		ProtoReader.NoteObject(result, reader);
		return result;
	}
	
	/// <summary>
	/// Writes the enum alone as a field-1 varint, using the same mapping as the message writer:
	/// Success becomes 1, and any other value throws after the header has been written.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCQuitRealPKResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
		case com.teldefen.game.vo.GCQuitRealPKResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	
	/// <summary>
	/// Reads one varint from the current position without reading a field header, so the caller
	/// must already have consumed that header.
	/// </summary>
	private static com.teldefen.game.vo.GCQuitRealPKResult.EResult Read(com.teldefen.game.vo.GCQuitRealPKResult.EResult value, ProtoReader reader)
	{
		com.teldefen.game.vo.GCQuitRealPKResult.EResult result = default(com.teldefen.game.vo.GCQuitRealPKResult.EResult);
		int num = reader.ReadInt32();
		if (num != 1) {
			reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCQuitRealPKResult.EResult), num);
		} else {
			result = com.teldefen.game.vo.GCQuitRealPKResult.EResult.Success;
		}
		return result;
	}
	
	/// <summary>
	/// Unlike the flag in GCQuitRealPKResult, bSuccess is written on every call, so false goes out
	/// as 0x08 0x00 and field 1 is always present.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCQuitTeamResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCQuitTeamResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GCQuitTeamResult), obj.GetType());
		}
		bool bSuccess = obj.bSuccess;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bSuccess, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static com.teldefen.game.vo.GCQuitTeamResult Read(com.teldefen.game.vo.GCQuitTeamResult obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (obj == null) {
					GCQuitTeamResult created = new com.teldefen.game.vo.GCQuitTeamResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					GCQuitTeamResult created = new com.teldefen.game.vo.GCQuitTeamResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// If field 1 appears more than once, the last occurrence wins.
				obj.bSuccess = reader.ReadBoolean();
			}
		}
		if (obj != null) {
			return obj;
		}
		com.teldefen.game.vo.GCQuitTeamResult result = new com.teldefen.game.vo.GCQuitTeamResult();
		ProtoReader.NoteObject(result, reader);
		return result;
	}
	
	/// <summary>
	/// Writes the result code in field 1 and writes each item as its own field-2 sub-message.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRandomLotteryResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCRandomLotteryResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GCRandomLotteryResult), obj.GetType());
		}
		com.teldefen.game.vo.GCRandomLotteryResult.EResult eResult = obj.eResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// OK maps to 1 and VipLV maps to 2. Any other value throws once the header is already in
		// the writer.
		switch (eResult) {
		case com.teldefen.game.vo.GCRandomLotteryResult.EResult.OK:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case com.teldefen.game.vo.GCRandomLotteryResult.EResult.VipLV:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		List<com.teldefen.game.vo.ItemInfo> itemInfos = obj.itemInfos;
		// A null list and an empty list both emit no field 2, so a reader cannot tell them apart.
		// Items go out in list order, each with its own 0x12 header, as a repeated field rather
		// than a packed one.
		if (itemInfos != null) {
			using (List<com.teldefen.game.vo.ItemInfo>.Enumerator enumerator = itemInfos.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					com.teldefen.game.vo.ItemInfo cur = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken tok = ProtoWriter.StartSubItem(cur, writer);
					Write(cur, writer);
					ProtoWriter.EndSubItem(tok, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Field 1 holds the result code and field 2 holds repeated items; everything else becomes
	/// extension data.
	/// </summary>
	private static com.teldefen.game.vo.GCRandomLotteryResult Read(com.teldefen.game.vo.GCRandomLotteryResult obj, ProtoReader reader)
	{
		com.teldefen.game.vo.GCRandomLotteryResult.EResult eResult = default(com.teldefen.game.vo.GCRandomLotteryResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (field != 2) {
					if (obj == null) {
						GCRandomLotteryResult created = new com.teldefen.game.vo.GCRandomLotteryResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) {
						GCRandomLotteryResult created = new com.teldefen.game.vo.GCRandomLotteryResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<com.teldefen.game.vo.ItemInfo> itemInfos = obj.itemInfos;
					if (itemInfos == null) {
						itemInfos = new List<com.teldefen.game.vo.ItemInfo>();
					}
					// The first item is read under the header already consumed. TryReadFieldHeader
					// then consumes the next header only if it carries the same field number. For
					// example, three back-to-back field-2 entries run this loop three times, and
					// control returns to the outer loop at the next different field.
					int fieldNumber = reader.FieldNumber;
					do {
						List<com.teldefen.game.vo.ItemInfo> list = itemInfos;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each item is read from default rather than merged into an existing
						// element, and items are appended in wire order.
						com.teldefen.game.vo.ItemInfo item = Read(default(com.teldefen.game.vo.ItemInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
			} else {
				if (obj == null) {
					GCRandomLotteryResult created = new com.teldefen.game.vo.GCRandomLotteryResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				GCRandomLotteryResult target = obj;
				int value = reader.ReadInt32();
				// A wire 1 selects OK and a wire 2 selects VipLV; anything else throws. Because
				// eResult lives outside the loop, a repeated field 1 overwrites target.eResult
				// with the later value.
				if (value != 1) {
					if (value != 2) {
						reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRandomLotteryResult.EResult), value);
					} else {
						eResult = com.teldefen.game.vo.GCRandomLotteryResult.EResult.VipLV;
					}
				} else {
					eResult = com.teldefen.game.vo.GCRandomLotteryResult.EResult.OK;
				}
				target.eResult = eResult;
			}
		}
		if (obj != null) {
			return obj;
		}
		com.teldefen.game.vo.GCRandomLotteryResult result = new com.teldefen.game.vo.GCRandomLotteryResult();
		ProtoReader.NoteObject(result, reader);
		return result;
	}
	
	/// <summary>
	/// Uses the same mapping as the message writer: a value other than OK or VipLV throws once the
	/// header is written.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRandomLotteryResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
		case com.teldefen.game.vo.GCRandomLotteryResult.EResult.OK:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case com.teldefen.game.vo.GCRandomLotteryResult.EResult.VipLV:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	
	/// <summary>
	/// Reads a bare varint at the current position. For example, 2 yields VipLV and 3 goes to
	/// ThrowEnumException.
	/// </summary>
	private static com.teldefen.game.vo.GCRandomLotteryResult.EResult Read(com.teldefen.game.vo.GCRandomLotteryResult.EResult value, ProtoReader reader)
	{
		com.teldefen.game.vo.GCRandomLotteryResult.EResult result = default(com.teldefen.game.vo.GCRandomLotteryResult.EResult);
		int num = reader.ReadInt32();
		if (num != 1) {
			if (num != 2) {
				reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRandomLotteryResult.EResult), num);
			} else {
				result = com.teldefen.game.vo.GCRandomLotteryResult.EResult.VipLV;
			}
		} else {
			result = com.teldefen.game.vo.GCRandomLotteryResult.EResult.OK;
		}
		return result;
	}
	
	/// <summary>
	/// The message carries only the result code plus any extension data.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRandomShopBuyResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCRandomShopBuyResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GCRandomShopBuyResult), obj.GetType());
		}
		com.teldefen.game.vo.GCRandomShopBuyResult.EResult eResult = obj.eResult;
		// The result code is always written. For example, LowLevel goes out as header 0x08 followed by
		// varint 0x05.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Wire numbers 1 through 8 follow the case order: Success, BagFull, NotEnoughMoney,
		// NotEnoughGold, LowLevel, SellOut, SystemError, NotEnoughPrestige. An enum member added
		// without a case here, in the standalone writer and in both readers would throw on write
		// and be rejected on read.
		switch (eResult) {
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.BagFull:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughMoney:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughGold:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.LowLevel:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.SellOut:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.SystemError:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughPrestige:
			ProtoWriter.WriteInt32(8, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, eResult);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static com.teldefen.game.vo.GCRandomShopBuyResult Read(com.teldefen.game.vo.GCRandomShopBuyResult obj, ProtoReader reader)
	{
		com.teldefen.game.vo.GCRandomShopBuyResult.EResult eResult = default(com.teldefen.game.vo.GCRandomShopBuyResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (obj == null) {
					GCRandomShopBuyResult created = new com.teldefen.game.vo.GCRandomShopBuyResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					GCRandomShopBuyResult created = new com.teldefen.game.vo.GCRandomShopBuyResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				GCRandomShopBuyResult target = obj;
				// The nested checks invert the writer's switch. For example, a wire 6 fails the
				// tests for 1 through 5 and sets SellOut. A wire 0, 9 or a negative value reaches
				// ThrowEnumException.
				int value = reader.ReadInt32();
				if (value != 1) {
					if (value != 2) {
						if (value != 3) {
							if (value != 4) {
								if (value != 5) {
									if (value != 6) {
										if (value != 7) {
											if (value != 8) {
												reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRandomShopBuyResult.EResult), value);
											} else {
												eResult = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughPrestige;
											}
										} else {
											eResult = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.SystemError;
										}
									} else {
										eResult = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.SellOut;
									}
								} else {
									eResult = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.LowLevel;
								}
							} else {
								eResult = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughGold;
							}
						} else {
							eResult = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughMoney;
						}
					} else {
						eResult = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.BagFull;
					}
				} else {
					eResult = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.Success;
				}
				target.eResult = eResult;
			}
		}
		if (obj != null) {
			return obj;
		}
		com.teldefen.game.vo.GCRandomShopBuyResult result = new com.teldefen.game.vo.GCRandomShopBuyResult();
		ProtoReader.NoteObject(result, reader);
		return result;
	}
	
	/// <summary>
	/// A standalone writer with the same eight mappings as the message writer; the field header
	/// goes out before the switch.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRandomShopBuyResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.BagFull:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughMoney:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughGold:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.LowLevel:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.SellOut:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.SystemError:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughPrestige:
			ProtoWriter.WriteInt32(8, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	
	/// <summary>
	/// Reads a bare varint and decodes it with the same 1 to 8 table, so the caller must already
	/// have read the field header.
	/// </summary>
	private static com.teldefen.game.vo.GCRandomShopBuyResult.EResult Read(com.teldefen.game.vo.GCRandomShopBuyResult.EResult value, ProtoReader reader)
	{
		com.teldefen.game.vo.GCRandomShopBuyResult.EResult result = default(com.teldefen.game.vo.GCRandomShopBuyResult.EResult);
		int num = reader.ReadInt32();
		if (num != 1) {
			if (num != 2) {
				if (num != 3) {
					if (num != 4) {
						if (num != 5) {
							if (num != 6) {
								if (num != 7) {
									if (num != 8) {
										reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCRandomShopBuyResult.EResult), num);
									} else {
										result = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughPrestige;
									}
								} else {
									result = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.SystemError;
								}
							} else {
								result = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.SellOut;
							}
						} else {
							result = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.LowLevel;
						}
					} else {
						result = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughGold;
					}
				} else {
					result = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.NotEnoughMoney;
				}
			} else {
				result = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.BagFull;
			}
		} else {
			result = com.teldefen.game.vo.GCRandomShopBuyResult.EResult.Success;
		}
		return result;
	}
	
	/// <summary>
	/// The message is a repeated list of PktGoodsData in field 1. A null or empty list writes only
	/// extension data.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRandomShopListResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCRandomShopListResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GCRandomShopListResult), obj.GetType());
		}
		List<com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData> lGoodsData = obj.lGoodsData;
		if (lGoodsData != null) {
			using (List<com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData>.Enumerator enumerator = lGoodsData.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData cur = enumerator.Current;
					// Each element gets header 0x0A and a length-prefixed body produced by the
					// PktGoodsData overload.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken tok = ProtoWriter.StartSubItem(cur, writer);
					Write(cur, writer);
					ProtoWriter.EndSubItem(tok, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Only field 1 is known. Consecutive field-1 entries are consumed in a single pass of the
	/// inner loop.
	/// </summary>
	private static com.teldefen.game.vo.GCRandomShopListResult Read(com.teldefen.game.vo.GCRandomShopListResult obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (obj == null) {
					GCRandomShopListResult created = new com.teldefen.game.vo.GCRandomShopListResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					GCRandomShopListResult created = new com.teldefen.game.vo.GCRandomShopListResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData> goodsData = obj.lGoodsData;
				if (goodsData == null) {
					goodsData = new List<com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData>();
				}
				// The field number is captured so that TryReadFieldHeader stops at the first
				// header that differs. A later, non-adjacent run of field 1 re-enters this branch
				// through the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					List<com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData> list = goodsData;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each goods entry is read as a new object and added in wire order.
					com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData item = Read(default(com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj != null) {
			return obj;
		}
		com.teldefen.game.vo.GCRandomShopListResult result = new com.teldefen.game.vo.GCRandomShopListResult();
		ProtoReader.NoteObject(result, reader);
		return result;
	}
	
	/// <summary>
	/// goodsID is always written, even when it is 0 (bytes 0x08 0x00), whereas bSoldOut is written
	/// only when true (bytes 0x10 0x01).
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCRandomShopListResult.PktGoodsData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GCRandomShopListResult.PktGoodsData), obj.GetType());
		}
		int goodsID = obj.goodsID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(goodsID, writer);
		bool bSoldOut = obj.bSoldOut;
		if (bSoldOut) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(bSoldOut, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Field 1 sets goodsID, field 2 sets bSoldOut, and other fields go to extension data. A
	/// missing field leaves the corresponding member at whatever value the instance already had.
	/// </summary>
	private static com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData Read(com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (field != 2) {
					if (obj == null) {
						GCRandomShopListResult.PktGoodsData created = new com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) {
						GCRandomShopListResult.PktGoodsData created = new com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.bSoldOut = reader.ReadBoolean();
				}
			} else {
				if (obj == null) {
					GCRandomShopListResult.PktGoodsData created = new com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.goodsID = reader.ReadInt32();
			}
		}
		if (obj != null) {
			return obj;
		}
		com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData result = new com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData();
		ProtoReader.NoteObject(result, reader);
		return result;
	}
	
	/// <summary>
	/// Writes bOK in field 1 on every call, so both values appear on the wire, as 0x08 0x01 or 0x08
	/// 0x00, followed by any extension data.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRandomShopRefreshListResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GCRandomShopRefreshListResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GCRandomShopRefreshListResult), obj.GetType());
		}
		bool bOK = obj.bOK;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bOK, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
