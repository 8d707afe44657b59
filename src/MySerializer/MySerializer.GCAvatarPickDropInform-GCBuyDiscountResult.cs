/*
 * Reads and writes protocol-buffer wire data for a set of game message objects. Each type has one
 * static Read and one Write overload, and C# overload resolution picks the right one from the
 * value's static type. Each Write first rejects subclasses, then emits known fields in ascending
 * field number, leaving out most fields that still hold their default, and finally replays any
 * unknown fields stored on the object. Each Read loops over field headers until the reader reports
 * none left, creates the target object on the first field it meets, and returns a fresh object
 * when the input holds no fields. Nested cells are framed as length-delimited sub-items, with the
 * parent methods calling the cell methods between StartSubItem and EndSubItem.
 */
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a GCAvatarPickDropInform from fields 1 to 4. When a non-null value is passed in,
	/// fields present in the input overwrite its members and absent fields leave them as they were.
	/// </summary>
	private static global::com.teldefen.game.vo.GCAvatarPickDropInform Read(global::com.teldefen.game.vo.GCAvatarPickDropInform value, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop. Any positive result is the field number of the next field, and the switch
		// chooses how to read its payload.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created only once the first field arrives. NoteObject registers it
				// with the reader before any member is set, which protobuf-net uses for its
				// reference tracking.
				if (value == null)
				{
					global::com.teldefen.game.vo.GCAvatarPickDropInform obj = new global::com.teldefen.game.vo.GCAvatarPickDropInform();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// dropID and avatarID are read as 64-bit varints, while fields 3 and 4 are read as
				// 32-bit values; the writer must use the same widths for these field numbers.
				value.dropID = source.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCAvatarPickDropInform obj = new global::com.teldefen.game.vo.GCAvatarPickDropInform();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.avatarID = source.ReadInt64();
				break;
			case 3:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCAvatarPickDropInform obj = new global::com.teldefen.game.vo.GCAvatarPickDropInform();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.avatarCurHp = source.ReadInt32();
				break;
			case 4:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCAvatarPickDropInform obj = new global::com.teldefen.game.vo.GCAvatarPickDropInform();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.avatarCurMp = source.ReadInt32();
				break;
			default:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCAvatarPickDropInform obj = new global::com.teldefen.game.vo.GCAvatarPickDropInform();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Unknown field numbers are not dropped: the reader stores their raw bytes in the
				// object's extension data, so a later Write can emit them again unchanged.
				source.AppendExtensionData(value);
				break;
			}
		}
		// An input with no fields at all, such as a zero-length sub-item, still yields a new empty
		// object rather than null.
		if (value == null)
		{
			global::com.teldefen.game.vo.GCAvatarPickDropInform obj = new global::com.teldefen.game.vo.GCAvatarPickDropInform();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}

	/// <summary>
	/// Field 1 is written on every call, even for Success, so each serialized result carries an
	/// explicit outcome.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCAvatarRevivedResult value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of a derived class throws here, because
		// this writer knows only the fields declared on GCAvatarRevivedResult.
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCAvatarRevivedResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCAvatarRevivedResult), value.GetType());
		}
		global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult eResult = value.eResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each member maps to a fixed wire number: Success 1, NotEnoughMoney 2, NotEnoughTime 3.
		// Any other value, for example an arbitrary int cast to EResult, throws through
		// ThrowEnumException instead of writing an unknown number.
		switch (eResult)
		{
		case global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.Success:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.NotEnoughMoney:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.NotEnoughTime:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eResult);
			break;
		}
		// Unknown fields captured by an earlier Read are appended after the known ones, so data
		// this model does not understand survives a read and write round trip. The cast requires
		// the type to implement IExtensible.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
	}

	private static global::com.teldefen.game.vo.GCAvatarRevivedResult Read(global::com.teldefen.game.vo.GCAvatarRevivedResult value, ProtoBuf.ProtoReader source)
	{
		// The local starts at the enum's default and is copied into value only after a wire number
		// has been mapped, so a rejected number never reaches the object.
		global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult eResult = default(global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCAvatarRevivedResult obj = new global::com.teldefen.game.vo.GCAvatarRevivedResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				// This is the inverse of the mapping in Write: wire 1, 2 and 3 become Success,
				// NotEnoughMoney and NotEnoughTime. A wire value of 4 or 0 goes to
				// ThrowEnumException and aborts the read.
				switch (num2)
				{
				case 1:
					eResult = global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.Success;
					break;
				case 2:
					eResult = global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.NotEnoughMoney;
					break;
				case 3:
					eResult = global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.NotEnoughTime;
					break;
				default:
					source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult), num2);
					break;
				}
				value.eResult = eResult;
				break;
			default:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCAvatarRevivedResult obj = new global::com.teldefen.game.vo.GCAvatarRevivedResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			global::com.teldefen.game.vo.GCAvatarRevivedResult obj = new global::com.teldefen.game.vo.GCAvatarRevivedResult();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}

	/// <summary>
	/// Writes a bare EResult as field 1, using the same 1-to-3 table as the writer of
	/// GCAvatarRevivedResult. Both tables and both readers must change together if members are
	/// added.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.Success:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.NotEnoughMoney:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.NotEnoughTime:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
			break;
		}
	}

	/// <summary>
	/// No field header is read here, so the caller must already have positioned the reader on the
	/// varint. The method reads that one number and maps it back through the same table as Write.
	/// </summary>
	private static global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult Read(global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult value, ProtoBuf.ProtoReader source)
	{
		global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult result = default(global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.Success;
			break;
		case 2:
			result = global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.NotEnoughMoney;
			break;
		case 3:
			result = global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult.NotEnoughTime;
			break;
		default:
			source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCAvatarRevivedResult.EResult), num);
			break;
		}
		return result;
	}

	private static void Write(global::com.teldefen.game.vo.GCBagCellUpdateData value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCBagCellUpdateData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCBagCellUpdateData), value.GetType());
		}
		// iTotalCellNum is left out when it is 0. A reader that sees no field 1 keeps whatever the
		// new object held, so 0 reads back as 0 only if that is the object's initial value.
		int num = value.iTotalCellNum;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		System.Collections.Generic.List<global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell> list = value.cells;
		// A null cells list writes nothing, exactly like an empty list, so a reader cannot tell
		// the two apart.
		if (list != null)
		{
			System.Collections.Generic.List<global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell value2 = enumerator.Current;
					// Every cell becomes its own field-2 entry with its own header. Nested
					// messages are never packed, so n cells produce n headers.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-delimited frame and EndSubItem closes it with
					// the length once Write(GCCell) has emitted the cell's fields. The token ties
					// the two calls together, so they must pair up exactly and must not be
					// reordered around the inner Write.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
					Write(value2, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Reads iTotalCellNum from field 1 and any number of cells from field 2. Each cell is read
	/// inside its own sub-item frame.
	/// </summary>
	private static global::com.teldefen.game.vo.GCBagCellUpdateData Read(global::com.teldefen.game.vo.GCBagCellUpdateData value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagCellUpdateData obj = new global::com.teldefen.game.vo.GCBagCellUpdateData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.iTotalCellNum = source.ReadInt32();
				break;
			case 2:
			{
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagCellUpdateData obj = new global::com.teldefen.game.vo.GCBagCellUpdateData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				System.Collections.Generic.List<global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell> list = value.cells;
				if (list == null)
				{
					list = new System.Collections.Generic.List<global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell>();
				}
				// The field number is saved so that TryReadFieldHeader consumes the next header
				// only if it repeats field 2. Adjacent cell entries are read in this one loop, and
				// a later non-adjacent field-2 entry comes back through the outer switch.
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes Read(GCCell) build a fresh cell for each entry, so no two
					// list items share one object.
					global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell item = Read((global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell)null, source);
					// EndSubItem checks that the cell reader stopped exactly at the frame's end
					// before the next header is read, which keeps the outer loop aligned on field
					// boundaries.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagCellUpdateData obj = new global::com.teldefen.game.vo.GCBagCellUpdateData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			global::com.teldefen.game.vo.GCBagCellUpdateData obj = new global::com.teldefen.game.vo.GCBagCellUpdateData();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}

	private static void Write(global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell), value.GetType());
		}
		// iPosition is written even when it is 0, so a cell at position 0 is still visible on the
		// wire. iItemID and iContentID are skipped at 0.
		int num = value.iPosition;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		long num2 = value.iItemID;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		}
		int num3 = value.iContentID;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.iCount;
		// The count uses 1 as its skip value rather than 0. A cell with iCount 1 writes no field
		// 4, a cell with iCount 0 writes it explicitly, and iCount 3 writes header 4 followed by
		// varint 3.
		if (num4 != 1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Called by Read(GCBagCellUpdateData) inside a sub-item, so ReadFieldHeader returns 0 at the
	/// end of this one cell's bytes rather than at the end of the whole message.
	/// </summary>
	private static global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell Read(global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell obj = new global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.iPosition = source.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell obj = new global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.iItemID = source.ReadInt64();
				break;
			case 3:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell obj = new global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.iContentID = source.ReadInt32();
				break;
			case 4:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell obj = new global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// When field 4 is absent, iCount keeps whatever the new cell held. A cell written
				// with iCount 1 reads back as 1 only if that is the cell's initial value.
				value.iCount = source.ReadInt32();
				break;
			default:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell obj = new global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell obj = new global::com.teldefen.game.vo.GCBagCellUpdateData.GCCell();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}

	private static void Write(global::com.teldefen.game.vo.GCBagUnlockCellResultData value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCBagUnlockCellResultData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCBagUnlockCellResultData), value.GetType());
		}
		// bOK is written on every call, even when false, while iTotalCellNum is dropped when it is
		// 0.
		bool flag = value.bOK;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		int num = value.iTotalCellNum;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
	}

	private static global::com.teldefen.game.vo.GCBagUnlockCellResultData Read(global::com.teldefen.game.vo.GCBagUnlockCellResultData value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagUnlockCellResultData obj = new global::com.teldefen.game.vo.GCBagUnlockCellResultData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// ReadBoolean turns the field's varint into a bool.
				value.bOK = source.ReadBoolean();
				break;
			case 2:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagUnlockCellResultData obj = new global::com.teldefen.game.vo.GCBagUnlockCellResultData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.iTotalCellNum = source.ReadInt32();
				break;
			default:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBagUnlockCellResultData obj = new global::com.teldefen.game.vo.GCBagUnlockCellResultData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			global::com.teldefen.game.vo.GCBagUnlockCellResultData obj = new global::com.teldefen.game.vo.GCBagUnlockCellResultData();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}

	private static void Write(global::com.teldefen.game.vo.GCBillingConsumeResult value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCBillingConsumeResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCBillingConsumeResult), value.GetType());
		}
		// Each string is skipped when it is null or empty, so a reader cannot distinguish those
		// two cases for sResult or sTransactionId.
		string text = value.sResult;
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		string text2 = value.sTransactionId;
		if (text2 != null && text2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
	}

	private static global::com.teldefen.game.vo.GCBillingConsumeResult Read(global::com.teldefen.game.vo.GCBillingConsumeResult value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBillingConsumeResult obj = new global::com.teldefen.game.vo.GCBillingConsumeResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				{
					// The inner block reuses the name obj for the existing value, not for a new
					// object. A null result from ReadString leaves sResult unchanged.
					global::com.teldefen.game.vo.GCBillingConsumeResult obj = value;
					string text = source.ReadString();
					if (text != null)
					{
						obj.sResult = text;
					}
				}
				break;
			case 2:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBillingConsumeResult obj = new global::com.teldefen.game.vo.GCBillingConsumeResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				{
					global::com.teldefen.game.vo.GCBillingConsumeResult obj = value;
					string text2 = source.ReadString();
					if (text2 != null)
					{
						obj.sTransactionId = text2;
					}
				}
				break;
			default:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBillingConsumeResult obj = new global::com.teldefen.game.vo.GCBillingConsumeResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			global::com.teldefen.game.vo.GCBillingConsumeResult obj = new global::com.teldefen.game.vo.GCBillingConsumeResult();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}

	private static void Write(global::com.teldefen.game.vo.GCBillingVerifyResult value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCBillingVerifyResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCBillingVerifyResult), value.GetType());
		}
		// Each id is written as its own varint field 1, in the unpacked form. For example, tidList
		// [5, 7] produces header, 5, header, 7, and a null list writes nothing.
		System.Collections.Generic.List<long> list = value.tidList;
		if (list != null)
		{
			System.Collections.Generic.List<long>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					long num = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt64(num, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
	}

	private static global::com.teldefen.game.vo.GCBillingVerifyResult Read(global::com.teldefen.game.vo.GCBillingVerifyResult value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBillingVerifyResult obj = new global::com.teldefen.game.vo.GCBillingVerifyResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				System.Collections.Generic.List<long> list = value.tidList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<long>();
				}
				// Read accepts both encodings of a repeated varint field: separate entries with
				// wire type Variant, or one length-delimited packed block. Either way the values
				// are appended in the order they appear on the wire.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					// TryReadFieldHeader continues only while the next header repeats this field
					// number, so a run of adjacent unpacked entries is read in one pass.
					do
					{
						list.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Inside the packed block, HasSubValue keeps returning true until the
					// sub-item's bytes are used up. Each value is read as a plain varint with no
					// header of its own.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			default:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBillingVerifyResult obj = new global::com.teldefen.game.vo.GCBillingVerifyResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			global::com.teldefen.game.vo.GCBillingVerifyResult obj = new global::com.teldefen.game.vo.GCBillingVerifyResult();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}

	private static void Write(global::com.teldefen.game.vo.GCBuyDiscountResult value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.teldefen.game.vo.GCBuyDiscountResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCBuyDiscountResult), value.GetType());
		}
		// eResult is written on every call as field 1, using the table 1 to 10 below. For example,
		// SoldOut is sent as 5 and LowLevel as 7.
		global::com.teldefen.game.vo.GCBuyDiscountResult.EResult eResult = value.eResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (eResult)
		{
		case global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.Success:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.NotEnoughMoney:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.NotEnoughGold:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.NotEnoughPrestige:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.SoldOut:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.LowVipLevel:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.LowLevel:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.OutOfTime:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.HeadOfTime:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.NotEnoughGildPoint:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		// Any value outside the ten listed members throws here. The header for field 1 has already
		// been written at that point, but the exception ends the write.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)eResult);
			break;
		}
		// discountID and buyCount are each skipped when 0, so only non-zero values appear as
		// fields 2 and 3.
		int num = value.discountID;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = value.buyCount;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
	}

	private static global::com.teldefen.game.vo.GCBuyDiscountResult Read(global::com.teldefen.game.vo.GCBuyDiscountResult value, ProtoBuf.ProtoReader source)
	{
		// The local is shared across the loop, and each field-1 entry overwrites value.eResult. If
		// the input repeats field 1, the last valid entry wins.
		global::com.teldefen.game.vo.GCBuyDiscountResult.EResult eResult = default(global::com.teldefen.game.vo.GCBuyDiscountResult.EResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBuyDiscountResult obj = new global::com.teldefen.game.vo.GCBuyDiscountResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				// This mirrors the writer's table. Wire 1 becomes Success, 5 becomes SoldOut and
				// 10 becomes NotEnoughGildPoint, while 0 or 11 goes to ThrowEnumException.
				switch (num2)
				{
				case 1:
					eResult = global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.Success;
					break;
				case 2:
					eResult = global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.NotEnoughMoney;
					break;
				case 3:
					eResult = global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.NotEnoughGold;
					break;
				case 4:
					eResult = global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.NotEnoughPrestige;
					break;
				case 5:
					eResult = global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.SoldOut;
					break;
				case 6:
					eResult = global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.LowVipLevel;
					break;
				case 7:
					eResult = global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.LowLevel;
					break;
				case 8:
					eResult = global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.OutOfTime;
					break;
				case 9:
					eResult = global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.HeadOfTime;
					break;
				case 10:
					eResult = global::com.teldefen.game.vo.GCBuyDiscountResult.EResult.NotEnoughGildPoint;
					break;
				default:
					source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCBuyDiscountResult.EResult), num2);
					break;
				}
				value.eResult = eResult;
				break;
			case 2:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBuyDiscountResult obj = new global::com.teldefen.game.vo.GCBuyDiscountResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Fields 2 and 3 are read as 32-bit varints, matching the widths used in Write for
				// discountID and buyCount.
				value.discountID = source.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBuyDiscountResult obj = new global::com.teldefen.game.vo.GCBuyDiscountResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				value.buyCount = source.ReadInt32();
				break;
			default:
				if (value == null)
				{
					global::com.teldefen.game.vo.GCBuyDiscountResult obj = new global::com.teldefen.game.vo.GCBuyDiscountResult();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// A GCBuyDiscountResult with no fields on the wire still returns a new object. Its eResult
		// then holds whatever that object held, since nothing was assigned.
		if (value == null)
		{
			global::com.teldefen.game.vo.GCBuyDiscountResult obj = new global::com.teldefen.game.vo.GCBuyDiscountResult();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			value = obj;
		}
		return value;
	}
}
