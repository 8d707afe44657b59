public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a RankCell as fields 1 to 6 in ascending order, then any stored extension data. All
	/// five int fields are written even when zero. A reader merging into an existing RankCell
	/// therefore gets an explicit 0 that overwrites the old value. Only nickName can be left off
	/// the wire.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRobberRewardInform.RankCell obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact RankCell type passes this check. An instance of any subclass makes
		// ThrowUnexpectedSubtype raise instead of being written with this layout.
		if (obj.GetType() != typeof(com.teldefen.game.vo.GCRobberRewardInform.RankCell)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRobberRewardInform.RankCell), obj.GetType());
		int val = obj.rank;
		// The Variant wire type encodes the int32 as a varint. Because protobuf sign-extends int32
		// to 64 bits, a negative rank takes ten bytes on the wire.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		string val2 = obj.nickName;
		// A null nickName writes no field 2 at all, so on Read the target keeps whatever nickName
		// it already had.
		if (val2 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val2, dest); }
		int val3 = obj.contentID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		int val4 = obj.killNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
		int val5 = obj.continuousKillNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
		int val6 = obj.loseNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
		// Unknown fields collected by Read's default branch are written back here, after the known
		// fields. A message passed through Read and then Write therefore keeps fields that this
		// code has no case for.
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	}
	/// <summary>
	/// Merges fields from the reader into obj, or into a new RankCell when obj is null. Fields may
	/// arrive in any order. If a field number repeats, the later value overwrites the earlier one,
	/// so the last occurrence wins.
	/// </summary>
	private static com.teldefen.game.vo.GCRobberRewardInform.RankCell Read(com.teldefen.game.vo.GCRobberRewardInform.RankCell obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, or a value of 0 or less at the end of the
		// message or sub-item, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					// The instance is created on the first field and registered with the reader
					// through NoteObject before any value is assigned. Every case repeats this
					// check because any field may come first.
					if (obj == null) { com.teldefen.game.vo.GCRobberRewardInform.RankCell __newinst5 = new com.teldefen.game.vo.GCRobberRewardInform.RankCell(); ProtoBuf.ProtoReader.NoteObject(__newinst5, source); obj = __newinst5; }
					obj.rank = source.ReadInt32();
					break;
				case 2:
					if (obj == null) { com.teldefen.game.vo.GCRobberRewardInform.RankCell __newinst7 = new com.teldefen.game.vo.GCRobberRewardInform.RankCell(); ProtoBuf.ProtoReader.NoteObject(__newinst7, source); obj = __newinst7; }
					com.teldefen.game.vo.GCRobberRewardInform.RankCell typedSource = obj;
					string newValue = source.ReadString();
					// A null string leaves the existing nickName untouched rather than clearing
					// it.
					if (newValue != null) { typedSource.nickName = newValue; }
					break;
				case 3:
					if (obj == null) { com.teldefen.game.vo.GCRobberRewardInform.RankCell __newinst1 = new com.teldefen.game.vo.GCRobberRewardInform.RankCell(); ProtoBuf.ProtoReader.NoteObject(__newinst1, source); obj = __newinst1; }
					obj.contentID = source.ReadInt32();
					break;
				case 4:
					if (obj == null) { com.teldefen.game.vo.GCRobberRewardInform.RankCell __newinst3 = new com.teldefen.game.vo.GCRobberRewardInform.RankCell(); ProtoBuf.ProtoReader.NoteObject(__newinst3, source); obj = __newinst3; }
					obj.killNum = source.ReadInt32();
					break;
				case 5:
					if (obj == null) { com.teldefen.game.vo.GCRobberRewardInform.RankCell __newinst0 = new com.teldefen.game.vo.GCRobberRewardInform.RankCell(); ProtoBuf.ProtoReader.NoteObject(__newinst0, source); obj = __newinst0; }
					obj.continuousKillNum = source.ReadInt32();
					break;
				case 6:
					if (obj == null) { com.teldefen.game.vo.GCRobberRewardInform.RankCell __newinst2 = new com.teldefen.game.vo.GCRobberRewardInform.RankCell(); ProtoBuf.ProtoReader.NoteObject(__newinst2, source); obj = __newinst2; }
					obj.loseNum = source.ReadInt32();
					break;
				default:
					if (obj == null) { com.teldefen.game.vo.GCRobberRewardInform.RankCell __newinst6 = new com.teldefen.game.vo.GCRobberRewardInform.RankCell(); ProtoBuf.ProtoReader.NoteObject(__newinst6, source); obj = __newinst6; }
					// Field numbers with no case, such as a field 7, are stored as extension data
					// on obj instead of being dropped. Write later emits them again.
					source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					break;
			}
		// With an empty input the loop never runs, so this line ensures the caller still gets a
		// non-null RankCell holding default values.
		if (obj == null) { com.teldefen.game.vo.GCRobberRewardInform.RankCell __newinst3 = new com.teldefen.game.vo.GCRobberRewardInform.RankCell(); ProtoBuf.ProtoReader.NoteObject(__newinst3, source); obj = __newinst3; }
		return obj;
	}
	/// <summary>
	/// Unlike RankCell, each int field is skipped when it is zero. For example, merging a message
	/// with winNum 0 into an object whose winNum is 5 leaves 5, because field 1 never appears on
	/// the wire.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRobberWinLose obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(com.teldefen.game.vo.GCRobberWinLose)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRobberWinLose), obj.GetType());
		int val = obj.winNum;
		if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
		int val2 = obj.loseNum;
		if (val2 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val2, dest); }
		int val3 = obj.honorNum;
		if (val3 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val3, dest); }
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	}
	/// <summary>
	/// Uses the same create-on-first-field, last-value-wins merge as the RankCell Read, for fields
	/// 1 to 3. Unknown numbers go to extension data, and empty input still returns a new instance.
	/// </summary>
	private static com.teldefen.game.vo.GCRobberWinLose Read(com.teldefen.game.vo.GCRobberWinLose obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					if (obj == null) { com.teldefen.game.vo.GCRobberWinLose __newinst7 = new com.teldefen.game.vo.GCRobberWinLose(); ProtoBuf.ProtoReader.NoteObject(__newinst7, source); obj = __newinst7; }
					obj.winNum = source.ReadInt32();
					break;
				case 2:
					if (obj == null) { com.teldefen.game.vo.GCRobberWinLose __newinst0 = new com.teldefen.game.vo.GCRobberWinLose(); ProtoBuf.ProtoReader.NoteObject(__newinst0, source); obj = __newinst0; }
					obj.loseNum = source.ReadInt32();
					break;
				case 3:
					if (obj == null) { com.teldefen.game.vo.GCRobberWinLose __newinst2 = new com.teldefen.game.vo.GCRobberWinLose(); ProtoBuf.ProtoReader.NoteObject(__newinst2, source); obj = __newinst2; }
					obj.honorNum = source.ReadInt32();
					break;
				default:
					if (obj == null) { com.teldefen.game.vo.GCRobberWinLose __newinst1 = new com.teldefen.game.vo.GCRobberWinLose(); ProtoBuf.ProtoReader.NoteObject(__newinst1, source); obj = __newinst1; }
					source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					break;
			}
		if (obj == null) { com.teldefen.game.vo.GCRobberWinLose __newinst4 = new com.teldefen.game.vo.GCRobberWinLose(); ProtoBuf.ProtoReader.NoteObject(__newinst4, source); obj = __newinst4; }
		return obj;
	}
	/// <summary>
	/// eResult is always written as field 1, even for Success. Each enum name is mapped to a fixed
	/// wire code rather than to its underlying C# value.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRobMinerResult obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(com.teldefen.game.vo.GCRobMinerResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRobMinerResult), obj.GetType());
		com.teldefen.game.vo.GCRobMinerResult.EResult val = obj.eResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Because the mapping is by name, reordering or renumbering the C# enum does not change
		// the wire codes. For example, CannotRob is always sent as 3.
		switch (val)
		{
			case com.teldefen.game.vo.GCRobMinerResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case com.teldefen.game.vo.GCRobMinerResult.EResult.NotEnoughCount: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case com.teldefen.game.vo.GCRobMinerResult.EResult.CannotRob: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case com.teldefen.game.vo.GCRobMinerResult.EResult.NoSuchMiner: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case com.teldefen.game.vo.GCRobMinerResult.EResult.RobbedThis: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			default:
				// Any value outside the five named cases, such as a cast integer, makes
				// serialization fail here instead of writing an unknown code.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	}
	/// <summary>
	/// val is declared before the loop, so if field 1 appears twice, the second decoded code
	/// replaces the first.
	/// </summary>
	private static com.teldefen.game.vo.GCRobMinerResult Read(com.teldefen.game.vo.GCRobMinerResult obj, ProtoBuf.ProtoReader source)
	{
		com.teldefen.game.vo.GCRobMinerResult.EResult val = default(com.teldefen.game.vo.GCRobMinerResult.EResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					if (obj == null) { com.teldefen.game.vo.GCRobMinerResult __newinst6 = new com.teldefen.game.vo.GCRobMinerResult(); ProtoBuf.ProtoReader.NoteObject(__newinst6, source); obj = __newinst6; }
					com.teldefen.game.vo.GCRobMinerResult typedSource = obj;
					// The raw code is decoded back to a name; for example, wire value 4 becomes
					// NoSuchMiner. This switch and the one in Write must use the same codes.
					int tmpVal = source.ReadInt32();
					switch (tmpVal)
					{
						case 1: val = com.teldefen.game.vo.GCRobMinerResult.EResult.Success; break;
						case 2: val = com.teldefen.game.vo.GCRobMinerResult.EResult.NotEnoughCount; break;
						case 3: val = com.teldefen.game.vo.GCRobMinerResult.EResult.CannotRob; break;
						case 4: val = com.teldefen.game.vo.GCRobMinerResult.EResult.NoSuchMiner; break;
						case 5: val = com.teldefen.game.vo.GCRobMinerResult.EResult.RobbedThis; break;
						default:
							// An unrecognised code throws instead of going to extension data, so
							// one code this side does not know makes the whole Read fail.
							source.ThrowEnumException(typeof(com.teldefen.game.vo.GCRobMinerResult.EResult), tmpVal);
							break;
					}
					typedSource.eResult = val;
					break;
				default:
					if (obj == null) { com.teldefen.game.vo.GCRobMinerResult __newinst1 = new com.teldefen.game.vo.GCRobMinerResult(); ProtoBuf.ProtoReader.NoteObject(__newinst1, source); obj = __newinst1; }
					source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					break;
			}
		// An empty message returns a new instance whose eResult is the enum's default value, since
		// field 1 was never seen.
		if (obj == null) { com.teldefen.game.vo.GCRobMinerResult __newinst2 = new com.teldefen.game.vo.GCRobMinerResult(); ProtoBuf.ProtoReader.NoteObject(__newinst2, source); obj = __newinst2; }
		return obj;
	}
	/// <summary>
	/// Writes a bare EResult as field 1, using the same codes 1 to 5 as the GCRobMinerResult Write,
	/// and fails on any unnamed value.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRobMinerResult.EResult obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (obj)
		{
			case com.teldefen.game.vo.GCRobMinerResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case com.teldefen.game.vo.GCRobMinerResult.EResult.NotEnoughCount: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case com.teldefen.game.vo.GCRobMinerResult.EResult.CannotRob: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case com.teldefen.game.vo.GCRobMinerResult.EResult.NoSuchMiner: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case com.teldefen.game.vo.GCRobMinerResult.EResult.RobbedThis: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				break;
		}
	}
	/// <summary>
	/// Reads one int32 from the current position without reading a field header, so the caller must
	/// already have consumed the header. Codes outside 1 to 5 throw.
	/// </summary>
	private static com.teldefen.game.vo.GCRobMinerResult.EResult Read(com.teldefen.game.vo.GCRobMinerResult.EResult obj, ProtoBuf.ProtoReader source)
	{
		com.teldefen.game.vo.GCRobMinerResult.EResult rv = default(com.teldefen.game.vo.GCRobMinerResult.EResult);
		int tmpVal = source.ReadInt32();
		switch (tmpVal)
		{
			case 1: rv = com.teldefen.game.vo.GCRobMinerResult.EResult.Success; break;
			case 2: rv = com.teldefen.game.vo.GCRobMinerResult.EResult.NotEnoughCount; break;
			case 3: rv = com.teldefen.game.vo.GCRobMinerResult.EResult.CannotRob; break;
			case 4: rv = com.teldefen.game.vo.GCRobMinerResult.EResult.NoSuchMiner; break;
			case 5: rv = com.teldefen.game.vo.GCRobMinerResult.EResult.RobbedThis; break;
			default:
				source.ThrowEnumException(typeof(com.teldefen.game.vo.GCRobMinerResult.EResult), tmpVal);
				break;
		}
		return rv;
	}
	/// <summary>
	/// eResult is always written. expNum, goldNum, skillPointNum and rushedNum are omitted when
	/// zero. The two lists are written as repeated fields after field 4 and before field 7.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRushLevelResult obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(com.teldefen.game.vo.GCRushLevelResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCRushLevelResult), obj.GetType());
		com.teldefen.game.vo.GCRushLevelResult.EResult val = obj.eResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (val)
		{
			case com.teldefen.game.vo.GCRushLevelResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.LowLevel: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughEnergy: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughTime: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.Failed: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughMoney: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.LowVIPLevel: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
			// NotEnoughGold is code 8. Codes 1–8 must match both Read switches for this enum, since
			// a mismatch decodes to a different result rather than failing.
			case com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughGold: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
		}
		int val2 = obj.expNum;
		if (val2 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val2, dest); }
		int val3 = obj.goldNum;
		if (val3 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val3, dest); }
		int val4 = obj.skillPointNum;
		if (val4 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val4, dest); }
		// Each element gets its own header, which is the unpacked form. For example, an lItemID of
		// [10, 20] becomes field 5 written twice. A null or empty list writes nothing.
		if (obj.lItemID != null)
		{
			System.Collections.Generic.List<int> list = obj.lItemID;
			foreach (int val5 in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val5, dest); }
		}
		// lItemNum is written as a separate repeated field 6 after all of field 5, so elements of
		// the two lists are never interleaved on the wire.
		if (obj.lItemNum != null)
		{
			System.Collections.Generic.List<int> list = obj.lItemNum;
			foreach (int val6 in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val6, dest); }
		}
		int val7 = obj.rushedNum;
		if (val7 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val7, dest); }
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	}
	/// <summary>
	/// Follows the same merge pattern as the other Reads: the instance is created on the first
	/// field, the last value wins for scalar fields, unknown numbers go to extension data, and
	/// empty input returns a non-null result.
	/// </summary>
	private static com.teldefen.game.vo.GCRushLevelResult Read(com.teldefen.game.vo.GCRushLevelResult obj, ProtoBuf.ProtoReader source)
	{
		com.teldefen.game.vo.GCRushLevelResult.EResult val = default(com.teldefen.game.vo.GCRushLevelResult.EResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					if (obj == null) { com.teldefen.game.vo.GCRushLevelResult __newinst0 = new com.teldefen.game.vo.GCRushLevelResult(); ProtoBuf.ProtoReader.NoteObject(__newinst0, source); obj = __newinst0; }
					com.teldefen.game.vo.GCRushLevelResult typedSource = obj;
					int tmpVal = source.ReadInt32();
					// Codes 1 to 8 map to the eight names used in Write; for example, 6 decodes to
					// NotEnoughMoney.
					switch (tmpVal)
					{
						case 1: val = com.teldefen.game.vo.GCRushLevelResult.EResult.Success; break;
						case 2: val = com.teldefen.game.vo.GCRushLevelResult.EResult.LowLevel; break;
						case 3: val = com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughEnergy; break;
						case 4: val = com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughTime; break;
						case 5: val = com.teldefen.game.vo.GCRushLevelResult.EResult.Failed; break;
						case 6: val = com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughMoney; break;
						case 7: val = com.teldefen.game.vo.GCRushLevelResult.EResult.LowVIPLevel; break;
						case 8: val = com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughGold; break;
						default:
							source.ThrowEnumException(typeof(com.teldefen.game.vo.GCRushLevelResult.EResult), tmpVal);
							break;
					}
					// eResult is assigned only after a successful decode. An unknown code throws
					// before this line, leaving eResult as it was.
					typedSource.eResult = val;
					break;
				case 2:
					if (obj == null) { com.teldefen.game.vo.GCRushLevelResult __newinst7 = new com.teldefen.game.vo.GCRushLevelResult(); ProtoBuf.ProtoReader.NoteObject(__newinst7, source); obj = __newinst7; }
					obj.expNum = source.ReadInt32();
					break;
				case 3:
					if (obj == null) { com.teldefen.game.vo.GCRushLevelResult __newinst6 = new com.teldefen.game.vo.GCRushLevelResult(); ProtoBuf.ProtoReader.NoteObject(__newinst6, source); obj = __newinst6; }
					obj.goldNum = source.ReadInt32();
					break;
				case 4:
					if (obj == null) { com.teldefen.game.vo.GCRushLevelResult __newinst4 = new com.teldefen.game.vo.GCRushLevelResult(); ProtoBuf.ProtoReader.NoteObject(__newinst4, source); obj = __newinst4; }
					obj.skillPointNum = source.ReadInt32();
					break;
				case 5:
					if (obj == null) { com.teldefen.game.vo.GCRushLevelResult __newinst2 = new com.teldefen.game.vo.GCRushLevelResult(); ProtoBuf.ProtoReader.NoteObject(__newinst2, source); obj = __newinst2; }
					System.Collections.Generic.List<int> newLst = obj.lItemID;
					if (newLst == null) { newLst = new System.Collections.Generic.List<int>(); }
					// Both list encodings are accepted here. A Variant header means unpacked
					// elements, each with its own header. A String (length-delimited) header means
					// one packed block of varints, read until the sub-item ends. Write only ever
					// produces the unpacked form.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						// The field number is kept so the do-while keeps adding elements while the
						// next header carries the same number. A header for another field stops
						// the loop, and the outer switch then handles that field.
						int lenFieldNumber = source.FieldNumber;
						do
						{
							newLst.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(lenFieldNumber));
					}
					else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) newLst.Add(source.ReadInt32()); ProtoBuf.ProtoReader.EndSubItem(token, source); }
					break;
				case 6:
					if (obj == null) { com.teldefen.game.vo.GCRushLevelResult __newinst0 = new com.teldefen.game.vo.GCRushLevelResult(); ProtoBuf.ProtoReader.NoteObject(__newinst0, source); obj = __newinst0; }
					System.Collections.Generic.List<int> newLst2 = obj.lItemNum;
					if (newLst2 == null) { newLst2 = new System.Collections.Generic.List<int>(); }
					// lItemNum gets the same dual packed and unpacked handling under field 6 as
					// field 5 gets above.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int lenFieldNumber = source.FieldNumber;
						do
						{
							newLst2.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(lenFieldNumber));
					}
					else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) newLst2.Add(source.ReadInt32()); ProtoBuf.ProtoReader.EndSubItem(token, source); }
					break;
				case 7:
					if (obj == null) { com.teldefen.game.vo.GCRushLevelResult __newinst3 = new com.teldefen.game.vo.GCRushLevelResult(); ProtoBuf.ProtoReader.NoteObject(__newinst3, source); obj = __newinst3; }
					obj.rushedNum = source.ReadInt32();
					break;
				default:
					if (obj == null) { com.teldefen.game.vo.GCRushLevelResult __newinst5 = new com.teldefen.game.vo.GCRushLevelResult(); ProtoBuf.ProtoReader.NoteObject(__newinst5, source); obj = __newinst5; }
					source.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
					break;
			}
		// Ensures a non-null GCRushLevelResult even when the input held no fields.
		if (obj == null) { com.teldefen.game.vo.GCRushLevelResult __newinst8 = new com.teldefen.game.vo.GCRushLevelResult(); ProtoBuf.ProtoReader.NoteObject(__newinst8, source); obj = __newinst8; }
		return obj;
	}
	/// <summary>
	/// Writes a bare EResult under field 1, with codes 1 to 8 matching those used inside the
	/// GCRushLevelResult Write.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCRushLevelResult.EResult obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (obj)
		{
			case com.teldefen.game.vo.GCRushLevelResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.LowLevel: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughEnergy: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughTime: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.Failed: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughMoney: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.LowVIPLevel: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
			case com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughGold: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				break;
		}
	}
	/// <summary>
	/// Reads a single int32 with no header and maps codes 1 to 8 to names. Any other code throws.
	/// </summary>
	private static com.teldefen.game.vo.GCRushLevelResult.EResult Read(com.teldefen.game.vo.GCRushLevelResult.EResult obj, ProtoBuf.ProtoReader source)
	{
		com.teldefen.game.vo.GCRushLevelResult.EResult rv = default(com.teldefen.game.vo.GCRushLevelResult.EResult);
		int tmpVal = source.ReadInt32();
		switch (tmpVal)
		{
			case 1: rv = com.teldefen.game.vo.GCRushLevelResult.EResult.Success; break;
			case 2: rv = com.teldefen.game.vo.GCRushLevelResult.EResult.LowLevel; break;
			case 3: rv = com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughEnergy; break;
			case 4: rv = com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughTime; break;
			case 5: rv = com.teldefen.game.vo.GCRushLevelResult.EResult.Failed; break;
			case 6: rv = com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughMoney; break;
			case 7: rv = com.teldefen.game.vo.GCRushLevelResult.EResult.LowVIPLevel; break;
			case 8: rv = com.teldefen.game.vo.GCRushLevelResult.EResult.NotEnoughGold; break;
			default:
				source.ThrowEnumException(typeof(com.teldefen.game.vo.GCRushLevelResult.EResult), tmpVal);
				break;
		}
		return rv;
	}
	/// <summary>
	/// eResult always goes out as field 1, using codes 1 to 3. suitID is omitted when it is zero.
	/// </summary>
	private static void Write(com.teldefen.game.vo.GCSaveSuitRandomParamResult obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(com.teldefen.game.vo.GCSaveSuitRandomParamResult)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCSaveSuitRandomParamResult), obj.GetType());
		com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult val = obj.eResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (val)
		{
			case com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.NoNeedToSave: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult.NotEnoughMoney: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
		}
		int val2 = obj.suitID;
		if (val2 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val2, dest); }
		// lLockedParamIndex is written unpacked, with one field-3 header per element; for example,
		// [0, 2] becomes two field-3 entries. A null or empty list writes nothing.
		if (obj.lLockedParamIndex != null)
		{
			System.Collections.Generic.List<int> list = obj.lLockedParamIndex;
			foreach (int val3 in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val3, dest); }
		}
		// Extension data is written last, after field 3.
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	}
}
