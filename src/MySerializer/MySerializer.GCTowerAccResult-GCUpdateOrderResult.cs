/*
 * Encodes and decodes several tower, equipment, avatar and order message types in the protobuf
 * wire format, with one Write and one Read per type and extra pairs for three nested result enums.
 * Each Write first checks the exact runtime type and then emits the known fields in field-number
 * order. It skips scalar fields that hold zero or false, except the enum fields and itemID, and
 * ends by appending any extension data kept on the object. Each Read loops over field headers and
 * creates the instance lazily when the first field arrives. It fills known fields, passes unknown
 * ones to the object's extension data, and creates an empty instance at the end if nothing was
 * passed in and the stream held no fields. Enum members map to wire numbers one by one in both
 * directions, and any unmapped number goes to an enum exception call.
 */
using System;
using System.Collections.Generic;
using com.teldefen.game;
using com.teldefen.game.vo;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer
/// </summary>
public sealed partial class MySerializer : TypeModel
{
	#region Type com.teldefen.game.vo.GCTowerAccResult
	/// <summary>
	/// Writes eResult as field 1 every time, even for the enum's default member. Then each element
	/// of lItemContentID goes out as its own field 2 entry and each element of lItemNum as field 3,
	/// unpacked, so a list of n numbers costs n headers. A null list writes nothing, the same bytes
	/// as an empty list.
	/// </summary>
	private static void Write(GCTowerAccResult value, ProtoWriter writer)
	{
		// Compares the exact runtime type, so an instance of a class derived from GCTowerAccResult
		// does not pass and is handed to ThrowUnexpectedSubtype instead of being written as the
		// base type.
		if ((object)((object)value).GetType() != (object)typeof(GCTowerAccResult))
		{
			MySerializer.ThrowUnexpectedSubtype(typeof(GCTowerAccResult), ((object)value).GetType());
		}
		GCTowerAccResult.EResult eResult = value.eResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The wire number is chosen by named member, not cast from the enum, so the bytes stay
		// fixed whatever the C# values are. For example, NotInRush goes out as 08 02 (field 1
		// varint, value 2). Any other member throws.
		GCTowerAccResult.EResult eResult2 = eResult;
		if (eResult2 != GCTowerAccResult.EResult.Success)
		{
			if (eResult2 != GCTowerAccResult.EResult.NotInRush)
			{
				if (eResult2 != GCTowerAccResult.EResult.NotEnoughMoney)
				{
					ProtoWriter.ThrowEnumException(writer, eResult2);
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		List<int> lItemContentID = value.lItemContentID;
		if (lItemContentID != null)
		{
			// Each element gets its own tag: lItemContentID [5, 7] becomes 10 05 10 07, where 0x10
			// is field 2 with the varint wire type.
			List<int>.Enumerator enumerator = lItemContentID.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<int> lItemNum = value.lItemNum;
		if (lItemNum != null)
		{
			// Same unpacked form with field 3: lItemNum [1, 4] becomes 18 01 18 04.
			List<int>.Enumerator enumerator2 = lItemNum.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					int current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current2, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		// Re-emits unknown fields that Read stored on this object, after the known ones, so fields
		// this code does not understand survive a read followed by a write.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Merges the stream into value when one is passed, or into a new instance otherwise. The
	/// eResult local starts at the enum's default and is copied onto the object only when field 1
	/// appears, so a message without field 1 leaves the object's eResult as it was.
	/// </summary>
	private static GCTowerAccResult Read(GCTowerAccResult value, ProtoReader reader)
	{
		GCTowerAccResult.EResult eResult = default(GCTowerAccResult.EResult);
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop; any
		// positive number is a field to dispatch.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Field numbers other than 1 to 3 are not dropped: AppendExtensionData
						// stores them on the object, and Write later re-emits them.
						if (value == null)
						{
							GCTowerAccResult gCTowerAccResult = new GCTowerAccResult();
							// The instance is created only when a field actually arrives and is
							// noted with the reader right away, before any member is set on it.
							ProtoReader.NoteObject(gCTowerAccResult, reader);
							value = gCTowerAccResult;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							GCTowerAccResult gCTowerAccResult2 = new GCTowerAccResult();
							ProtoReader.NoteObject(gCTowerAccResult2, reader);
							value = gCTowerAccResult2;
						}
						List<int> list = value.lItemNum;
						if (list == null)
						{
							list = new List<int>();
						}
						// Accepts both encodings of a repeated int. One is a length-delimited
						// packed block (String wire type); the other is separate varint entries,
						// each with its own header. In the unpacked case the do-while reads the
						// current value and keeps going while the next header carries the same
						// field number, so 18 01 18 04 adds 1 and 4 in one pass.
						if (reader.WireType != WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// Packed case: StartSubItem limits reading to the block's length and
							// HasSubValue stops at its end, so 1A 02 01 04 (field 3, length 2)
							// yields 1 and 4.
							SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list.Add(reader.ReadInt32());
							}
							// EndSubItem must pair with the StartSubItem above so the reader
							// resumes the outer message after the block.
							ProtoReader.EndSubItem(subItemToken, reader);
						}
					}
				}
				else
				{
					if (value == null)
					{
						GCTowerAccResult gCTowerAccResult3 = new GCTowerAccResult();
						ProtoReader.NoteObject(gCTowerAccResult3, reader);
						value = gCTowerAccResult3;
					}
					List<int> list3 = value.lItemContentID;
					if (list3 == null)
					{
						list3 = new List<int>();
					}
					// Same two-form handling for lItemContentID: packed 12 02 05 07 and unpacked
					// 10 05 10 07 both give 5 then 7.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list3.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list3.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken2, reader);
					}
				}
			}
			else
			{
				if (value == null)
				{
					GCTowerAccResult gCTowerAccResult4 = new GCTowerAccResult();
					ProtoReader.NoteObject(gCTowerAccResult4, reader);
					value = gCTowerAccResult4;
				}
				GCTowerAccResult gCTowerAccResult5 = value;
				// Wire numbers 1, 2 and 3 map back to Success, NotInRush and NotEnoughMoney. Any
				// other number, including 0, is handed to ThrowEnumException.
				int num2 = reader.ReadInt32();
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if (num2 != 3)
						{
							reader.ThrowEnumException(typeof(GCTowerAccResult.EResult), num2);
						}
						else
						{
							eResult = GCTowerAccResult.EResult.NotEnoughMoney;
						}
					}
					else
					{
						eResult = GCTowerAccResult.EResult.NotInRush;
					}
				}
				else
				{
					eResult = GCTowerAccResult.EResult.Success;
				}
				gCTowerAccResult5.eResult = eResult;
			}
		}
		// Reached when no instance was passed in and the stream had no fields at all, so an empty
		// message still yields a new object rather than null.
		if (value == null)
		{
			GCTowerAccResult gCTowerAccResult6 = new GCTowerAccResult();
			ProtoReader.NoteObject(gCTowerAccResult6, reader);
			value = gCTowerAccResult6;
		}
		return value;
	}
	#endregion
	#region Type com.teldefen.game.vo.GCTowerAccResult+EResult
	/// <summary>
	/// Serializes the enum on its own as field 1, with the same member-to-number mapping as the
	/// eResult field of GCTowerAccResult.
	/// </summary>
	private static void Write(GCTowerAccResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != GCTowerAccResult.EResult.Success)
		{
			if (value != GCTowerAccResult.EResult.NotInRush)
			{
				if (value != GCTowerAccResult.EResult.NotEnoughMoney)
				{
					ProtoWriter.ThrowEnumException(writer, value);
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
	}
	/// <summary>
	/// Reads only the varint value, so the reader must already be past the field header. Numbers
	/// outside 1 to 3 go to ThrowEnumException.
	/// </summary>
	private static GCTowerAccResult.EResult Read(GCTowerAccResult.EResult value, ProtoReader reader)
	{
		GCTowerAccResult.EResult result = default(GCTowerAccResult.EResult);
		int num = reader.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				if (num != 3)
				{
					reader.ThrowEnumException(typeof(GCTowerAccResult.EResult), num);
				}
				else
				{
					result = GCTowerAccResult.EResult.NotEnoughMoney;
				}
			}
			else
			{
				result = GCTowerAccResult.EResult.NotInRush;
			}
		}
		else
		{
			result = GCTowerAccResult.EResult.Success;
		}
		return result;
	}
	#endregion
	#region Type com.teldefen.game.vo.GCTowerRushNotify
	/// <summary>
	/// itemContentID and itemNum go out unpacked as fields 1 and 2, and secondsPerCount goes out as
	/// field 3 only when nonzero. Nothing here is written unconditionally, so an instance with null
	/// lists, zero seconds and no extension data encodes to zero bytes.
	/// </summary>
	private static void Write(GCTowerRushNotify value, ProtoWriter writer)
	{
		if ((object)((object)value).GetType() != (object)typeof(GCTowerRushNotify))
		{
			MySerializer.ThrowUnexpectedSubtype(typeof(GCTowerRushNotify), ((object)value).GetType());
		}
		List<int> itemContentID = value.itemContentID;
		if (itemContentID != null)
		{
			List<int>.Enumerator enumerator = itemContentID.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<int> itemNum = value.itemNum;
		if (itemNum != null)
		{
			List<int>.Enumerator enumerator2 = itemNum.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					int current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current2, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		int secondsPerCount = value.secondsPerCount;
		// secondsPerCount = 30 writes 18 1E, while 0 writes nothing and a reader merging into an
		// existing object keeps its old value.
		if (secondsPerCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(secondsPerCount, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Same merge loop as GCTowerAccResult: fields 1 and 2 fill the two lists in packed or unpacked
	/// form, field 3 sets secondsPerCount, and anything else goes to extension data.
	/// </summary>
	private static GCTowerRushNotify Read(GCTowerRushNotify value, ProtoReader reader)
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
						if (value == null)
						{
							GCTowerRushNotify gCTowerRushNotify = new GCTowerRushNotify();
							ProtoReader.NoteObject(gCTowerRushNotify, reader);
							value = gCTowerRushNotify;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							GCTowerRushNotify gCTowerRushNotify5 = new GCTowerRushNotify();
							ProtoReader.NoteObject(gCTowerRushNotify5, reader);
							value = gCTowerRushNotify5;
						}
						// A later field 3 overwrites an earlier one, so the last value in the
						// stream wins.
						value.secondsPerCount = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						GCTowerRushNotify gCTowerRushNotify2 = new GCTowerRushNotify();
						ProtoReader.NoteObject(gCTowerRushNotify2, reader);
						value = gCTowerRushNotify2;
					}
					List<int> list = value.itemNum;
					if (list == null)
					{
						list = new List<int>();
					}
					// Packed example for itemNum: 12 03 01 02 03 (field 2, length 3) adds 1, 2 and
					// 3.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken, reader);
					}
				}
			}
			else
			{
				if (value == null)
				{
					GCTowerRushNotify gCTowerRushNotify3 = new GCTowerRushNotify();
					ProtoReader.NoteObject(gCTowerRushNotify3, reader);
					value = gCTowerRushNotify3;
				}
				List<int> list3 = value.itemContentID;
				if (list3 == null)
				{
					list3 = new List<int>();
				}
				// itemContentID is field 1 here: unpacked 08 09 08 0A adds 9 and 10 in a single
				// pass of the do-while.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						list3.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list3.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(subItemToken2, reader);
				}
			}
		}
		if (value == null)
		{
			GCTowerRushNotify gCTowerRushNotify4 = new GCTowerRushNotify();
			ProtoReader.NoteObject(gCTowerRushNotify4, reader);
			value = gCTowerRushNotify4;
		}
		return value;
	}
	#endregion
	#region Type com.teldefen.game.vo.GCTowerRushResult
	/// <summary>
	/// eResult is always written as field 1, and secondsPerCount follows as field 2 only when
	/// nonzero. Success with 0 seconds gives 08 01, and Fail with 5 seconds gives 08 02 10 05.
	/// </summary>
	private static void Write(GCTowerRushResult value, ProtoWriter writer)
	{
		if ((object)((object)value).GetType() != (object)typeof(GCTowerRushResult))
		{
			MySerializer.ThrowUnexpectedSubtype(typeof(GCTowerRushResult), ((object)value).GetType());
		}
		GCTowerRushResult.EResult eResult = value.eResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		GCTowerRushResult.EResult eResult2 = eResult;
		// Only Success and Fail have wire numbers here, 1 and 2. Any other member throws.
		if (eResult2 != GCTowerRushResult.EResult.Success)
		{
			if (eResult2 != GCTowerRushResult.EResult.Fail)
			{
				ProtoWriter.ThrowEnumException(writer, eResult2);
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		int secondsPerCount = value.secondsPerCount;
		if (secondsPerCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(secondsPerCount, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// eResult is set on the object only when field 1 is present. Field 2 replaces secondsPerCount,
	/// with the last occurrence winning, and other numbers go to extension data.
	/// </summary>
	private static GCTowerRushResult Read(GCTowerRushResult value, ProtoReader reader)
	{
		GCTowerRushResult.EResult eResult = default(GCTowerRushResult.EResult);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (value == null)
					{
						GCTowerRushResult gCTowerRushResult = new GCTowerRushResult();
						ProtoReader.NoteObject(gCTowerRushResult, reader);
						value = gCTowerRushResult;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						GCTowerRushResult gCTowerRushResult2 = new GCTowerRushResult();
						ProtoReader.NoteObject(gCTowerRushResult2, reader);
						value = gCTowerRushResult2;
					}
					value.secondsPerCount = reader.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					GCTowerRushResult gCTowerRushResult3 = new GCTowerRushResult();
					ProtoReader.NoteObject(gCTowerRushResult3, reader);
					value = gCTowerRushResult3;
				}
				GCTowerRushResult gCTowerRushResult4 = value;
				int num2 = reader.ReadInt32();
				// Only 1 and 2 are accepted, so a 3 or a 0 goes to ThrowEnumException; this enum's
				// range is narrower than the other two in this class.
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						reader.ThrowEnumException(typeof(GCTowerRushResult.EResult), num2);
					}
					else
					{
						eResult = GCTowerRushResult.EResult.Fail;
					}
				}
				else
				{
					eResult = GCTowerRushResult.EResult.Success;
				}
				gCTowerRushResult4.eResult = eResult;
			}
		}
		if (value == null)
		{
			GCTowerRushResult gCTowerRushResult5 = new GCTowerRushResult();
			ProtoReader.NoteObject(gCTowerRushResult5, reader);
			value = gCTowerRushResult5;
		}
		return value;
	}
	#endregion
	#region Type com.teldefen.game.vo.GCTowerRushResult+EResult
	/// <summary>
	/// Writes the enum on its own as field 1 with the same two-member mapping: Success as 1, Fail
	/// as 2.
	/// </summary>
	private static void Write(GCTowerRushResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != GCTowerRushResult.EResult.Success)
		{
			if (value != GCTowerRushResult.EResult.Fail)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
	}
	/// <summary>
	/// Reads the bare varint after the header has been consumed, and accepts only 1 and 2.
	/// </summary>
	private static GCTowerRushResult.EResult Read(GCTowerRushResult.EResult value, ProtoReader reader)
	{
		GCTowerRushResult.EResult result = default(GCTowerRushResult.EResult);
		int num = reader.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				reader.ThrowEnumException(typeof(GCTowerRushResult.EResult), num);
			}
			else
			{
				result = GCTowerRushResult.EResult.Fail;
			}
		}
		else
		{
			result = GCTowerRushResult.EResult.Success;
		}
		return result;
	}
	#endregion
	#region Type com.teldefen.game.vo.GCTowerStopRushResult
	/// <summary>
	/// The type has no known fields, so after the type check the output is only the extension data
	/// the object carries. An instance without any writes zero bytes.
	/// </summary>
	private static void Write(GCTowerStopRushResult value, ProtoWriter writer)
	{
		if ((object)((object)value).GetType() != (object)typeof(GCTowerStopRushResult))
		{
			MySerializer.ThrowUnexpectedSubtype(typeof(GCTowerStopRushResult), ((object)value).GetType());
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Every field number is unknown here, so each one is routed to extension data; the loop still
	/// creates the instance on the first field.
	/// </summary>
	private static GCTowerStopRushResult Read(GCTowerStopRushResult value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				GCTowerStopRushResult gCTowerStopRushResult = new GCTowerStopRushResult();
				ProtoReader.NoteObject(gCTowerStopRushResult, reader);
				value = gCTowerStopRushResult;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			GCTowerStopRushResult gCTowerStopRushResult2 = new GCTowerStopRushResult();
			ProtoReader.NoteObject(gCTowerStopRushResult2, reader);
			value = gCTowerStopRushResult2;
		}
		return value;
	}
	#endregion
	#region Type com.teldefen.game.vo.GCUnequipResult
	/// <summary>
	/// itemID is written as field 1 even when zero, as a 64-bit varint, and eResult follows as
	/// field 2. Both are unconditional, so item 0 with Success encodes as 08 00 10 01.
	/// </summary>
	private static void Write(GCUnequipResult value, ProtoWriter writer)
	{
		if ((object)((object)value).GetType() != (object)typeof(GCUnequipResult))
		{
			MySerializer.ThrowUnexpectedSubtype(typeof(GCUnequipResult), ((object)value).GetType());
		}
		long itemID = value.itemID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(itemID, writer);
		GCUnequipResult.EResult eResult = value.eResult;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		GCUnequipResult.EResult eResult2 = eResult;
		// BagFull maps to 2 and SystemError maps to 3. For example, a full bag gives
		// 10 03.
		if (eResult2 != GCUnequipResult.EResult.Success)
		{
			if (eResult2 != GCUnequipResult.EResult.BagFull)
			{
				if (eResult2 != GCUnequipResult.EResult.SystemError)
				{
					ProtoWriter.ThrowEnumException(writer, eResult2);
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Field 1 fills itemID through ReadInt64 and field 2 maps back to the enum. eResult keeps the
	/// enum default until field 2 appears, and only then is it copied onto the object.
	/// </summary>
	private static GCUnequipResult Read(GCUnequipResult value, ProtoReader reader)
	{
		GCUnequipResult.EResult eResult = default(GCUnequipResult.EResult);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (value == null)
					{
						GCUnequipResult gCUnequipResult = new GCUnequipResult();
						ProtoReader.NoteObject(gCUnequipResult, reader);
						value = gCUnequipResult;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						GCUnequipResult gCUnequipResult2 = new GCUnequipResult();
						ProtoReader.NoteObject(gCUnequipResult2, reader);
						value = gCUnequipResult2;
					}
					GCUnequipResult gCUnequipResult3 = value;
					// Numbers 1, 2 and 3 map back to Success, BagFull and SystemError; anything
					// else goes to ThrowEnumException.
					int num2 = reader.ReadInt32();
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								reader.ThrowEnumException(typeof(GCUnequipResult.EResult), num2);
							}
							else
							{
								eResult = GCUnequipResult.EResult.SystemError;
							}
						}
						else
						{
							eResult = GCUnequipResult.EResult.BagFull;
						}
					}
					else
					{
						eResult = GCUnequipResult.EResult.Success;
					}
					gCUnequipResult3.eResult = eResult;
				}
			}
			else
			{
				if (value == null)
				{
					GCUnequipResult gCUnequipResult4 = new GCUnequipResult();
					ProtoReader.NoteObject(gCUnequipResult4, reader);
					value = gCUnequipResult4;
				}
				value.itemID = reader.ReadInt64();
			}
		}
		if (value == null)
		{
			GCUnequipResult gCUnequipResult5 = new GCUnequipResult();
			ProtoReader.NoteObject(gCUnequipResult5, reader);
			value = gCUnequipResult5;
		}
		return value;
	}
	#endregion
	#region Type com.teldefen.game.vo.GCUnequipResult+EResult
	/// <summary>
	/// Standalone form of the enum as field 1, with the same three-member numbering as the eResult
	/// field of GCUnequipResult.
	/// </summary>
	private static void Write(GCUnequipResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != GCUnequipResult.EResult.Success)
		{
			if (value != GCUnequipResult.EResult.BagFull)
			{
				if (value != GCUnequipResult.EResult.SystemError)
				{
					ProtoWriter.ThrowEnumException(writer, value);
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
	}
	/// <summary>
	/// Reads the bare varint that follows an already-consumed header and maps it with the same 1 to
	/// 3 table.
	/// </summary>
	private static GCUnequipResult.EResult Read(GCUnequipResult.EResult value, ProtoReader reader)
	{
		GCUnequipResult.EResult result = default(GCUnequipResult.EResult);
		int num = reader.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				if (num != 3)
				{
					reader.ThrowEnumException(typeof(GCUnequipResult.EResult), num);
				}
				else
				{
					result = GCUnequipResult.EResult.SystemError;
				}
			}
			else
			{
				result = GCUnequipResult.EResult.BagFull;
			}
		}
		else
		{
			result = GCUnequipResult.EResult.Success;
		}
		return result;
	}
	#endregion
	#region Type com.teldefen.game.vo.GCUpdateAvatarInfoInform
	/// <summary>
	/// Writes seven optional fields, each skipped when zero: level 1, contentID 2, suitID1 3,
	/// suitID2 4, suitID3 5, avatarID 6 and suitID1Level 7. A reader cannot tell a zero from an
	/// absent field, so a value set back to 0 does not change a copy that is merged into an
	/// existing instance.
	/// </summary>
	private static void Write(GCUpdateAvatarInfoInform value, ProtoWriter writer)
	{
		if ((object)((object)value).GetType() != (object)typeof(GCUpdateAvatarInfoInform))
		{
			MySerializer.ThrowUnexpectedSubtype(typeof(GCUpdateAvatarInfoInform), ((object)value).GetType());
		}
		int level = value.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int contentID = value.contentID;
		if (contentID != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(contentID, writer);
		}
		// The local named suitID holds suitID1, which is written as field 3.
		int suitID = value.suitID1;
		if (suitID != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(suitID, writer);
		}
		int suitID2 = value.suitID2;
		if (suitID2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(suitID2, writer);
		}
		int suitID3 = value.suitID3;
		if (suitID3 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(suitID3, writer);
		}
		long avatarID = value.avatarID;
		// avatarID is written with WriteInt64. For example, 300 gives 30 AC 02: header 0x30 for
		// field 6, then 300 as a two-byte varint.
		if (avatarID != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(avatarID, writer);
		}
		int suitID1Level = value.suitID1Level;
		if (suitID1Level != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(suitID1Level, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Each of the seven field numbers sets its member directly, with field 6 read as Int64.
	/// Repeats overwrite earlier values, and unknown numbers go to extension data.
	/// </summary>
	private static GCUpdateAvatarInfoInform Read(GCUpdateAvatarInfoInform value, ProtoReader reader)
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
									if (num != 7)
									{
										if (value == null)
										{
											GCUpdateAvatarInfoInform gCUpdateAvatarInfoInform = new GCUpdateAvatarInfoInform();
											ProtoReader.NoteObject(gCUpdateAvatarInfoInform, reader);
											value = gCUpdateAvatarInfoInform;
										}
										reader.AppendExtensionData(value);
									}
									else
									{
										if (value == null)
										{
											GCUpdateAvatarInfoInform gCUpdateAvatarInfoInform2 = new GCUpdateAvatarInfoInform();
											ProtoReader.NoteObject(gCUpdateAvatarInfoInform2, reader);
											value = gCUpdateAvatarInfoInform2;
										}
										value.suitID1Level = reader.ReadInt32();
									}
								}
								else
								{
									if (value == null)
									{
										GCUpdateAvatarInfoInform gCUpdateAvatarInfoInform3 = new GCUpdateAvatarInfoInform();
										ProtoReader.NoteObject(gCUpdateAvatarInfoInform3, reader);
										value = gCUpdateAvatarInfoInform3;
									}
									value.avatarID = reader.ReadInt64();
								}
							}
							else
							{
								if (value == null)
								{
									GCUpdateAvatarInfoInform gCUpdateAvatarInfoInform4 = new GCUpdateAvatarInfoInform();
									ProtoReader.NoteObject(gCUpdateAvatarInfoInform4, reader);
									value = gCUpdateAvatarInfoInform4;
								}
								value.suitID3 = reader.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								GCUpdateAvatarInfoInform gCUpdateAvatarInfoInform5 = new GCUpdateAvatarInfoInform();
								ProtoReader.NoteObject(gCUpdateAvatarInfoInform5, reader);
								value = gCUpdateAvatarInfoInform5;
							}
							value.suitID2 = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							GCUpdateAvatarInfoInform gCUpdateAvatarInfoInform6 = new GCUpdateAvatarInfoInform();
							ProtoReader.NoteObject(gCUpdateAvatarInfoInform6, reader);
							value = gCUpdateAvatarInfoInform6;
						}
						value.suitID1 = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						GCUpdateAvatarInfoInform gCUpdateAvatarInfoInform7 = new GCUpdateAvatarInfoInform();
						ProtoReader.NoteObject(gCUpdateAvatarInfoInform7, reader);
						value = gCUpdateAvatarInfoInform7;
					}
					value.contentID = reader.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					GCUpdateAvatarInfoInform gCUpdateAvatarInfoInform8 = new GCUpdateAvatarInfoInform();
					ProtoReader.NoteObject(gCUpdateAvatarInfoInform8, reader);
					value = gCUpdateAvatarInfoInform8;
				}
				value.level = reader.ReadInt32();
			}
		}
		if (value == null)
		{
			GCUpdateAvatarInfoInform gCUpdateAvatarInfoInform9 = new GCUpdateAvatarInfoInform();
			ProtoReader.NoteObject(gCUpdateAvatarInfoInform9, reader);
			value = gCUpdateAvatarInfoInform9;
		}
		return value;
	}
	#endregion
	#region Type com.teldefen.game.vo.GCUpdateOrderResult
	/// <summary>
	/// bOK is written as field 1 only when true, giving 08 01; false adds no bytes, so a message
	/// carrying false encodes the same as an empty one.
	/// </summary>
	private static void Write(GCUpdateOrderResult value, ProtoWriter writer)
	{
		if ((object)((object)value).GetType() != (object)typeof(GCUpdateOrderResult))
		{
			MySerializer.ThrowUnexpectedSubtype(typeof(GCUpdateOrderResult), ((object)value).GetType());
		}
		bool flag = value.bOK;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Field 1 sets bOK and any other number goes to extension data. This Write never emits false,
	/// so reading its output into a reused instance that held true leaves true in place.
	/// </summary>
	private static GCUpdateOrderResult Read(GCUpdateOrderResult value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					GCUpdateOrderResult gCUpdateOrderResult = new GCUpdateOrderResult();
					ProtoReader.NoteObject(gCUpdateOrderResult, reader);
					value = gCUpdateOrderResult;
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					GCUpdateOrderResult gCUpdateOrderResult2 = new GCUpdateOrderResult();
					ProtoReader.NoteObject(gCUpdateOrderResult2, reader);
					value = gCUpdateOrderResult2;
				}
				// ReadBoolean takes the varint, so 08 01 sets bOK to true.
				value.bOK = reader.ReadBoolean();
			}
		}
		if (value == null)
		{
			GCUpdateOrderResult gCUpdateOrderResult3 = new GCUpdateOrderResult();
			ProtoReader.NoteObject(gCUpdateOrderResult3, reader);
			value = gCUpdateOrderResult3;
		}
		return value;
	}
	#endregion
}
