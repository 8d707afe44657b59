/*
 * Encodes and decodes five astral result and update messages with protobuf-net's ProtoWriter and
 * ProtoReader, using one Write and one Read overload per message plus a pair for each nested
 * EResult enum. Each message writer rejects subclasses and writes the known fields in ascending
 * field number. It skips zero integers, Success results and null members, then replays any unknown
 * fields kept from an earlier read. Each message reader loops over field headers until none remain
 * and creates its target object lazily, so it can also fill an instance the caller passes in.
 * Nested AstralItemInfo values are framed with StartSubItem and EndSubItem and handed to the
 * AstralItemInfo overloads of Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Writes iPointValue as varint field 1 only when it is non-zero. A value of 7 becomes bytes 08
	/// 07, and zero writes nothing before the extension data.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCAstralPointUpdateInform instance, ProtoWriter writer)
	{
		// The runtime type must match exactly. A subclass instance is rejected through
		// ThrowUnexpectedSubtype rather than written with this layout.
		if (instance.GetType() != typeof(com.teldefen.game.vo.GCAstralPointUpdateInform))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralPointUpdateInform), instance.GetType());
		}
		int _iPointValue = instance.iPointValue;
		if (_iPointValue != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_iPointValue, writer);
		}
		// Unknown fields captured by Read are written after the known ones, so a read-then-write
		// round trip keeps data this layout does not name.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads field headers until ReadFieldHeader returns 0 or less at the end of the message or
	/// sub-item. If field 1 appears more than once, the last value wins.
	/// </summary>
	private static com.teldefen.game.vo.GCAstralPointUpdateInform Read(com.teldefen.game.vo.GCAstralPointUpdateInform instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				// Any field other than 1 is kept on the instance as extension data instead of
				// being skipped.
				if (instance == null)
				{
					com.teldefen.game.vo.GCAstralPointUpdateInform obj = new com.teldefen.game.vo.GCAstralPointUpdateInform();
					// NoteObject registers the new object with the reader before any of its fields
					// are set.
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					com.teldefen.game.vo.GCAstralPointUpdateInform obj2 = new com.teldefen.game.vo.GCAstralPointUpdateInform();
					ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				instance.iPointValue = reader.ReadInt32();
			}
		}
		// Handles input with no fields. An empty payload still yields a new object, so this method
		// never returns null.
		if (instance == null)
		{
			com.teldefen.game.vo.GCAstralPointUpdateInform obj3 = new com.teldefen.game.vo.GCAstralPointUpdateInform();
			ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Field layout is 1 for the eResult code, 2 for iPointValue and 3 for one length-delimited
	/// entry per element of astrals. For NotEnoughDiamond, iPointValue 10 and an empty astrals
	/// list, the output is 08 03 10 0A.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCAstralQuickDiamondResult instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(com.teldefen.game.vo.GCAstralQuickDiamondResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralQuickDiamondResult), instance.GetType());
		}
		com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult _eResult = instance.eResult;
		// Success is filtered out here, so the Success case below never runs on this path. A
		// reader that sees no field 1 leaves eResult as the object was built. Any other value goes
		// out as header byte 0x08 and then its code, so Fail becomes 08 02.
		if (_eResult != com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.Success)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (_eResult)
			{
			case com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.Success:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.Fail:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.NotEnoughDiamond:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.TempBagMustClear:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.NoVipPrivilege:
				ProtoWriter.WriteInt32(5, writer);
				break;
			// A value outside the five named members, such as one cast from an integer, goes to
			// ThrowEnumException instead of being written.
			default:
				ProtoWriter.ThrowEnumException(writer, _eResult);
				break;
			}
		}
		int _iPointValue = instance.iPointValue;
		if (_iPointValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_iPointValue, writer);
		}
		// A null list and an empty list both write no field 3 entries, so a reader sees the same
		// bytes for either.
		List<com.teldefen.game.vo.AstralItemInfo> astrals = instance.astrals;
		if (astrals != null)
		{
			// This is the list's own enumerator, so changing astrals while it is being written
			// raises InvalidOperationException on the next MoveNext.
			List<com.teldefen.game.vo.AstralItemInfo>.Enumerator enumerator = astrals.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.teldefen.game.vo.AstralItemInfo current = enumerator.Current;
				// Each element gets its own field 3 header byte 0x1A and a length prefix. The
				// elements are not packed together.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// The token from StartSubItem must be passed to EndSubItem once the element is
				// written, so the writer can close the element's length-delimited frame.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// The local eResult carries the mapped code into the assignment at the end of the field 1
	/// branch. The object's eResult is only set when field 1 appears on the wire.
	/// </summary>
	private static com.teldefen.game.vo.GCAstralQuickDiamondResult Read(com.teldefen.game.vo.GCAstralQuickDiamondResult instance, ProtoReader reader)
	{
		com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult eResult = default(com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Fields 2, 3 and unknown fields are handled in this branch and then continue the
			// loop. Field 1 falls through to the enum mapping below.
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (instance == null)
						{
							com.teldefen.game.vo.GCAstralQuickDiamondResult obj = new com.teldefen.game.vo.GCAstralQuickDiamondResult();
							ProtoReader.NoteObject(obj, reader);
							instance = obj;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							com.teldefen.game.vo.GCAstralQuickDiamondResult obj2 = new com.teldefen.game.vo.GCAstralQuickDiamondResult();
							ProtoReader.NoteObject(obj2, reader);
							instance = obj2;
						}
						// When astrals already holds a list, elements are appended to it, so
						// reading into an existing instance adds to its entries rather than
						// replacing them.
						List<com.teldefen.game.vo.AstralItemInfo> list = instance.astrals;
						if (list == null)
						{
							list = new List<com.teldefen.game.vo.AstralItemInfo>();
						}
						// num is the current field number, 3. The do/while consumes every
						// consecutive field 3 entry, and TryReadFieldHeader stops at the first
						// different header and leaves it for the outer loop.
						int num = reader.FieldNumber;
						do
						{
							List<com.teldefen.game.vo.AstralItemInfo> obj3 = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each element is read by passing null, so it becomes a new
							// AstralItemInfo rather than merging into an existing one.
							com.teldefen.game.vo.AstralItemInfo item = Read((com.teldefen.game.vo.AstralItemInfo)null, reader);
							ProtoReader.EndSubItem(token, reader);
							obj3.Add(item);
						}
						while (reader.TryReadFieldHeader(num));
					}
				}
				else
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCAstralQuickDiamondResult obj4 = new com.teldefen.game.vo.GCAstralQuickDiamondResult();
						ProtoReader.NoteObject(obj4, reader);
						instance = obj4;
					}
					instance.iPointValue = reader.ReadInt32();
				}
				continue;
			}
			if (instance == null)
			{
				com.teldefen.game.vo.GCAstralQuickDiamondResult obj5 = new com.teldefen.game.vo.GCAstralQuickDiamondResult();
				ProtoReader.NoteObject(obj5, reader);
				instance = obj5;
			}
			com.teldefen.game.vo.GCAstralQuickDiamondResult obj6 = instance;
			// Wire codes 1 to 5 map to the five members in order. Input 08 04 sets
			// TempBagMustClear, and an unknown code such as 6 goes to ThrowEnumException.
			int num2 = reader.ReadInt32();
			switch (num2)
			{
			case 1:
				eResult = com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.Success;
				break;
			case 2:
				eResult = com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.Fail;
				break;
			case 3:
				eResult = com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.NotEnoughDiamond;
				break;
			case 4:
				eResult = com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.TempBagMustClear;
				break;
			case 5:
				eResult = com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.NoVipPrivilege;
				break;
			default:
				reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult), num2);
				break;
			}
			obj6.eResult = eResult;
		}
		// An empty message still returns a new object rather than null.
		if (instance == null)
		{
			com.teldefen.game.vo.GCAstralQuickDiamondResult obj7 = new com.teldefen.game.vo.GCAstralQuickDiamondResult();
			ProtoReader.NoteObject(obj7, reader);
			instance = obj7;
		}
		return instance;
	}

	/// <summary>
	/// Writes a standalone EResult as field 1 plus its code. Unlike the message writer, it does not
	/// skip Success, so Success becomes 08 01.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.Fail:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.NotEnoughDiamond:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.TempBagMustClear:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.NoVipPrivilege:
			ProtoWriter.WriteInt32(5, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Maps the next varint back to an EResult using the same 1 to 5 table as the writer above.
	/// </summary>
	private static com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult Read(com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult value, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			return com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.Success;
		case 2:
			return com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.Fail;
		case 3:
			return com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.NotEnoughDiamond;
		case 4:
			return com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.TempBagMustClear;
		case 5:
			return com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult.NoVipPrivilege;
		// Codes outside 1 to 5 are passed to ThrowEnumException together with the enum type.
		default:
			reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult), num);
			return default(com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult);
		}
	}

	/// <summary>
	/// Same layout as the diamond result, except that field 3 is a single optional AstralItemInfo,
	/// written only when astral is not null.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCAstralQuickGoldResult instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(com.teldefen.game.vo.GCAstralQuickGoldResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralQuickGoldResult), instance.GetType());
		}
		com.teldefen.game.vo.GCAstralQuickGoldResult.EResult _eResult = instance.eResult;
		// The codes here are Success 1, Fail 2, NotEnoughGold 3, TempBagFull 4 and NoVipPrivilege
		// 5. Success itself is never written by this method.
		if (_eResult != com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.Success)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (_eResult)
			{
			case com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.Success:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.Fail:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.NotEnoughGold:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.TempBagFull:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.NoVipPrivilege:
				ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, _eResult);
				break;
			}
		}
		// A negative iPointValue is non-zero and is written. Under protobuf int32 encoding it
		// takes ten bytes after the 0x10 header.
		int _iPointValue = instance.iPointValue;
		if (_iPointValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_iPointValue, writer);
		}
		com.teldefen.game.vo.AstralItemInfo astral = instance.astral;
		if (astral != null)
		{
			// Header byte 0x1A marks field 3 as length-delimited, and the nested bytes follow the
			// length.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(astral, writer);
			Write(astral, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Uses the same loop shape as the diamond reader, but field 3 is a single astral merged in
	/// place instead of a list.
	/// </summary>
	private static com.teldefen.game.vo.GCAstralQuickGoldResult Read(com.teldefen.game.vo.GCAstralQuickGoldResult instance, ProtoReader reader)
	{
		com.teldefen.game.vo.GCAstralQuickGoldResult.EResult eResult = default(com.teldefen.game.vo.GCAstralQuickGoldResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (instance == null)
						{
							com.teldefen.game.vo.GCAstralQuickGoldResult obj = new com.teldefen.game.vo.GCAstralQuickGoldResult();
							ProtoReader.NoteObject(obj, reader);
							instance = obj;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							com.teldefen.game.vo.GCAstralQuickGoldResult obj2 = new com.teldefen.game.vo.GCAstralQuickGoldResult();
							ProtoReader.NoteObject(obj2, reader);
							instance = obj2;
						}
						com.teldefen.game.vo.GCAstralQuickGoldResult obj3 = instance;
						// The existing astral is passed to its Read, so wire fields are merged
						// into it. If field 3 appears twice, the second occurrence merges into the
						// result of the first.
						com.teldefen.game.vo.AstralItemInfo astral = instance.astral;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						com.teldefen.game.vo.AstralItemInfo value = Read(astral, reader);
						ProtoReader.EndSubItem(token, reader);
						// astral is replaced only by a non-null result, so this branch never
						// clears an existing value.
						if (value != null)
						{
							obj3.astral = value;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCAstralQuickGoldResult obj4 = new com.teldefen.game.vo.GCAstralQuickGoldResult();
						ProtoReader.NoteObject(obj4, reader);
						instance = obj4;
					}
					instance.iPointValue = reader.ReadInt32();
				}
				continue;
			}
			if (instance == null)
			{
				com.teldefen.game.vo.GCAstralQuickGoldResult obj5 = new com.teldefen.game.vo.GCAstralQuickGoldResult();
				ProtoReader.NoteObject(obj5, reader);
				instance = obj5;
			}
			com.teldefen.game.vo.GCAstralQuickGoldResult obj6 = instance;
			// Codes map the same way as in the writer. Input 08 03 sets eResult to NotEnoughGold.
			int num = reader.ReadInt32();
			switch (num)
			{
			case 1:
				eResult = com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.Success;
				break;
			case 2:
				eResult = com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.Fail;
				break;
			case 3:
				eResult = com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.NotEnoughGold;
				break;
			case 4:
				eResult = com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.TempBagFull;
				break;
			case 5:
				eResult = com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.NoVipPrivilege;
				break;
			default:
				reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralQuickGoldResult.EResult), num);
				break;
			}
			obj6.eResult = eResult;
		}
		if (instance == null)
		{
			com.teldefen.game.vo.GCAstralQuickGoldResult obj7 = new com.teldefen.game.vo.GCAstralQuickGoldResult();
			ProtoReader.NoteObject(obj7, reader);
			instance = obj7;
		}
		return instance;
	}

	/// <summary>
	/// Standalone writer for the gold EResult. It always writes header 1, including for Success,
	/// which becomes 08 01.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCAstralQuickGoldResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.Fail:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.NotEnoughGold:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.TempBagFull:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.NoVipPrivilege:
			ProtoWriter.WriteInt32(5, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Reads one varint and returns the matching member for codes 1 to 5.
	/// </summary>
	private static com.teldefen.game.vo.GCAstralQuickGoldResult.EResult Read(com.teldefen.game.vo.GCAstralQuickGoldResult.EResult value, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			return com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.Success;
		case 2:
			return com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.Fail;
		case 3:
			return com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.NotEnoughGold;
		case 4:
			return com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.TempBagFull;
		case 5:
			return com.teldefen.game.vo.GCAstralQuickGoldResult.EResult.NoVipPrivilege;
		default:
			reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralQuickGoldResult.EResult), num);
			return default(com.teldefen.game.vo.GCAstralQuickGoldResult.EResult);
		}
	}

	/// <summary>
	/// Field layout is 1 for eResult, 2 for updateAstral as a sub-item and 3 for iSplitValue, so
	/// the integer comes after the nested bytes. CanNotSplit with no updateAstral and iSplitValue 4
	/// gives 08 03 18 04.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCAstralSplitResult instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(com.teldefen.game.vo.GCAstralSplitResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralSplitResult), instance.GetType());
		}
		com.teldefen.game.vo.GCAstralSplitResult.EResult _eResult = instance.eResult;
		// Success is not written, as in the other results. Here the codes are 1 to 3, with
		// Fail at 2.
		if (_eResult != com.teldefen.game.vo.GCAstralSplitResult.EResult.Success)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (_eResult)
			{
			case com.teldefen.game.vo.GCAstralSplitResult.EResult.Success:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case com.teldefen.game.vo.GCAstralSplitResult.EResult.Fail:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case com.teldefen.game.vo.GCAstralSplitResult.EResult.CanNotSplit:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, _eResult);
				break;
			}
		}
		com.teldefen.game.vo.AstralItemInfo updateAstral = instance.updateAstral;
		if (updateAstral != null)
		{
			// Header byte 0x12 marks field 2 as length-delimited.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(updateAstral, writer);
			Write(updateAstral, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int _iSplitValue = instance.iSplitValue;
		if (_iSplitValue != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(_iSplitValue, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads iSplitValue from field 3 and merges field 2 into any existing updateAstral. Every
	/// other field number becomes extension data.
	/// </summary>
	private static com.teldefen.game.vo.GCAstralSplitResult Read(com.teldefen.game.vo.GCAstralSplitResult instance, ProtoReader reader)
	{
		com.teldefen.game.vo.GCAstralSplitResult.EResult eResult = default(com.teldefen.game.vo.GCAstralSplitResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (instance == null)
						{
							com.teldefen.game.vo.GCAstralSplitResult obj = new com.teldefen.game.vo.GCAstralSplitResult();
							ProtoReader.NoteObject(obj, reader);
							instance = obj;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							com.teldefen.game.vo.GCAstralSplitResult obj2 = new com.teldefen.game.vo.GCAstralSplitResult();
							ProtoReader.NoteObject(obj2, reader);
							instance = obj2;
						}
						instance.iSplitValue = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCAstralSplitResult obj3 = new com.teldefen.game.vo.GCAstralSplitResult();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					com.teldefen.game.vo.GCAstralSplitResult obj4 = instance;
					com.teldefen.game.vo.AstralItemInfo updateAstral = instance.updateAstral;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing the current updateAstral merges the wire data into it. A non-null
					// result is then stored back, and a null result leaves the field unchanged.
					com.teldefen.game.vo.AstralItemInfo value = Read(updateAstral, reader);
					ProtoReader.EndSubItem(token, reader);
					if (value != null)
					{
						obj4.updateAstral = value;
					}
				}
				continue;
			}
			if (instance == null)
			{
				com.teldefen.game.vo.GCAstralSplitResult obj5 = new com.teldefen.game.vo.GCAstralSplitResult();
				ProtoReader.NoteObject(obj5, reader);
				instance = obj5;
			}
			com.teldefen.game.vo.GCAstralSplitResult obj6 = instance;
			// Codes 1 to 3 map to Success, Fail and CanNotSplit. Code 4 and above go to
			// ThrowEnumException.
			int num = reader.ReadInt32();
			switch (num)
			{
			case 1:
				eResult = com.teldefen.game.vo.GCAstralSplitResult.EResult.Success;
				break;
			case 2:
				eResult = com.teldefen.game.vo.GCAstralSplitResult.EResult.Fail;
				break;
			case 3:
				eResult = com.teldefen.game.vo.GCAstralSplitResult.EResult.CanNotSplit;
				break;
			default:
				reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralSplitResult.EResult), num);
				break;
			}
			obj6.eResult = eResult;
		}
		if (instance == null)
		{
			com.teldefen.game.vo.GCAstralSplitResult obj7 = new com.teldefen.game.vo.GCAstralSplitResult();
			ProtoReader.NoteObject(obj7, reader);
			instance = obj7;
		}
		return instance;
	}

	/// <summary>
	/// Writes header 1 and code 1, 2 or 3 for the three members, Success included.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCAstralSplitResult.EResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case com.teldefen.game.vo.GCAstralSplitResult.EResult.Success:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case com.teldefen.game.vo.GCAstralSplitResult.EResult.Fail:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case com.teldefen.game.vo.GCAstralSplitResult.EResult.CanNotSplit:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// Reverses the writer above for codes 1 to 3.
	/// </summary>
	private static com.teldefen.game.vo.GCAstralSplitResult.EResult Read(com.teldefen.game.vo.GCAstralSplitResult.EResult value, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			return com.teldefen.game.vo.GCAstralSplitResult.EResult.Success;
		case 2:
			return com.teldefen.game.vo.GCAstralSplitResult.EResult.Fail;
		case 3:
			return com.teldefen.game.vo.GCAstralSplitResult.EResult.CanNotSplit;
		default:
			reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralSplitResult.EResult), num);
			return default(com.teldefen.game.vo.GCAstralSplitResult.EResult);
		}
	}

	/// <summary>
	/// Writes eResult as field 1 and each updateAstrals element as its own field 2 sub-item.
	/// Because Success is skipped, only Fail ever reaches the wire, as 08 02. Each element then
	/// follows as 12, a length and the element's bytes.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCAstralUnequipResult instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(com.teldefen.game.vo.GCAstralUnequipResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralUnequipResult), instance.GetType());
		}
		com.teldefen.game.vo.GCAstralUnequipResult.EResult _eResult = instance.eResult;
		if (_eResult != com.teldefen.game.vo.GCAstralUnequipResult.EResult.Success)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (_eResult)
			{
			case com.teldefen.game.vo.GCAstralUnequipResult.EResult.Success:
				ProtoWriter.WriteInt32(1, writer);
				break;
			// Here Fail is 2. Each result type has
			// its own code table, and the tables are not interchangeable.
			case com.teldefen.game.vo.GCAstralUnequipResult.EResult.Fail:
				ProtoWriter.WriteInt32(2, writer);
				break;
			// Only Success and Fail are named, and any other value goes to ThrowEnumException.
			default:
				ProtoWriter.ThrowEnumException(writer, _eResult);
				break;
			}
		}
		// A null or empty updateAstrals list writes no field 2 entries, and the same enumerator
		// rule as for astrals applies.
		List<com.teldefen.game.vo.AstralItemInfo> updateAstrals = instance.updateAstrals;
		if (updateAstrals != null)
		{
			List<com.teldefen.game.vo.AstralItemInfo>.Enumerator enumerator = updateAstrals.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.teldefen.game.vo.AstralItemInfo current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Treats field 1 as the result code and field 2 as a repeated AstralItemInfo. All other fields
	/// become extension data.
	/// </summary>
	private static com.teldefen.game.vo.GCAstralUnequipResult Read(com.teldefen.game.vo.GCAstralUnequipResult instance, ProtoReader reader)
	{
		com.teldefen.game.vo.GCAstralUnequipResult.EResult eResult = default(com.teldefen.game.vo.GCAstralUnequipResult.EResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCAstralUnequipResult obj = new com.teldefen.game.vo.GCAstralUnequipResult();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCAstralUnequipResult obj2 = new com.teldefen.game.vo.GCAstralUnequipResult();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					// When updateAstrals already holds a list, new elements are appended after its
					// existing ones.
					List<com.teldefen.game.vo.AstralItemInfo> list = instance.updateAstrals;
					if (list == null)
					{
						list = new List<com.teldefen.game.vo.AstralItemInfo>();
					}
					// Consecutive field 2 entries are read in one pass. A later field 2 that is
					// not adjacent re-enters this branch through the outer loop and appends again.
					int num = reader.FieldNumber;
					do
					{
						List<com.teldefen.game.vo.AstralItemInfo> obj3 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						com.teldefen.game.vo.AstralItemInfo item = Read((com.teldefen.game.vo.AstralItemInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						obj3.Add(item);
					}
					while (reader.TryReadFieldHeader(num));
				}
				continue;
			}
			if (instance == null)
			{
				com.teldefen.game.vo.GCAstralUnequipResult obj4 = new com.teldefen.game.vo.GCAstralUnequipResult();
				ProtoReader.NoteObject(obj4, reader);
				instance = obj4;
			}
			com.teldefen.game.vo.GCAstralUnequipResult obj5 = instance;
			// Codes 1 and 2 give Success and Fail, so input 08 02 sets Fail.
			int num2 = reader.ReadInt32();
			switch (num2)
			{
			case 1:
				eResult = com.teldefen.game.vo.GCAstralUnequipResult.EResult.Success;
				break;
			case 2:
				eResult = com.teldefen.game.vo.GCAstralUnequipResult.EResult.Fail;
				break;
			default:
				reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralUnequipResult.EResult), num2);
				break;
			}
			obj5.eResult = eResult;
		}
		// An empty message returns a fresh object rather than null, matching the other readers.
		if (instance == null)
		{
			com.teldefen.game.vo.GCAstralUnequipResult obj6 = new com.teldefen.game.vo.GCAstralUnequipResult();
			ProtoReader.NoteObject(obj6, reader);
			instance = obj6;
		}
		return instance;
	}
}
