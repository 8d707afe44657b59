/*
 * Converts a handful of game message classes and their nested result enums to and from the
 * protobuf wire format, working directly on protobuf-net's ProtoReader and ProtoWriter inside a
 * TypeModel subclass. Each message Read loops over field headers until the reader returns 0. It
 * creates the target object lazily, stores known field numbers into members, and keeps unknown
 * ones as extension data on the object. Each message Write rejects subclasses, emits known fields
 * in field-number order, skipping some default values, and then appends any stored extension data
 * so that unknown fields survive a read/write round trip. The enum helpers map each named member
 * to a fixed wire integer and back, and throw on any value outside that table.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a GCGildTreatOpenedInform from the reader: field 1 goes to treatID and field
    /// 2 to treaterName, and any other field number is kept as extension data. If the caller passes
    /// an existing instance, fields are merged into it, and members whose fields are absent keep
    /// their current values.
    /// </summary>
    private static com.teldefen.game.vo.GCGildTreatOpenedInform Read(com.teldefen.game.vo.GCGildTreatOpenedInform instance, ProtoBuf.ProtoReader source)
	{
		// Holds the current field number. ReadFieldHeader returns 0 at the end of the message,
		// which ends the loop, so an empty message goes straight to the final null check.
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The object is created only when the first field arrives, so a
					// caller-supplied instance is reused and never replaced.
					if (instance == null)
					{
						com.teldefen.game.vo.GCGildTreatOpenedInform _localinstance = new com.teldefen.game.vo.GCGildTreatOpenedInform();
						// Registers the new object with the reader before any member is set on it,
						// so the reader already knows about it while its fields are being read.
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					// Read as a varint int32; if field 1 appears more than once, the last
					// occurrence wins.
					instance.treatID = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGildTreatOpenedInform _localinstance = new com.teldefen.game.vo.GCGildTreatOpenedInform();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					{
						string _localTemp = source.ReadString();
						// A null result leaves any existing treaterName untouched instead of
						// overwriting it with null.
						if ((_localTemp) != null)
						{
							instance.treaterName = _localTemp;
						}
					}
					continue;
				}
				default:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGildTreatOpenedInform _localinstance = new com.teldefen.game.vo.GCGildTreatOpenedInform();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					// Unrecognised field numbers are copied into the object's extension store
					// instead of being dropped; the cast requires the type to implement
					// IExtensible, otherwise it throws InvalidCastException.
					source.AppendExtensionData((ProtoBuf.IExtensible)(instance));
					continue;
				}
			}
		}
		// Guarantees a non-null result even for a message with no fields at all, so callers never
		// receive null from this method.
		if (instance == null)
		{
			com.teldefen.game.vo.GCGildTreatOpenedInform _localinstance = new com.teldefen.game.vo.GCGildTreatOpenedInform();
			ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
			instance = _localinstance;
		}
		return instance;
	}

    /// <summary>
    /// Serializes a GCGodEquipStrengthenResult as field 1 (result enum) and field 2 (degrade
    /// level), followed by any extension data. The instance must be non-null, because GetType is
    /// called on it first.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCGodEquipStrengthenResult instance, ProtoBuf.ProtoWriter dest)
	{
		// This method knows only this exact type's fields, so a derived object is refused rather
		// than written with its extra state silently lost.
		if (instance.GetType() != typeof(com.teldefen.game.vo.GCGodEquipStrengthenResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCGodEquipStrengthenResult), instance.GetType());
		}
		com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult val;
		{
			val = (instance.eResult);
			// A Success result writes nothing for field 1. A reader then leaves eResult at
			// whatever value its instance already holds, so Success depends on that value rather
			// than on the stream.
			if (val != com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Success)
			{
				// Field 1 with wire type Variant encodes as the single header byte 0x08 ((1 << 3)
				// | 0), followed by the varint value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// Translates the enum member to its fixed wire integer, for example NotEnoughProp
				// becomes 3. Reordering or renumbering the members in code does not change these
				// numbers.
				switch (val)
				{
					case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Success:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.NotEnoughGold:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.NotEnoughProp:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.BeMaxLevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Failed:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Lose:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.MustLessThanAvatarLevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					}
					default:
					{
						// Reached for any value that is not a named member, such as an integer
						// cast to the enum; the writer throws instead of emitting an unknown
						// number.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
						break;
					}
				}
			}
		}
		int degradeLevel;
		{
			degradeLevel = instance.iDegradeLevel;
			// A zero degrade level is omitted entirely. An iDegradeLevel of 2 writes header 0x10
			// ((2 << 3) | 0) followed by the varint 2.
			if (degradeLevel != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(degradeLevel, dest);
			}
		}
		// Stored unknown fields are written after the known ones, so data read earlier from a
		// newer sender is passed on unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), dest);
	}

    /// <summary>
    /// Reads a GCGodEquipStrengthenResult: field 1 is decoded through the enum table and field 2 as
    /// an int32, and anything else is kept as extension data. When field 1 is absent, which is how
    /// the writer sends Success, eResult is not assigned.
    /// </summary>
    private static com.teldefen.game.vo.GCGodEquipStrengthenResult Read(com.teldefen.game.vo.GCGodEquipStrengthenResult instance, ProtoBuf.ProtoReader source)
	{
		// Scratch value for the enum decode. It is declared once outside the loop, so only the
		// case that matches the wire integer sets it before it is stored.
		com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult val = default(com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGodEquipStrengthenResult _localinstance = new com.teldefen.game.vo.GCGodEquipStrengthenResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					{
						// Wire integers 1 to 7 map to named members. For example, 5 becomes Failed
						// and 7 becomes MustLessThanAvatarLevel.
						int enumval = source.ReadInt32();
						switch (enumval)
						{
							case 1:
							{
								val = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Success;
								break;
							}
							case 2:
							{
								val = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.NotEnoughGold;
								break;
							}
							case 3:
							{
								val = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.NotEnoughProp;
								break;
							}
							case 4:
							{
								val = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.BeMaxLevel;
								break;
							}
							case 5:
							{
								val = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Failed;
								break;
							}
							case 6:
							{
								val = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Lose;
								break;
							}
							case 7:
							{
								val = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.MustLessThanAvatarLevel;
								break;
							}
							default:
							{
								// Any other integer, including 0 or 8, makes the reader throw, so
								// out-of-range results never reach the object.
								source.ThrowEnumException(typeof(com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult), enumval);
								break;
							}
						}
						// Stored only after a successful decode; a repeated field 1 overwrites the
						// earlier value.
						instance.eResult = val;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGodEquipStrengthenResult _localinstance = new com.teldefen.game.vo.GCGodEquipStrengthenResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					// A negative degrade level arrives as a 10-byte varint and still decodes to
					// the same int32.
					instance.iDegradeLevel = source.ReadInt32();
					continue;
				}
				default:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGodEquipStrengthenResult _localinstance = new com.teldefen.game.vo.GCGodEquipStrengthenResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)(instance));
					continue;
				}
			}
		}
		// A message with no fields still produces a fresh instance rather than null.
		if (instance == null)
		{
			com.teldefen.game.vo.GCGodEquipStrengthenResult _localinstance = new com.teldefen.game.vo.GCGodEquipStrengthenResult();
			ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
			instance = _localinstance;
		}
		return instance;
	}

    /// <summary>
    /// Writes a bare EGodEquipStrengthenResult as field 1. Unlike the message writer, it always
    /// emits the header and value, so Success is written as 1 here.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult val, ProtoBuf.ProtoWriter dest)
	{
		// The header is written before the value is validated, so an undefined value throws after
		// the header has already gone to the writer.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (val)
		{
			case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Success:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.NotEnoughGold:
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.NotEnoughProp:
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.BeMaxLevel:
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Failed:
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Lose:
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.MustLessThanAvatarLevel:
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			}
			default:
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
		}
	}

    /// <summary>
    /// Decodes a bare EGodEquipStrengthenResult from a single int32. It reads no field header
    /// itself, so the caller must already have consumed it. The incoming value is overwritten on
    /// every path that returns.
    /// </summary>
    private static com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult Read(com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult value, ProtoBuf.ProtoReader source)
	{
		// Example: reading 4 returns BeMaxLevel, and reading 9 throws.
		int enumValue = source.ReadInt32();
		switch (enumValue)
		{
			case 1:
			{
				value = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Success;
				break;
			}
			case 2:
			{
				value = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.NotEnoughGold;
				break;
			}
			case 3:
			{
				value = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.NotEnoughProp;
				break;
			}
			case 4:
			{
				value = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.BeMaxLevel;
				break;
			}
			case 5:
			{
				value = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Failed;
				break;
			}
			case 6:
			{
				value = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Lose;
				break;
			}
			case 7:
			{
				value = com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult.MustLessThanAvatarLevel;
				break;
			}
			default:
			{
				source.ThrowEnumException(typeof(com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult), enumValue);
				value = default(com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult);
				break;
			}
		}
		return value;
	}

    /// <summary>
    /// Serializes a GCGodEquipUpgradeResult, whose only known field is the result enum in field 1,
    /// followed by any extension data. The instance must be non-null and exactly this type.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCGodEquipUpgradeResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.teldefen.game.vo.GCGodEquipUpgradeResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCGodEquipUpgradeResult), instance.GetType());
		}
		com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult val;
		{
			val = (instance.eResult);
			// As with the strengthen result, Success is not written, so a message holding only
			// Success carries nothing apart from its extension data.
			if (val != com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.Success)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// Wire values 1 to 6 cover the six named members; SystemFailed is 5 and
				// NotEnoughAvatarLevel is 6.
				switch (val)
				{
					case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.Success:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughGold:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughProp:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughLevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.SystemFailed:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					}
					case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughAvatarLevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					}
					default:
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
						break;
					}
				}
			}
		}
		// Extension data is appended last, after field 1, if field 1 was written at all.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), dest);
	}

    /// <summary>
    /// Reads a GCGodEquipUpgradeResult. Only field 1 is recognised, so any other field number,
    /// including 2, ends up in extension data and is written back unchanged by Write.
    /// </summary>
    private static com.teldefen.game.vo.GCGodEquipUpgradeResult Read(com.teldefen.game.vo.GCGodEquipUpgradeResult instance, ProtoBuf.ProtoReader source)
	{
		com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult val = default(com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGodEquipUpgradeResult _localinstance = new com.teldefen.game.vo.GCGodEquipUpgradeResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					{
						// Integers 1 to 6 decode to members; anything else, such as 7, throws
						// through the default branch.
						int enumval = source.ReadInt32();
						switch (enumval)
						{
							case 1:
							{
								val = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.Success;
								break;
							}
							case 2:
							{
								val = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughGold;
								break;
							}
							case 3:
							{
								val = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughProp;
								break;
							}
							case 4:
							{
								val = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughLevel;
								break;
							}
							case 5:
							{
								val = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.SystemFailed;
								break;
							}
							case 6:
							{
								val = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughAvatarLevel;
								break;
							}
							default:
							{
								source.ThrowEnumException(typeof(com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult), enumval);
								break;
							}
						}
						// Overwritten by each field 1 occurrence, so the last one in the stream
						// wins.
						instance.eResult = val;
					}
					continue;
				}
				default:
				{
					// Every unrecognised field also triggers lazy creation, so an instance exists
					// before its extension data is attached.
					if (instance == null)
					{
						com.teldefen.game.vo.GCGodEquipUpgradeResult _localinstance = new com.teldefen.game.vo.GCGodEquipUpgradeResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)(instance));
					continue;
				}
			}
		}
		// An empty message returns a new default instance, never null.
		if (instance == null)
		{
			com.teldefen.game.vo.GCGodEquipUpgradeResult _localinstance = new com.teldefen.game.vo.GCGodEquipUpgradeResult();
			ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
			instance = _localinstance;
		}
		return instance;
	}

    /// <summary>
    /// Writes a bare EGodEquipUpgradeResult as field 1 with its fixed wire integer, including
    /// Success as 1; undefined values throw after the header is written.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult val, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (val)
		{
			case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.Success:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughGold:
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughProp:
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughLevel:
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.SystemFailed:
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			}
			case com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughAvatarLevel:
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			}
			default:
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
		}
	}

    /// <summary>
    /// Decodes a bare EGodEquipUpgradeResult from an int32 the caller has positioned after the
    /// header. For example, 3 gives NotEnoughProp, and values outside 1 to 6 throw.
    /// </summary>
    private static com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult Read(com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult value, ProtoBuf.ProtoReader source)
	{
		int enumValue = source.ReadInt32();
		switch (enumValue)
		{
			case 1:
			{
				value = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.Success;
				break;
			}
			case 2:
			{
				value = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughGold;
				break;
			}
			case 3:
			{
				value = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughProp;
				break;
			}
			case 4:
			{
				value = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughLevel;
				break;
			}
			case 5:
			{
				value = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.SystemFailed;
				break;
			}
			case 6:
			{
				value = com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult.NotEnoughAvatarLevel;
				break;
			}
			default:
			{
				source.ThrowEnumException(typeof(com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult), enumValue);
				value = default(com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult);
				break;
			}
		}
		return value;
	}

    /// <summary>
    /// Serializes a GCGoldMineResult as field 1 (result) and field 2 (lastSecond), followed by
    /// extension data. The instance must be non-null and exactly this type.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCGoldMineResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.teldefen.game.vo.GCGoldMineResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCGoldMineResult), instance.GetType());
		}
		com.teldefen.game.vo.GCGoldMineResult.EResult val;
		{
			val = (instance.eResult);
			// Unlike the god-equip writers, field 1 is always written here, even for OpenSuccess,
			// so the reader always receives an explicit result.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Wire values run from OpenSuccess = 1 to LowVip = 7 in declaration order of the
			// cases; a member not listed throws.
			switch (val)
			{
				case com.teldefen.game.vo.GCGoldMineResult.EResult.OpenSuccess:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				}
				case com.teldefen.game.vo.GCGoldMineResult.EResult.JoinSuccess:
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				}
				case com.teldefen.game.vo.GCGoldMineResult.EResult.Opened:
				{
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				}
				case com.teldefen.game.vo.GCGoldMineResult.EResult.Joined:
				{
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				}
				case com.teldefen.game.vo.GCGoldMineResult.EResult.NotEnoughMoney:
				{
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				}
				case com.teldefen.game.vo.GCGoldMineResult.EResult.NotOpened:
				{
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				}
				case com.teldefen.game.vo.GCGoldMineResult.EResult.LowVip:
				{
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
				}
			}
		}
		int lastSecond;
		{
			lastSecond = instance.lastSecond;
			// A zero lastSecond is skipped. A negative value is sent as a 10-byte sign-extended
			// varint, while 30 is sent as header 0x10 followed by the single byte 30.
			if (lastSecond != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(lastSecond, dest);
			}
		}
		// Unknown fields captured on read are re-emitted after lastSecond.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), dest);
	}

    /// <summary>
    /// Reads a GCGoldMineResult: field 1 goes through the seven-entry enum table and field 2 into
    /// lastSecond, and other fields are kept as extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCGoldMineResult Read(com.teldefen.game.vo.GCGoldMineResult instance, ProtoBuf.ProtoReader source)
	{
		com.teldefen.game.vo.GCGoldMineResult.EResult val = default(com.teldefen.game.vo.GCGoldMineResult.EResult);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGoldMineResult _localinstance = new com.teldefen.game.vo.GCGoldMineResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					{
						// Example: 6 decodes to NotOpened. Since the writer always emits field 1,
						// a missing field 1 here means the sender did not use that writer.
						int enumval = source.ReadInt32();
						switch (enumval)
						{
							case 1:
							{
								val = com.teldefen.game.vo.GCGoldMineResult.EResult.OpenSuccess;
								break;
							}
							case 2:
							{
								val = com.teldefen.game.vo.GCGoldMineResult.EResult.JoinSuccess;
								break;
							}
							case 3:
							{
								val = com.teldefen.game.vo.GCGoldMineResult.EResult.Opened;
								break;
							}
							case 4:
							{
								val = com.teldefen.game.vo.GCGoldMineResult.EResult.Joined;
								break;
							}
							case 5:
							{
								val = com.teldefen.game.vo.GCGoldMineResult.EResult.NotEnoughMoney;
								break;
							}
							case 6:
							{
								val = com.teldefen.game.vo.GCGoldMineResult.EResult.NotOpened;
								break;
							}
							case 7:
							{
								val = com.teldefen.game.vo.GCGoldMineResult.EResult.LowVip;
								break;
							}
							default:
							{
								// Unknown integers throw, so eResult only ever receives a listed
								// member from this loop.
								source.ThrowEnumException(typeof(com.teldefen.game.vo.GCGoldMineResult.EResult), enumval);
								break;
							}
						}
						instance.eResult = val;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGoldMineResult _localinstance = new com.teldefen.game.vo.GCGoldMineResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					// A missing field 2 leaves lastSecond unchanged, which is how a zero from the
					// writer comes through.
					instance.lastSecond = source.ReadInt32();
					continue;
				}
				default:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGoldMineResult _localinstance = new com.teldefen.game.vo.GCGoldMineResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)(instance));
					continue;
				}
			}
		}
		// Guarantees a result object for an empty payload.
		if (instance == null)
		{
			com.teldefen.game.vo.GCGoldMineResult _localinstance = new com.teldefen.game.vo.GCGoldMineResult();
			ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
			instance = _localinstance;
		}
		return instance;
	}

    /// <summary>
    /// Writes a bare GCGoldMineResult.EResult as field 1 followed by its wire integer 1 to 7; any
    /// other value throws after the header.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCGoldMineResult.EResult val, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (val)
		{
			case com.teldefen.game.vo.GCGoldMineResult.EResult.OpenSuccess:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case com.teldefen.game.vo.GCGoldMineResult.EResult.JoinSuccess:
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
			case com.teldefen.game.vo.GCGoldMineResult.EResult.Opened:
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			}
			case com.teldefen.game.vo.GCGoldMineResult.EResult.Joined:
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			}
			case com.teldefen.game.vo.GCGoldMineResult.EResult.NotEnoughMoney:
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			}
			case com.teldefen.game.vo.GCGoldMineResult.EResult.NotOpened:
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			}
			case com.teldefen.game.vo.GCGoldMineResult.EResult.LowVip:
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			}
			default:
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
		}
	}

    /// <summary>
    /// Decodes a bare EResult from an int32 the caller has positioned after the field header. For
    /// example, 2 returns JoinSuccess, and 0 or 8 throws.
    /// </summary>
    private static com.teldefen.game.vo.GCGoldMineResult.EResult Read(com.teldefen.game.vo.GCGoldMineResult.EResult value, ProtoBuf.ProtoReader source)
	{
		int enumValue = source.ReadInt32();
		switch (enumValue)
		{
			case 1:
			{
				value = com.teldefen.game.vo.GCGoldMineResult.EResult.OpenSuccess;
				break;
			}
			case 2:
			{
				value = com.teldefen.game.vo.GCGoldMineResult.EResult.JoinSuccess;
				break;
			}
			case 3:
			{
				value = com.teldefen.game.vo.GCGoldMineResult.EResult.Opened;
				break;
			}
			case 4:
			{
				value = com.teldefen.game.vo.GCGoldMineResult.EResult.Joined;
				break;
			}
			case 5:
			{
				value = com.teldefen.game.vo.GCGoldMineResult.EResult.NotEnoughMoney;
				break;
			}
			case 6:
			{
				value = com.teldefen.game.vo.GCGoldMineResult.EResult.NotOpened;
				break;
			}
			case 7:
			{
				value = com.teldefen.game.vo.GCGoldMineResult.EResult.LowVip;
				break;
			}
			default:
			{
				source.ThrowEnumException(typeof(com.teldefen.game.vo.GCGoldMineResult.EResult), enumValue);
				value = default(com.teldefen.game.vo.GCGoldMineResult.EResult);
				break;
			}
		}
		return value;
	}

    /// <summary>
    /// Serializes a GCGroupShoppingStatusResult as field 1 (an int64 count of remaining seconds)
    /// and field 2 (an int32 pay-user count), each omitted when zero, followed by extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCGroupShoppingStatusResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.teldefen.game.vo.GCGroupShoppingStatusResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCGroupShoppingStatusResult), instance.GetType());
		}
		long remainSeconds;
		{
			remainSeconds = instance.iRemainSecondsToOver;
			// Written as a 64-bit varint. For example, 90 becomes header 0x08 followed by the byte
			// 90, while 0 writes nothing.
			if (remainSeconds != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(remainSeconds, dest);
			}
		}
		int payUserCount;
		{
			payUserCount = instance.iPayUserCount;
			// A zero count is omitted, so the reader keeps its instance's existing value for
			// iPayUserCount.
			if (payUserCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(payUserCount, dest);
			}
		}
		// Appended after both known fields, so preserved unknown fields come last in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), dest);
	}

    /// <summary>
    /// Reads a GCGroupShoppingStatusResult: field 1 as int64 and field 2 as int32, with other
    /// fields kept as extension data. Absent fields leave the members as they were, which matches
    /// the writer's omission of zeros.
    /// </summary>
    private static com.teldefen.game.vo.GCGroupShoppingStatusResult Read(com.teldefen.game.vo.GCGroupShoppingStatusResult instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGroupShoppingStatusResult _localinstance = new com.teldefen.game.vo.GCGroupShoppingStatusResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					// Read with ReadInt64 to match the writer's WriteInt64, so values beyond the
					// int32 range are kept intact.
					instance.iRemainSecondsToOver = source.ReadInt64();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGroupShoppingStatusResult _localinstance = new com.teldefen.game.vo.GCGroupShoppingStatusResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					// If field 2 repeats, the last value read is the one kept.
					instance.iPayUserCount = source.ReadInt32();
					continue;
				}
				default:
				{
					if (instance == null)
					{
						com.teldefen.game.vo.GCGroupShoppingStatusResult _localinstance = new com.teldefen.game.vo.GCGroupShoppingStatusResult();
						ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
						instance = _localinstance;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)(instance));
					continue;
				}
			}
		}
		// A payload with no fields still yields a new instance rather than null.
		if (instance == null)
		{
			com.teldefen.game.vo.GCGroupShoppingStatusResult _localinstance = new com.teldefen.game.vo.GCGroupShoppingStatusResult();
			ProtoBuf.ProtoReader.NoteObject(_localinstance, source);
			instance = _localinstance;
		}
		return instance;
	}
}
