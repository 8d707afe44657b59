/*
 * Serializes and deserializes payment request and result messages with protobuf-net's low-level
 * ProtoWriter and ProtoReader, as static Write and Read overloads chosen by parameter type. Each
 * message Write checks the exact runtime type, writes its non-default fields in field-number
 * order, then appends any unknown fields kept from an earlier read. Each message Read loops over
 * field headers until the reader returns zero, creates its object lazily on the first field, and
 * maps wire integers to enum members through explicit tables. The two result messages carry
 * repeated sub-messages, which their Write and Read frame with sub-item tokens and hand to the
 * per-item overloads. The lone-enum overloads read or write a single enum value as field 1, using
 * the same number tables as the messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Writes six strings and one id as fields 1 to 7. A null or empty string and a zero id produce
	/// no bytes, so a request with every member at its default writes only its extension data.
	/// </summary>
	private static void Write(global::com.teldefen.pay.vo.GPGetTransactionIdRequest value, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass could carry members this writer does not
		// know, so it throws rather than write part of the object.
		if (value.GetType() != typeof(global::com.teldefen.pay.vo.GPGetTransactionIdRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.pay.vo.GPGetTransactionIdRequest), value.GetType());
		}
		// Null and "" are both skipped. An empty string therefore looks the same on the wire as an
		// unset one, and after a round trip it holds whatever the reader's new object starts with.
		string itemId = value.sItemId;
		if (itemId != null)
		{
			if (itemId != "")
			{
				// Tag byte for field 1 with String wire type is (1 << 3) | 2 = 0x0A. For "ab" the
				// output is 0x0A, then length 2, then the two UTF-8 bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(itemId, writer);
			}
		}
		string userKey = value.sUserKey;
		if (userKey != null)
		{
			if (userKey != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(userKey, writer);
			}
		}
		string userPhoneNumber = value.sUserPhoneNumber;
		if (userPhoneNumber != null)
		{
			if (userPhoneNumber != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(userPhoneNumber, writer);
			}
		}
		string userType = value.sUserType;
		if (userType != null)
		{
			if (userType != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(userType, writer);
			}
		}
		long avatarId = value.iAvatarID;
		// Zero is left out, by the same default rule as the strings. Ids are ZigZag, as the
		// contract declares.
		if (avatarId != 0L)
		{
			// SignedVariant makes WriteInt64 ZigZag-encode the value. For example, -1 becomes 1
			// and 1 becomes 2, so a small negative id takes one byte instead of ten.
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(avatarId, writer);
		}
		string orderId = value.sOrderID;
		if (orderId != null)
		{
			if (orderId != "")
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(orderId, writer);
			}
		}
		string storeType = value.sStoreType;
		if (storeType != null)
		{
			if (storeType != "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(storeType, writer);
			}
		}
		// Unknown fields captured by an earlier Read are written after the known ones. A message
		// read and written again therefore keeps fields this code does not model.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads fields in any order until ReadFieldHeader returns 0 at the end of the message or
	/// sub-item. A field that appears twice overwrites the earlier value. When instance is null,
	/// the object is created on the first field, or after the loop for an empty message, so the
	/// result is never null.
	/// </summary>
	private static global::com.teldefen.pay.vo.GPGetTransactionIdRequest Read(global::com.teldefen.pay.vo.GPGetTransactionIdRequest instance, ProtoReader reader)
	{
		int field;
		// Each pass consumes one header, and the branch for that field must consume its payload.
		// Otherwise the next header read would start in the middle of a value.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// NoteObject registers the new object with the reader before any member is set, so
				// reference tracking sees the object the rest of this read fills in.
				if (instance == null)
				{
					global::com.teldefen.pay.vo.GPGetTransactionIdRequest created = new global::com.teldefen.pay.vo.GPGetTransactionIdRequest();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				global::com.teldefen.pay.vo.GPGetTransactionIdRequest target = instance;
				string text = reader.ReadString();
				// A null from ReadString leaves the property as it was rather than clearing it.
				if (text != null)
				{
					target.sItemId = text;
				}
			}
			else
			{
				// Field numbers are tested in order 1 to 7. Every branch repeats the lazy creation
				// because any field may be the first one on the wire.
				if (field == 2)
				{
					if (instance == null)
					{
						global::com.teldefen.pay.vo.GPGetTransactionIdRequest created = new global::com.teldefen.pay.vo.GPGetTransactionIdRequest();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					global::com.teldefen.pay.vo.GPGetTransactionIdRequest target = instance;
					string text = reader.ReadString();
					if (text != null)
					{
						target.sUserKey = text;
					}
				}
				else
				{
					if (field == 3)
					{
						if (instance == null)
						{
							global::com.teldefen.pay.vo.GPGetTransactionIdRequest created = new global::com.teldefen.pay.vo.GPGetTransactionIdRequest();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						global::com.teldefen.pay.vo.GPGetTransactionIdRequest target = instance;
						string text = reader.ReadString();
						if (text != null)
						{
							target.sUserPhoneNumber = text;
						}
					}
					else
					{
						if (field == 4)
						{
							if (instance == null)
							{
								global::com.teldefen.pay.vo.GPGetTransactionIdRequest created = new global::com.teldefen.pay.vo.GPGetTransactionIdRequest();
								ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							global::com.teldefen.pay.vo.GPGetTransactionIdRequest target = instance;
							string text = reader.ReadString();
							if (text != null)
							{
								target.sUserType = text;
							}
						}
						else
						{
							if (field == 5)
							{
								if (instance == null)
								{
									global::com.teldefen.pay.vo.GPGetTransactionIdRequest created = new global::com.teldefen.pay.vo.GPGetTransactionIdRequest();
									ProtoReader.NoteObject(created, reader);
									instance = created;
								}
								// The header carries its own wire type. Hint turns a plain Variant
								// into SignedVariant, so ReadInt64 reverses the ZigZag applied by
								// Write. For example, wire value 3 reads back as -2.
								reader.Hint(ProtoBuf.WireType.SignedVariant);
								instance.iAvatarID = reader.ReadInt64();
							}
							else
							{
								if (field == 6)
								{
									if (instance == null)
									{
										global::com.teldefen.pay.vo.GPGetTransactionIdRequest created = new global::com.teldefen.pay.vo.GPGetTransactionIdRequest();
										ProtoReader.NoteObject(created, reader);
										instance = created;
									}
									global::com.teldefen.pay.vo.GPGetTransactionIdRequest target = instance;
									string text = reader.ReadString();
									if (text != null)
									{
										target.sOrderID = text;
									}
								}
								else
								{
									if (field == 7)
									{
										if (instance == null)
										{
											global::com.teldefen.pay.vo.GPGetTransactionIdRequest created = new global::com.teldefen.pay.vo.GPGetTransactionIdRequest();
											ProtoReader.NoteObject(created, reader);
											instance = created;
										}
										global::com.teldefen.pay.vo.GPGetTransactionIdRequest target = instance;
										string text = reader.ReadString();
										if (text != null)
										{
											target.sStoreType = text;
										}
									}
									else
									{
										// Any field number other than 1 to 7 goes into the
										// object's extension data instead of being dropped, and
										// Write puts it back at the end.
										if (instance == null)
										{
											global::com.teldefen.pay.vo.GPGetTransactionIdRequest created = new global::com.teldefen.pay.vo.GPGetTransactionIdRequest();
											ProtoReader.NoteObject(created, reader);
											instance = created;
										}
										reader.AppendExtensionData(instance);
									}
								}
							}
						}
					}
				}
			}
		}
		// An empty message or empty sub-item never enters a branch, so the object is created here.
		// Callers get a new default object, not null.
		if (instance == null)
		{
			global::com.teldefen.pay.vo.GPGetTransactionIdRequest created = new global::com.teldefen.pay.vo.GPGetTransactionIdRequest();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the result code, then each ResultData as its own field-2 sub-message, then the avatar
	/// id. Unlike the request, the id here uses plain Variant, so a negative id takes ten bytes.
	/// </summary>
	private static void Write(global::com.teldefen.pay.vo.PGBillingConsumeResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.teldefen.pay.vo.PGBillingConsumeResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.pay.vo.PGBillingConsumeResult), value.GetType());
		}
		global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode resCode = value.eResCode;
		if (resCode != global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.Success)
		{
			// Codes go out as Variant int32, and negative ones are sign-extended to 64 bits.
			// DBError (-1) therefore takes ten bytes on the wire while NoRegist (6) takes one.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode code = resCode;
			if (code == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.Success)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if (code == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.DBError)
				{
					ProtoWriter.WriteInt32(-1, writer);
				}
				else
				{
					if (code == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.InitError)
					{
						ProtoWriter.WriteInt32(-9, writer);
					}
					else
					{
						if (code == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.ParamError)
						{
							ProtoWriter.WriteInt32(-8, writer);
						}
						else
						{
							if (code == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.NoRegist)
							{
								ProtoWriter.WriteInt32(6, writer);
							}
							else
							{
								// A value outside the five mapped members, such as an integer cast
								// to the enum, throws. It is not written as a number the reader
								// would reject.
								ProtoWriter.ThrowEnumException(writer, code);
							}
						}
					}
				}
			}
		}
		// A null list writes nothing. Each element gets its own field-2 header, so an empty list
		// and a null list look the same on the wire.
		List<global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData> resultDataList = value.ResultDataList;
		if (resultDataList != null)
		{
			List<global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData> items = resultDataList;
			foreach (global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData item in items)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem frame the nested message with a length prefix. The
				// nested Write must run between them, and each token must be closed before the
				// next element starts.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// This is plain Variant, not the SignedVariant of the request's field 5, so a reader of
		// this message must not apply ZigZag.
		long avatarId = value.iAvatarID;
		if (avatarId != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(avatarId, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Same loop as the request's Read. The result code is decoded through an explicit number
	/// table, and field 2 is read as a run of sub-messages.
	/// </summary>
	private static global::com.teldefen.pay.vo.PGBillingConsumeResult Read(global::com.teldefen.pay.vo.PGBillingConsumeResult instance, ProtoReader reader)
	{
		// Kept outside the loop and copied to the object only when field 1 arrives. If field 1 is
		// absent, eResCode keeps the new object's initial value.
		global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode resCode = default(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int number;
			if (field == 1)
			{
				if (instance == null)
				{
					global::com.teldefen.pay.vo.PGBillingConsumeResult created = new global::com.teldefen.pay.vo.PGBillingConsumeResult();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				global::com.teldefen.pay.vo.PGBillingConsumeResult target = instance;
				// Wire numbers map back to members as 0, -1, -9, -8 and 6. For example, the
				// ten-byte varint written for -1 reads back through ReadInt32 as -1, giving
				// DBError.
				number = reader.ReadInt32();
				if (number == 0)
				{
					resCode = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.Success;
				}
				else
				{
					if (number == -1)
					{
						resCode = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.DBError;
					}
					else
					{
						if (number == -9)
						{
							resCode = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.InitError;
						}
						else
						{
							if (number == -8)
							{
								resCode = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.ParamError;
							}
							else
							{
								if (number == 6)
								{
									resCode = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.NoRegist;
								}
								else
								{
									// An unlisted number throws, so a code missing from this table
									// fails the whole read instead of being kept as a raw value.
									reader.ThrowEnumException(typeof(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode), number);
								}
							}
						}
					}
				}
				// Assigned after the table, so the last field 1 on the wire wins.
				target.eResCode = resCode;
			}
			else
			{
				if (field == 2)
				{
					if (instance == null)
					{
						global::com.teldefen.pay.vo.PGBillingConsumeResult created = new global::com.teldefen.pay.vo.PGBillingConsumeResult();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The list is fetched, or created when missing, once before the run of items.
					List<global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData> list = instance.ResultDataList;
					if (list == null)
					{
						list = new List<global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData>();
					}
					// FieldNumber is the current field, 2. TryReadFieldHeader consumes the next
					// header only if it has the same number, so consecutive items are read in this
					// loop and any other field returns to the outer loop.
					number = reader.FieldNumber;
					do
					{
						List<global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the ResultData Read create a fresh item for each
						// element.
						global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData item = Read((global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData)null, reader);
						ProtoReader.EndSubItem(token, reader);
						// When the object already holds a list, new items are appended after its
						// existing elements rather than replacing them.
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(number));
				}
				else
				{
					if (field == 3)
					{
						if (instance == null)
						{
							global::com.teldefen.pay.vo.PGBillingConsumeResult created = new global::com.teldefen.pay.vo.PGBillingConsumeResult();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						// No Hint here. The value is read as the plain varint that this message's
						// Write produces.
						instance.iAvatarID = reader.ReadInt64();
					}
					else
					{
						if (instance == null)
						{
							global::com.teldefen.pay.vo.PGBillingConsumeResult created = new global::com.teldefen.pay.vo.PGBillingConsumeResult();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						// Field numbers other than 1 to 3 are kept as extension data and written
						// back by Write.
						reader.AppendExtensionData(instance);
					}
				}
			}
		}
		if (instance == null)
		{
			global::com.teldefen.pay.vo.PGBillingConsumeResult created = new global::com.teldefen.pay.vo.PGBillingConsumeResult();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a result code on its own as field 1. Unlike the message writer, it always writes the
	/// header, Success included as 0. Its table must stay equal to the in-message table, or a value
	/// written one way reads back as another.
	/// </summary>
	private static void Write(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.Success)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else
		{
			if (value == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.DBError)
			{
				ProtoWriter.WriteInt32(-1, writer);
			}
			else
			{
				if (value == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.InitError)
				{
					ProtoWriter.WriteInt32(-9, writer);
				}
				else
				{
					if (value == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.ParamError)
					{
						ProtoWriter.WriteInt32(-8, writer);
					}
					else
					{
						if (value == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.NoRegist)
						{
							ProtoWriter.WriteInt32(6, writer);
						}
						else
						{
							ProtoWriter.ThrowEnumException(writer, value);
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Reads only the varint payload, so the caller must already have consumed the field header.
	/// The number table matches the Write above and the one inside the message Read.
	/// </summary>
	private static global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode Read(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode value, ProtoReader reader)
	{
		global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode result = default(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode);
		int number = reader.ReadInt32();
		if (number == 0)
		{
			result = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.Success;
		}
		else
		{
			if (number == -1)
			{
				result = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.DBError;
			}
			else
			{
				if (number == -9)
				{
					result = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.InitError;
				}
				else
				{
					if (number == -8)
					{
						result = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.ParamError;
					}
					else
					{
						if (number == 6)
						{
							result = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode.NoRegist;
						}
						else
						{
							reader.ThrowEnumException(typeof(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResCode), number);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// EResult uses 0 for RSuccess and 1 for RFailed. As a standalone value its header is always
	/// written.
	/// </summary>
	private static void Write(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult.RSuccess)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else
		{
			if (value == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult.RFailed)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}
	}

	/// <summary>
	/// Mirror of the EResult Write: 0 gives RSuccess, 1 gives RFailed, and any other number throws.
	/// Only the payload is read, not the header.
	/// </summary>
	private static global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult Read(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult value, ProtoReader reader)
	{
		global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult result = default(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult);
		int number = reader.ReadInt32();
		if (number == 0)
		{
			result = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult.RSuccess;
		}
		else
		{
			if (number == 1)
			{
				result = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult.RFailed;
			}
			else
			{
				reader.ThrowEnumException(typeof(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult), number);
			}
		}
		return result;
	}

	/// <summary>
	/// Writes the transaction id and, only for a failed item, the result flag. A successful item
	/// with no id writes nothing but extension data and reads back as a default item.
	/// </summary>
	private static void Write(global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData), value.GetType());
		}
		string transactionId = value.sTransactionId;
		if (transactionId != null)
		{
			if (transactionId != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(transactionId, writer);
			}
		}
		global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult resultValue = value.eResult;
		// RSuccess (0) is the default and is omitted, so only RFailed is sent, as 1.
		if (resultValue != global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult.RSuccess)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult code = resultValue;
			if (code == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult.RSuccess)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if (code == global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult.RFailed)
				{
					ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					ProtoWriter.ThrowEnumException(writer, code);
				}
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Called once per element by the consume result's Read, inside a sub-item. Its loop therefore
	/// ends at the element's length boundary, not at the end of the stream.
	/// </summary>
	private static global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData Read(global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData instance, ProtoReader reader)
	{
		// Starts at the enum's default. When field 2 is absent, eResult is never assigned and
		// keeps the constructor's value.
		global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult resultValue = default(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData created = new global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData target = instance;
				string text = reader.ReadString();
				if (text != null)
				{
					target.sTransactionId = text;
				}
			}
			else
			{
				if (field == 2)
				{
					if (instance == null)
					{
						global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData created = new global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData target = instance;
					// 0 maps to RSuccess and 1 to RFailed. Any other number throws and ends the
					// read of the whole outer message.
					int number = reader.ReadInt32();
					if (number == 0)
					{
						resultValue = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult.RSuccess;
					}
					else
					{
						if (number == 1)
						{
							resultValue = global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult.RFailed;
						}
						else
						{
							reader.ThrowEnumException(typeof(global::com.teldefen.pay.vo.PGBillingConsumeResult.EResult), number);
						}
					}
					// Copied only after a field 2 is decoded, so a repeated field 2 leaves the
					// last value.
					target.eResult = resultValue;
				}
				else
				{
					if (instance == null)
					{
						global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData created = new global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
			}
		}
		if (instance == null)
		{
			global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData created = new global::com.teldefen.pay.vo.PGBillingConsumeResult.ResultData();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the result code, the VerifyData items, the avatar id, two strings and the user type,
	/// skipping each default. Unlike the consume result, this EResCode uses 1 for Success and 2 for
	/// Failed, so the two enums cannot share a number table.
	/// </summary>
	private static void Write(global::com.teldefen.pay.vo.PGBillingVerifyResult value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::com.teldefen.pay.vo.PGBillingVerifyResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.pay.vo.PGBillingVerifyResult), value.GetType());
		}
		global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode resCode = value.EResult;
		// Only Failed passes this check, and it goes out as 2.
		if (resCode != global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode.Success)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode code = resCode;
			if (code == global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode.Success)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				if (code == global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode.Failed)
				{
					ProtoWriter.WriteInt32(2, writer);
				}
				else
				{
					ProtoWriter.ThrowEnumException(writer, code);
				}
			}
		}
		List<global::com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData> verifyDataList = value.VerifyDataList;
		if (verifyDataList != null)
		{
			List<global::com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData> items = verifyDataList;
			foreach (global::com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData item in items)
			{
				// Same framing as the consume result: one field-2 header and one length-prefixed
				// sub-message per element, with nothing written for a null list.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		long avatarId = value.iAvatarID;
		if (avatarId != 0L)
		{
			// Plain Variant, matching the ReadInt64 with no Hint in this message's Read.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(avatarId, writer);
		}
		string userKey = value.sUserKey;
		if (userKey != null)
		{
			if (userKey != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(userKey, writer);
			}
		}
		string userPhoneNumber = value.sUserPhoneNumber;
		if (userPhoneNumber != null)
		{
			if (userPhoneNumber != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(userPhoneNumber, writer);
			}
		}
		global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType userType = value.eUserType;
		// KakaoTalk (wire 1) is omitted as the default. NetmarbelS is sent as 2 and Facebook as 3; any
		// other value throws.
		if (userType != global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.KakaoTalk)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType type = userType;
			if (type == global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.KakaoTalk)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				if (type == global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.NetmarbelS)
				{
					ProtoWriter.WriteInt32(2, writer);
				}
				else
				{
					if (type == global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.Facebook)
					{
						ProtoWriter.WriteInt32(3, writer);
					}
					else
					{
						ProtoWriter.ThrowEnumException(writer, type);
					}
				}
			}
		}
		// Extension data comes last, after field 6, as in the other message writers.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Two enum locals sit outside the loop. Each is copied to the object right after its own
	/// field, so a field that appears twice keeps its last value, and an absent one leaves the
	/// constructor's value.
	/// </summary>
	private static global::com.teldefen.pay.vo.PGBillingVerifyResult Read(global::com.teldefen.pay.vo.PGBillingVerifyResult instance, ProtoReader reader)
	{
		global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode resCode = default(global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode);
		global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType userType = default(global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int number;
			if (field == 1)
			{
				if (instance == null)
				{
					global::com.teldefen.pay.vo.PGBillingVerifyResult created = new global::com.teldefen.pay.vo.PGBillingVerifyResult();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				global::com.teldefen.pay.vo.PGBillingVerifyResult target = instance;
				number = reader.ReadInt32();
				// Only 1 and 2 are accepted. The number 0, the usual protobuf default, throws
				// here.
				if (number == 1)
				{
					resCode = global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode.Success;
				}
				else
				{
					if (number == 2)
					{
						resCode = global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode.Failed;
					}
					else
					{
						reader.ThrowEnumException(typeof(global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode), number);
					}
				}
				target.EResult = resCode;
			}
			else
			{
				if (field == 2)
				{
					if (instance == null)
					{
						global::com.teldefen.pay.vo.PGBillingVerifyResult created = new global::com.teldefen.pay.vo.PGBillingVerifyResult();
						ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					List<global::com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData> list = instance.VerifyDataList;
					if (list == null)
					{
						list = new List<global::com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData>();
					}
					// Repeated field 2 is read as a run of same-numbered headers, exactly as in
					// the consume result.
					number = reader.FieldNumber;
					do
					{
						List<global::com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// A null instance makes each element a new VerifyData object.
						global::com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData item = Read((global::com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(number));
				}
				else
				{
					if (field == 3)
					{
						if (instance == null)
						{
							global::com.teldefen.pay.vo.PGBillingVerifyResult created = new global::com.teldefen.pay.vo.PGBillingVerifyResult();
							ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						instance.iAvatarID = reader.ReadInt64();
					}
					else
					{
						if (field == 4)
						{
							if (instance == null)
							{
								global::com.teldefen.pay.vo.PGBillingVerifyResult created = new global::com.teldefen.pay.vo.PGBillingVerifyResult();
								ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							global::com.teldefen.pay.vo.PGBillingVerifyResult target = instance;
							string text = reader.ReadString();
							if (text != null)
							{
								target.sUserKey = text;
							}
						}
						else
						{
							if (field == 5)
							{
								if (instance == null)
								{
									global::com.teldefen.pay.vo.PGBillingVerifyResult created = new global::com.teldefen.pay.vo.PGBillingVerifyResult();
									ProtoReader.NoteObject(created, reader);
									instance = created;
								}
								global::com.teldefen.pay.vo.PGBillingVerifyResult target = instance;
								string text = reader.ReadString();
								if (text != null)
								{
									target.sUserPhoneNumber = text;
								}
							}
							else
							{
								if (field == 6)
								{
									if (instance == null)
									{
										global::com.teldefen.pay.vo.PGBillingVerifyResult created = new global::com.teldefen.pay.vo.PGBillingVerifyResult();
										ProtoReader.NoteObject(created, reader);
										instance = created;
									}
									global::com.teldefen.pay.vo.PGBillingVerifyResult target = instance;
									// Numbers 1, 2 and 3 map to the three user types in
									// declaration order of the write table. Any other number
									// throws.
									number = reader.ReadInt32();
									if (number == 1)
									{
										userType = global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.KakaoTalk;
									}
									else
									{
										if (number == 2)
										{
											userType = global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.NetmarbelS;
										}
										else
										{
											if (number == 3)
											{
												userType = global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType.Facebook;
											}
											else
											{
												reader.ThrowEnumException(typeof(global::com.teldefen.pay.vo.PGBillingVerifyResult.EUserType), number);
											}
										}
									}
									target.eUserType = userType;
								}
								else
								{
									if (instance == null)
									{
										global::com.teldefen.pay.vo.PGBillingVerifyResult created = new global::com.teldefen.pay.vo.PGBillingVerifyResult();
										ProtoReader.NoteObject(created, reader);
										instance = created;
									}
									// Field numbers other than 1 to 6 are kept as extension data
									// for the next Write.
									reader.AppendExtensionData(instance);
								}
							}
						}
					}
				}
			}
		}
		if (instance == null)
		{
			global::com.teldefen.pay.vo.PGBillingVerifyResult created = new global::com.teldefen.pay.vo.PGBillingVerifyResult();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Always writes field 1, even for Success, which goes out as 1. The numbers must match the
	/// VerifyResult table inside the message Read.
	/// </summary>
	private static void Write(global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode.Success)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else
		{
			if (value == global::com.teldefen.pay.vo.PGBillingVerifyResult.EResCode.Failed)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}
	}
}
