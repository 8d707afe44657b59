/*
 * Protocol Buffers encoding and decoding for several game message types, built on protobuf-net's
 * ProtoWriter and ProtoReader. Each message type has a Write that emits its known fields by field
 * number and then any preserved unknown fields, and a Read that loops over field headers, fills a
 * new or supplied instance, and keeps unrecognised fields as extension data. Enum fields go
 * through explicit switches that map each member to a fixed wire number and throw on anything
 * else. Those enums also have standalone Write and Read overloads that use the same mapping. The
 * rank notification nests WorldBossRankInfo messages as length-prefixed sub-items through the
 * WorldBossRankInfo overloads of Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Decodes field 1 into wingCardId. A caller may pass an existing instance to merge into it, or
	/// pass null to get a new one.
	/// </summary>
	private static global::com.teldefen.game.vo.GCValidWingDataInform Read(global::com.teldefen.game.vo.GCValidWingDataInform instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop. Any positive value is the field number of the next record.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				{
					// The object is created only when the first field arrives. NoteObject tells
					// the reader about the new object before any of its fields are set.
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCValidWingDataInform gCValidWingDataInform2 = (instance = new global::com.teldefen.game.vo.GCValidWingDataInform());
						global::ProtoBuf.ProtoReader.NoteObject(gCValidWingDataInform2, source);
					}
					// Unknown field numbers are not dropped. AppendExtensionData stores the raw
					// record on the instance, and the matching AppendExtensionData call in a Write
					// puts it back out. Fields this model does not know therefore survive a read
					// followed by a write.
					source.AppendExtensionData(instance);
					break;
				}
			case 1:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCValidWingDataInform gCValidWingDataInform = (instance = new global::com.teldefen.game.vo.GCValidWingDataInform());
						global::ProtoBuf.ProtoReader.NoteObject(gCValidWingDataInform, source);
					}
					// If field 1 appears more than once in the stream, each read overwrites the
					// last, so the final occurrence wins.
					instance.wingCardId = source.ReadInt32();
					break;
				}
			}
		}
		// Input with no field headers at all still yields a fresh instance, so this method never
		// returns null.
		if (instance == null)
		{
			global::com.teldefen.game.vo.GCValidWingDataInform gCValidWingDataInform3 = (instance = new global::com.teldefen.game.vo.GCValidWingDataInform());
			global::ProtoBuf.ProtoReader.NoteObject(gCValidWingDataInform3, source);
		}
		return instance;
	}

	/// <summary>
	/// The exact-type check rejects subclasses, because this writer knows only this type's fields
	/// and would silently lose any extra ones.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCVerifyCertValueResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(global::com.teldefen.game.vo.GCVerifyCertValueResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCVerifyCertValueResult), instance.GetType());
		}
		global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult result = instance.result;
		// Field 1 is written on every call, with no default skipping. A Success result therefore
		// costs two bytes: tag 8 (field 1 shifted left by 3, wire type 0) followed by 1.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Wire values are Success = 1 and Failed = 2. Any other value throws after the field header
		// has gone out, so the output of a failed write is a partial message and should not be
		// sent.
		switch (result)
		{
		case global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult.Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult.Failed:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		// Preserved unknown fields are written after the known ones, so they follow field 1 in the
		// output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// The local result starts at the enum's default, but it is copied to the instance only when
	/// field 1 arrives. If the stream has no field 1, the instance keeps whatever result it already
	/// held.
	/// </summary>
	private static global::com.teldefen.game.vo.GCVerifyCertValueResult Read(global::com.teldefen.game.vo.GCVerifyCertValueResult instance, global::ProtoBuf.ProtoReader source)
	{
		global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult result = default(global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCVerifyCertValueResult gCVerifyCertValueResult2 = (instance = new global::com.teldefen.game.vo.GCVerifyCertValueResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCVerifyCertValueResult2, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			case 1:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCVerifyCertValueResult gCVerifyCertValueResult = (instance = new global::com.teldefen.game.vo.GCVerifyCertValueResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCVerifyCertValueResult, source);
					}
					global::com.teldefen.game.vo.GCVerifyCertValueResult gCVerifyCertValueResult3 = instance;
					int num2 = source.ReadInt32();
					// Must mirror the mapping in Write, where 1 is Success and 2 is Failed. Any
					// other number throws instead of being stored as a raw value.
					switch (num2)
					{
					case 1:
						result = global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult.Success;
						break;
					case 2:
						result = global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult.Failed;
						break;
					default:
						source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult), num2);
						break;
					}
					// This store happens only after the mapping switch, so an unmapped number
					// never reaches the instance.
					gCVerifyCertValueResult3.result = result;
					break;
				}
			}
		}
		if (instance == null)
		{
			global::com.teldefen.game.vo.GCVerifyCertValueResult gCVerifyCertValueResult4 = (instance = new global::com.teldefen.game.vo.GCVerifyCertValueResult());
			global::ProtoBuf.ProtoReader.NoteObject(gCVerifyCertValueResult4, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the enum on its own as field 1, using the same 1/2 mapping as the message writer. The
	/// header goes out before the switch, so an unmapped value fails after the header has already
	/// been written.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult.Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult.Failed:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// The value argument is ignored, and the result depends only on the next int32 in the stream.
	/// No field header is read here, so the caller must already have consumed it.
	/// </summary>
	private static global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult Read(global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			return global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult.Success;
		case 2:
			return global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult.Failed;
		default:
			source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult), num);
			return default(global::com.teldefen.game.vo.GCVerifyCertValueResult.EResult);
		}
	}

	/// <summary>
	/// Both string fields are optional on the wire. A message with neither set and no extension
	/// data encodes to zero bytes.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCVerifyReceiptResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(global::com.teldefen.game.vo.GCVerifyReceiptResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCVerifyReceiptResult), instance.GetType());
		}
		string text = instance.sOrderID;
		// A null sOrderID and an empty one are treated alike, and neither is written, so a reader
		// cannot tell them apart. For example, "A1" becomes 10, 2, 'A', '1': the tag (1 shifted
		// left by 3, OR wire type 2) comes first, then the byte length.
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		string text2 = instance.sStatus;
		// The same null-or-empty rule applies to sStatus on field 2, whose tag byte is 18.
		if (text2 != null && !(text2 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fields 1 and 2 may arrive in any order. A repeated field overwrites the earlier value.
	/// </summary>
	private static global::com.teldefen.game.vo.GCVerifyReceiptResult Read(global::com.teldefen.game.vo.GCVerifyReceiptResult instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCVerifyReceiptResult gCVerifyReceiptResult2 = (instance = new global::com.teldefen.game.vo.GCVerifyReceiptResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCVerifyReceiptResult2, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			case 1:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCVerifyReceiptResult gCVerifyReceiptResult = (instance = new global::com.teldefen.game.vo.GCVerifyReceiptResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCVerifyReceiptResult, source);
					}
					global::com.teldefen.game.vo.GCVerifyReceiptResult gCVerifyReceiptResult3 = instance;
					string text3 = source.ReadString();
					// Only a non-null string is assigned, so reading never sets sOrderID to null.
					// An absent field leaves the instance's existing value in place.
					if (text3 != null)
					{
						gCVerifyReceiptResult3.sOrderID = text3;
					}
					break;
				}
			case 2:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCVerifyReceiptResult gCVerifyReceiptResult4 = (instance = new global::com.teldefen.game.vo.GCVerifyReceiptResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCVerifyReceiptResult4, source);
					}
					global::com.teldefen.game.vo.GCVerifyReceiptResult gCVerifyReceiptResult5 = instance;
					string text5 = source.ReadString();
					// The same non-null guard applies to sStatus.
					if (text5 != null)
					{
						gCVerifyReceiptResult5.sStatus = text5;
					}
					break;
				}
			}
		}
		if (instance == null)
		{
			global::com.teldefen.game.vo.GCVerifyReceiptResult gCVerifyReceiptResult6 = (instance = new global::com.teldefen.game.vo.GCVerifyReceiptResult());
			global::ProtoBuf.ProtoReader.NoteObject(gCVerifyReceiptResult6, source);
		}
		return instance;
	}

	/// <summary>
	/// Success counts as the default and is not written. Only Failed goes on the wire, and a reader that
	/// sees no field 1 keeps whatever eResult the object starts with.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCVerifyResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(global::com.teldefen.game.vo.GCVerifyResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCVerifyResult), instance.GetType());
		}
		global::com.teldefen.game.vo.GCVerifyResult.EResCode eResult = instance.eResult;
		// For example, Failed produces two bytes, 8 and 0. Success produces nothing for field 1,
		// so an instance holding Success with no extension data serializes to an empty message.
		if (eResult != global::com.teldefen.game.vo.GCVerifyResult.EResCode.Success)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// This enum is numbered the other way round from the others here: Success = 1 and Failed = 0.
			// Failed is written explicitly as 0, even though 0 is the usual protobuf default.
			switch (eResult)
			{
			case global::com.teldefen.game.vo.GCVerifyResult.EResCode.Success:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::com.teldefen.game.vo.GCVerifyResult.EResCode.Failed:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eResult);
				break;
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// The local eResCode is copied to the instance only when field 1 is present. With no field 1,
	/// the instance's own eResult stands, which is how an omitted Success is read back.
	/// </summary>
	private static global::com.teldefen.game.vo.GCVerifyResult Read(global::com.teldefen.game.vo.GCVerifyResult instance, global::ProtoBuf.ProtoReader source)
	{
		global::com.teldefen.game.vo.GCVerifyResult.EResCode eResCode = default(global::com.teldefen.game.vo.GCVerifyResult.EResCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCVerifyResult gCVerifyResult2 = (instance = new global::com.teldefen.game.vo.GCVerifyResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCVerifyResult2, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			case 1:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCVerifyResult gCVerifyResult = (instance = new global::com.teldefen.game.vo.GCVerifyResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCVerifyResult, source);
					}
					global::com.teldefen.game.vo.GCVerifyResult gCVerifyResult3 = instance;
					int num2 = source.ReadInt32();
					// Must mirror Write, where 1 is Success and 0 is Failed. Swapping them would turn
					// every failure into success.
					switch (num2)
					{
					case 1:
						eResCode = global::com.teldefen.game.vo.GCVerifyResult.EResCode.Success;
						break;
					// A 0 that is actually present on the wire decodes to Failed. This is why
					// Write sends Failed as an explicit 0 rather than leaving it out.
					case 0:
						eResCode = global::com.teldefen.game.vo.GCVerifyResult.EResCode.Failed;
						break;
					default:
						source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCVerifyResult.EResCode), num2);
						break;
					}
					gCVerifyResult3.eResult = eResCode;
					break;
				}
			}
		}
		if (instance == null)
		{
			global::com.teldefen.game.vo.GCVerifyResult gCVerifyResult4 = (instance = new global::com.teldefen.game.vo.GCVerifyResult());
			global::ProtoBuf.ProtoReader.NoteObject(gCVerifyResult4, source);
		}
		return instance;
	}

	/// <summary>
	/// Unlike the message writer above, this standalone writer always emits the header and value,
	/// including for Success, which goes out as 1.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCVerifyResult.EResCode value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::com.teldefen.game.vo.GCVerifyResult.EResCode.Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::com.teldefen.game.vo.GCVerifyResult.EResCode.Failed:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// As with the other standalone readers, the value parameter is not consulted. Wire 1 gives
	/// Success, 0 gives Failed, and anything else throws.
	/// </summary>
	private static global::com.teldefen.game.vo.GCVerifyResult.EResCode Read(global::com.teldefen.game.vo.GCVerifyResult.EResCode value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			return global::com.teldefen.game.vo.GCVerifyResult.EResCode.Success;
		case 0:
			return global::com.teldefen.game.vo.GCVerifyResult.EResCode.Failed;
		default:
			source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCVerifyResult.EResCode), num);
			return default(global::com.teldefen.game.vo.GCVerifyResult.EResCode);
		}
	}

	/// <summary>
	/// Field 1, the result, is always written. Field 2 is written only when nonzero. For example,
	/// MaxLevel with iBuyBuffTime 5 encodes as 8, 3, 16, 5, where 16 is field 2 shifted left by 3
	/// with wire type 0.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCWorldBossBuyBuffResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(global::com.teldefen.game.vo.GCWorldBossBuyBuffResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCWorldBossBuyBuffResult), instance.GetType());
		}
		global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult eResult = instance.eResult;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Wire values are Success = 1, NotEnoughMoney = 2 and MaxLevel = 3. A new EResult member needs a case
		// here and in both Read methods for this enum, or it throws.
		switch (eResult)
		{
		case global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.NotEnoughMoney:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.MaxLevel:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eResult);
			break;
		}
		int num = instance.iBuyBuffTime;
		// A zero iBuyBuffTime is left out, so the reader keeps the target instance's existing
		// value instead of receiving an explicit 0.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 goes through the same 1/2/3 mapping as the writer, and field 2 is read directly as
	/// an int32. Other field numbers go to extension data.
	/// </summary>
	private static global::com.teldefen.game.vo.GCWorldBossBuyBuffResult Read(global::com.teldefen.game.vo.GCWorldBossBuyBuffResult instance, global::ProtoBuf.ProtoReader source)
	{
		global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult result = default(global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCWorldBossBuyBuffResult gCWorldBossBuyBuffResult3 = (instance = new global::com.teldefen.game.vo.GCWorldBossBuyBuffResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossBuyBuffResult3, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			case 1:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCWorldBossBuyBuffResult gCWorldBossBuyBuffResult = (instance = new global::com.teldefen.game.vo.GCWorldBossBuyBuffResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossBuyBuffResult, source);
					}
					// The instance is captured before the enum is read, so the mapped value lands
					// on the same object even though the switch can throw first.
					global::com.teldefen.game.vo.GCWorldBossBuyBuffResult gCWorldBossBuyBuffResult4 = instance;
					int num2 = source.ReadInt32();
					switch (num2)
					{
					case 1:
						result = global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.Success;
						break;
					case 2:
						result = global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.NotEnoughMoney;
						break;
					case 3:
						result = global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.MaxLevel;
						break;
					default:
						source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult), num2);
						break;
					}
					gCWorldBossBuyBuffResult4.eResult = result;
					break;
				}
			case 2:
				if (instance == null)
				{
					global::com.teldefen.game.vo.GCWorldBossBuyBuffResult gCWorldBossBuyBuffResult2 = (instance = new global::com.teldefen.game.vo.GCWorldBossBuyBuffResult());
					global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossBuyBuffResult2, source);
				}
				// A later field 2 in the same stream overwrites this one.
				instance.iBuyBuffTime = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			global::com.teldefen.game.vo.GCWorldBossBuyBuffResult gCWorldBossBuyBuffResult5 = (instance = new global::com.teldefen.game.vo.GCWorldBossBuyBuffResult());
			global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossBuyBuffResult5, source);
		}
		return instance;
	}

	/// <summary>
	/// Standalone writer with the same Success/NotEnoughMoney/MaxLevel to 1/2/3 mapping as the
	/// message writer. It writes the field header before checking the value.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.NotEnoughMoney:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.MaxLevel:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads a bare int32 with no field header and ignores the value argument. Wire 1, 2 and 3 map
	/// back to the three members, and any other number throws.
	/// </summary>
	private static global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult Read(global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			return global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.Success;
		case 2:
			return global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.NotEnoughMoney;
		case 3:
			return global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult.MaxLevel;
		default:
			source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult), num);
			return default(global::com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult);
		}
	}

	/// <summary>
	/// iSecond is always written as field 1, even when it is 0. For example, 30 encodes as 8, 30,
	/// and 0 still costs two bytes: 8, 0.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCWorldBossDeadColdNotify instance, global::ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(global::com.teldefen.game.vo.GCWorldBossDeadColdNotify))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCWorldBossDeadColdNotify), instance.GetType());
		}
		int iSecond = instance.iSecond;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(iSecond, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 fills iSecond. A missing field 1 leaves the instance's existing iSecond unchanged.
	/// </summary>
	private static global::com.teldefen.game.vo.GCWorldBossDeadColdNotify Read(global::com.teldefen.game.vo.GCWorldBossDeadColdNotify instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCWorldBossDeadColdNotify gCWorldBossDeadColdNotify2 = (instance = new global::com.teldefen.game.vo.GCWorldBossDeadColdNotify());
						global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossDeadColdNotify2, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			case 1:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCWorldBossDeadColdNotify gCWorldBossDeadColdNotify = (instance = new global::com.teldefen.game.vo.GCWorldBossDeadColdNotify());
						global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossDeadColdNotify, source);
					}
					// Repeated field 1 records overwrite one another, so the last one wins.
					instance.iSecond = source.ReadInt32();
					break;
				}
			}
		}
		if (instance == null)
		{
			global::com.teldefen.game.vo.GCWorldBossDeadColdNotify gCWorldBossDeadColdNotify3 = (instance = new global::com.teldefen.game.vo.GCWorldBossDeadColdNotify());
			global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossDeadColdNotify3, source);
		}
		return instance;
	}

	/// <summary>
	/// The result enum is always written as field 1. An unmapped value throws after the header has
	/// been written.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCWorldBossDirectInResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(global::com.teldefen.game.vo.GCWorldBossDirectInResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCWorldBossDirectInResult), instance.GetType());
		}
		global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult eResult = instance.eResult;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Wire values are Success = 1, NoNeed = 2 and NotEnoughMoney = 3. They must match both Read methods
		// for this enum.
		switch (eResult)
		{
		case global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.NoNeed:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.NotEnoughMoney:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eResult);
			break;
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes field 1 through the 1/2/3 mapping. The local starts at the enum's default and is
	/// stored only when field 1 is present.
	/// </summary>
	private static global::com.teldefen.game.vo.GCWorldBossDirectInResult Read(global::com.teldefen.game.vo.GCWorldBossDirectInResult instance, global::ProtoBuf.ProtoReader source)
	{
		global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult result = default(global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCWorldBossDirectInResult gCWorldBossDirectInResult2 = (instance = new global::com.teldefen.game.vo.GCWorldBossDirectInResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossDirectInResult2, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			case 1:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCWorldBossDirectInResult gCWorldBossDirectInResult = (instance = new global::com.teldefen.game.vo.GCWorldBossDirectInResult());
						global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossDirectInResult, source);
					}
					global::com.teldefen.game.vo.GCWorldBossDirectInResult gCWorldBossDirectInResult3 = instance;
					int num2 = source.ReadInt32();
					switch (num2)
					{
					case 1:
						result = global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.Success;
						break;
					case 2:
						result = global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.NoNeed;
						break;
					case 3:
						result = global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.NotEnoughMoney;
						break;
					default:
						source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult), num2);
						break;
					}
					// A successfully mapped value replaces any eResult already on the instance.
					gCWorldBossDirectInResult3.eResult = result;
					break;
				}
			}
		}
		if (instance == null)
		{
			global::com.teldefen.game.vo.GCWorldBossDirectInResult gCWorldBossDirectInResult4 = (instance = new global::com.teldefen.game.vo.GCWorldBossDirectInResult());
			global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossDirectInResult4, source);
		}
		return instance;
	}

	/// <summary>
	/// Standalone encoding of this enum as field 1. It must use the same numbers as the message
	/// writer and both readers.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.NoNeed:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.NotEnoughMoney:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads an unprefixed int32 and maps it back. The value argument plays no part, and an unknown
	/// number throws.
	/// </summary>
	private static global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult Read(global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			return global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.Success;
		case 2:
			return global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.NoNeed;
		case 3:
			return global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult.NotEnoughMoney;
		default:
			source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult), num);
			return default(global::com.teldefen.game.vo.GCWorldBossDirectInResult.EResult);
		}
	}

	/// <summary>
	/// Field 1 holds the player's own rank entry, field 2 repeats once per list entry, and field 3
	/// carries iBossCurHp. The nested entries are encoded by the WorldBossRankInfo overload of
	/// Write.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCWorldBossRankNotify instance, global::ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(global::com.teldefen.game.vo.GCWorldBossRankNotify))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCWorldBossRankNotify), instance.GetType());
		}
		global::com.teldefen.game.vo.WorldBossRankInfo myRankInfo = instance.myRankInfo;
		// A null myRankInfo is skipped entirely. When present, it is framed as a length-delimited
		// sub-item.
		if (myRankInfo != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested encoding and produce its length
			// prefix. The token has to be handed back to EndSubItem, with the nested Write in
			// between.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(myRankInfo, dest);
			Write(myRankInfo, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		List<global::com.teldefen.game.vo.WorldBossRankInfo> lRankInfos = instance.lRankInfos;
		// Each list entry is written as its own field 2 record, in list order, rather than as one
		// packed block. An empty list writes nothing, just as a null list does, so a reader sees
		// no difference between them.
		if (lRankInfos != null)
		{
			List<global::com.teldefen.game.vo.WorldBossRankInfo>.Enumerator enumerator = lRankInfos.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::com.teldefen.game.vo.WorldBossRankInfo current = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		// iBossCurHp is always written as field 3, even when it is 0.
		int iBossCurHp = instance.iBossCurHp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(iBossCurHp, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 merges into the existing myRankInfo, field 2 reads runs of list entries, and field 3
	/// sets iBossCurHp. Any other field goes to extension data.
	/// </summary>
	private static global::com.teldefen.game.vo.GCWorldBossRankNotify Read(global::com.teldefen.game.vo.GCWorldBossRankNotify instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				{
					if (instance == null)
					{
						global::com.teldefen.game.vo.GCWorldBossRankNotify gCWorldBossRankNotify5 = (instance = new global::com.teldefen.game.vo.GCWorldBossRankNotify());
						global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossRankNotify5, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			case 1:
			{
				if (instance == null)
				{
					global::com.teldefen.game.vo.GCWorldBossRankNotify gCWorldBossRankNotify = (instance = new global::com.teldefen.game.vo.GCWorldBossRankNotify());
					global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossRankNotify, source);
				}
				global::com.teldefen.game.vo.GCWorldBossRankNotify gCWorldBossRankNotify2 = instance;
				// The current myRankInfo is passed into the nested Read, so incoming fields merge
				// into an existing object instead of replacing it. When it is null, the nested
				// Read creates one.
				global::com.teldefen.game.vo.WorldBossRankInfo value = instance.myRankInfo;
				// StartSubItem confines the nested Read to the length prefix of this record.
				// EndSubItem then hands control back to the outer message with the same token.
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::com.teldefen.game.vo.WorldBossRankInfo worldBossRankInfo = Read(value, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
				// Only a non-null result is stored, so myRankInfo is never cleared by reading.
				if (worldBossRankInfo != null)
				{
					gCWorldBossRankNotify2.myRankInfo = worldBossRankInfo;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::com.teldefen.game.vo.GCWorldBossRankNotify gCWorldBossRankNotify3 = (instance = new global::com.teldefen.game.vo.GCWorldBossRankNotify());
					global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossRankNotify3, source);
				}
				List<global::com.teldefen.game.vo.WorldBossRankInfo> list2;
				// An existing lRankInfos list is reused rather than replaced.
				List<global::com.teldefen.game.vo.WorldBossRankInfo> list = (list2 = instance.lRankInfos);
				if (list2 == null)
				{
					list2 = (list = new List<global::com.teldefen.game.vo.WorldBossRankInfo>());
				}
				// The current field number is saved so that TryReadFieldHeader keeps consuming
				// consecutive field 2 records. For example, a stream of 2, 2, 3 reads two entries
				// here, and the outer loop then sees field 3.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::com.teldefen.game.vo.WorldBossRankInfo> list4 = list;
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each entry is decoded into a fresh object, because null is passed rather
					// than an existing element.
					global::com.teldefen.game.vo.WorldBossRankInfo worldBossRankInfo = Read((global::com.teldefen.game.vo.WorldBossRankInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
					// Entries are appended, so reading into an instance whose list already holds
					// items adds to it. Field 2 runs separated by other fields, such as 2, 3, 2,
					// are read in two passes, and both passes append.
					list4.Add(worldBossRankInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
				if (instance == null)
				{
					global::com.teldefen.game.vo.GCWorldBossRankNotify gCWorldBossRankNotify4 = (instance = new global::com.teldefen.game.vo.GCWorldBossRankNotify());
					global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossRankNotify4, source);
				}
				// A repeated field 3 overwrites the earlier value. A missing field 3 leaves
				// iBossCurHp as the instance had it.
				instance.iBossCurHp = source.ReadInt32();
				break;
			}
		}
		// A message with no fields still returns a new GCWorldBossRankNotify rather than null.
		if (instance == null)
		{
			global::com.teldefen.game.vo.GCWorldBossRankNotify gCWorldBossRankNotify6 = (instance = new global::com.teldefen.game.vo.GCWorldBossRankNotify());
			global::ProtoBuf.ProtoReader.NoteObject(gCWorldBossRankNotify6, source);
		}
		return instance;
	}
}
