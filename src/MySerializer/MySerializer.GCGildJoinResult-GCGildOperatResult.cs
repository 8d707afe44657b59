public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one GCGildJoinResult by looping over field headers until ReadFieldHeader returns zero,
    /// which marks the end of the current message or sub-item. Every case creates the instance on
    /// demand and registers it with NoteObject before assigning anything. Field 1 maps wire
    /// integers 1 to 23 onto GildResult.EResult; for example, raw 5 becomes GildFull. Any other
    /// number, including 0, goes to ThrowEnumException. The local result lives outside the loop, so
    /// if field 1 is repeated, the last occurrence is the one assigned.
    /// </summary>
    private static com.teldefen.game.vo.GCGildJoinResult Read(com.teldefen.game.vo.GCGildJoinResult value, ProtoBuf.ProtoReader reader){var result = default(com.teldefen.game.vo.GildResult.EResult); while(reader.ReadFieldHeader() > 0){switch(reader.FieldNumber){case 1: if(value == null){var created = new com.teldefen.game.vo.GCGildJoinResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} var target = value; var raw = reader.ReadInt32(); switch(raw){case 1: result=com.teldefen.game.vo.GildResult.EResult.Success; break;case 2: result=com.teldefen.game.vo.GildResult.EResult.NotEnoughGold; break;case 3: result=com.teldefen.game.vo.GildResult.EResult.AlreadyInGild; break;case 4: result=com.teldefen.game.vo.GildResult.EResult.NotInGild; break;case 5: result=com.teldefen.game.vo.GildResult.EResult.GildFull; break;case 6: result=com.teldefen.game.vo.GildResult.EResult.NoSuchGild; break;case 7: result=com.teldefen.game.vo.GildResult.EResult.NoRight; break;case 8: result=com.teldefen.game.vo.GildResult.EResult.Offline; break;case 9: result=com.teldefen.game.vo.GildResult.EResult.NotInQueue; break;case 10: result=com.teldefen.game.vo.GildResult.EResult.CreateSucc; break;case 11: result=com.teldefen.game.vo.GildResult.EResult.AuthFull; break;case 12: result=com.teldefen.game.vo.GildResult.EResult.TargetNotInGild; break;case 13: result=com.teldefen.game.vo.GildResult.EResult.NotEoughItem; break;case 14: result=com.teldefen.game.vo.GildResult.EResult.NotEoughMoney; break;case 15: result=com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney; break;case 16: result=com.teldefen.game.vo.GildResult.EResult.QuitCold; break;case 17: result=com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit; break;case 18: result=com.teldefen.game.vo.GildResult.EResult.InvalidGildName; break;case 19: result=com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild; break;case 20: result=com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount; break;case 21: result=com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel; break;case 22: result=com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel; break;case 23: result=com.teldefen.game.vo.GildResult.EResult.FundFull; break;default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GildResult.EResult), raw); break;} target.eResult = result;
// Field 2 is read as a 64-bit varint into gildID. If the field appears more than once, the last
// value overwrites the earlier ones.
break;case 2: if(value == null){var created = new com.teldefen.game.vo.GCGildJoinResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} value.gildID = reader.ReadInt64();
// Field 3 is read as a varint boolean. The property keeps its prior value when the field is absent
// from the wire.
break;case 3: if(value == null){var created = new com.teldefen.game.vo.GCGildJoinResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} value.bRemoveFromJoiningList = reader.ReadBoolean();
// Unrecognised field numbers are stored on the instance as extension data instead of being
// skipped, so a later write that calls AppendExtensionData can emit them again.
break;default: if(value == null){var created = new com.teldefen.game.vo.GCGildJoinResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} reader.AppendExtensionData(value); break;}}
// A message with no fields still returns a new, registered instance rather than null. A non-null
// value passed in is returned with only the fields present on the wire overwritten.
if(value == null){var created = new com.teldefen.game.vo.GCGildJoinResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} return value;}
     /// <summary>
     /// Writes a GCGildLearnSkillResult only when the runtime type is exactly that class. Any
     /// subclass is rejected through ThrowUnexpectedSubtype, because only this class's field layout
     /// is encoded here. Field 1 is always written, even for Success, using the numbers 1 to 5 that
     /// the reader expects.
     /// </summary>
     private static void Write(com.teldefen.game.vo.GCGildLearnSkillResult value, ProtoBuf.ProtoWriter writer){if(value.GetType() != typeof(com.teldefen.game.vo.GCGildLearnSkillResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCGildLearnSkillResult),((object)value).GetType());var result = value.eResult; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch(result){case com.teldefen.game.vo.GCGildLearnSkillResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;case com.teldefen.game.vo.GCGildLearnSkillResult.EResult.NotEnoughSkillPoint: ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;case com.teldefen.game.vo.GCGildLearnSkillResult.EResult.NotEnoughGildPoint: ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;case com.teldefen.game.vo.GCGildLearnSkillResult.EResult.MaxSkillLevelInThisGild: ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;case com.teldefen.game.vo.GCGildLearnSkillResult.EResult.LowAvatarLevel: ProtoBuf.ProtoWriter.WriteInt32(5, writer);
// An unlisted enum value throws instead of putting an unknown number on the wire. skillID is
// written only when it is non-zero, so for a zero id the reader leaves the field as it was, which
// is zero on a freshly created object. Extension data collected during a read is appended after
// the known fields.
break;default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break; } var skillID = value.skillID; if(skillID != 0){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(skillID, writer);}ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);}
     /// <summary>
     /// Wire values 1..5 must match the writer above: Success=1, NotEnoughSkillPoint=2, NotEnoughGildPoint=3,
     /// MaxSkillLevelInThisGild=4, LowAvatarLevel=5. Any other value throws.
     /// </summary>
     private static com.teldefen.game.vo.GCGildLearnSkillResult Read(com.teldefen.game.vo.GCGildLearnSkillResult value, ProtoBuf.ProtoReader reader){var result = default(com.teldefen.game.vo.GCGildLearnSkillResult.EResult); while(reader.ReadFieldHeader() > 0){switch(reader.FieldNumber){case 1: if(value == null){var created = new com.teldefen.game.vo.GCGildLearnSkillResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} var target = value; var raw = reader.ReadInt32(); switch(raw){case 1: result=com.teldefen.game.vo.GCGildLearnSkillResult.EResult.Success; break;case 2: result=com.teldefen.game.vo.GCGildLearnSkillResult.EResult.NotEnoughSkillPoint; break;case 3: result=com.teldefen.game.vo.GCGildLearnSkillResult.EResult.NotEnoughGildPoint; break;case 4: result=com.teldefen.game.vo.GCGildLearnSkillResult.EResult.MaxSkillLevelInThisGild; break;case 5: result=com.teldefen.game.vo.GCGildLearnSkillResult.EResult.LowAvatarLevel; break;default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCGildLearnSkillResult.EResult), raw); break;} target.eResult = result;
// Field 2 fills skillID as a 32-bit varint, and the last occurrence wins. Together with the
// zero-skipping writer, a round trip keeps any non-zero id and resets nothing else.
break;case 2: if(value == null){var created = new com.teldefen.game.vo.GCGildLearnSkillResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} value.skillID = reader.ReadInt32();
// Unknown fields and the empty-message case are handled the same way as in the GCGildJoinResult
// reader: preserved as extension data, and a new registered instance is still created when nothing
// was read.
break;default: if(value == null){var created = new com.teldefen.game.vo.GCGildLearnSkillResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} reader.AppendExtensionData(value); break;}}
// A GCGildLearnSkillResult is returned in every case; if the stream held no fields at all, it has
// default field values.
if(value == null){var created = new com.teldefen.game.vo.GCGildLearnSkillResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} return value;}
     /// <summary>
     /// Standalone writer for the enum on its own. It writes its own header as field 1 with varint
     /// wire type before the value, so it is only correct where the enum occupies field 1. Its
     /// switch must stay in step with the message writer and both readers.
     /// </summary>
     private static void Write(com.teldefen.game.vo.GCGildLearnSkillResult.EResult value, ProtoBuf.ProtoWriter writer){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch(value){case com.teldefen.game.vo.GCGildLearnSkillResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;case com.teldefen.game.vo.GCGildLearnSkillResult.EResult.NotEnoughSkillPoint: ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;case com.teldefen.game.vo.GCGildLearnSkillResult.EResult.NotEnoughGildPoint: ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;case com.teldefen.game.vo.GCGildLearnSkillResult.EResult.MaxSkillLevelInThisGild: ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;case com.teldefen.game.vo.GCGildLearnSkillResult.EResult.LowAvatarLevel: ProtoBuf.ProtoWriter.WriteInt32(5, writer);
// As in the message writer, an enum value outside the five listed members throws rather than being
// written.
break;default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break; }}
     /// <summary>
     /// Standalone enum reader. It reads a raw int32 without consuming a field header, so the
     /// caller must already have read one. The incoming value parameter is never used, and result
     /// starts at the enum's default. For example, raw 3 returns NotEnoughGildPoint, while raw 6 or
     /// 0 throws.
     /// </summary>
     private static com.teldefen.game.vo.GCGildLearnSkillResult.EResult Read(com.teldefen.game.vo.GCGildLearnSkillResult.EResult value, ProtoBuf.ProtoReader reader){var result = default(com.teldefen.game.vo.GCGildLearnSkillResult.EResult); var raw = reader.ReadInt32(); switch(raw){case 1: result=com.teldefen.game.vo.GCGildLearnSkillResult.EResult.Success; break;case 2: result=com.teldefen.game.vo.GCGildLearnSkillResult.EResult.NotEnoughSkillPoint; break;case 3: result=com.teldefen.game.vo.GCGildLearnSkillResult.EResult.NotEnoughGildPoint; break;case 4: result=com.teldefen.game.vo.GCGildLearnSkillResult.EResult.MaxSkillLevelInThisGild; break;case 5: result=com.teldefen.game.vo.GCGildLearnSkillResult.EResult.LowAvatarLevel; break;default: reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCGildLearnSkillResult.EResult), raw); break;}
// result is only reached with one of the five mapped values, because every other number throws
// before this return.
return result;}
     /// <summary>
     /// Each GildStatus in gilds is written as its own field-1 record, length-delimited by wrapping
     /// the nested Write in StartSubItem and EndSubItem. For example, three gilds produce three
     /// field-1 records. A null or empty list writes nothing. Unlike skillID above, count and
     /// curPage are always written, even as zero. joiningGilds follows the same pattern on field 4.
     /// </summary>
     private static void Write(com.teldefen.game.vo.GCGildListResult value, ProtoBuf.ProtoWriter writer){if(value.GetType() != typeof(com.teldefen.game.vo.GCGildListResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCGildListResult),((object)value).GetType());System.Collections.Generic.List<com.teldefen.game.vo.GildStatus> gilds = value.gilds;if(gilds != null){foreach(var gild in (System.Collections.Generic.List<com.teldefen.game.vo.GildStatus>)gilds){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);var token = ProtoBuf.ProtoWriter.StartSubItem(gild, writer); Write(gild, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}var count = value.count;ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(count, writer);var curPage = value.curPage;ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(curPage, writer);System.Collections.Generic.List<com.teldefen.game.vo.GildStatus> joiningGilds = value.joiningGilds;if(joiningGilds != null){foreach(var gild in (System.Collections.Generic.List<com.teldefen.game.vo.GildStatus>)joiningGilds){ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);var token = ProtoBuf.ProtoWriter.StartSubItem(gild, writer); Write(gild, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);}
     /// <summary>
     /// For field 1, the do/while reads a run of consecutive field-1 records in a single pass.
     /// After each sub-item, TryReadFieldHeader(field) consumes the next header only if it carries
     /// the same number; otherwise the loop stops and the outer ReadFieldHeader picks that header
     /// up. Each element is read with a null seed, so a fresh GildStatus is created for it. When
     /// value.gilds is already non-null, items are appended to that existing list.
     /// </summary>
     private static com.teldefen.game.vo.GCGildListResult Read(com.teldefen.game.vo.GCGildListResult value, ProtoBuf.ProtoReader reader){while(reader.ReadFieldHeader() > 0){System.Collections.Generic.List<com.teldefen.game.vo.GildStatus> list; var field = 0; ProtoBuf.SubItemToken token; switch(reader.FieldNumber){case 1: if(value == null){var created = new com.teldefen.game.vo.GCGildListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} list = value.gilds; if(list == null) list = new System.Collections.Generic.List<com.teldefen.game.vo.GildStatus>(); field = reader.FieldNumber; do { var target = list; token = ProtoBuf.ProtoReader.StartSubItem(reader); var item = Read((com.teldefen.game.vo.GildStatus)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(item);} while (reader.TryReadFieldHeader(field));
// count is taken as sent. It is an independent integer field and is not derived from the number of
// gild records read.
break;case 2: if(value == null){var created = new com.teldefen.game.vo.GCGildListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} value.count = reader.ReadInt32();
// curPage is read the same way as count, as a plain 32-bit varint where the last occurrence wins.
break;case 3: if(value == null){var created = new com.teldefen.game.vo.GCGildListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} value.curPage = reader.ReadInt32();
// Field 4 uses the same grouped-repeat loop as field 1, with its own local list. Because it reads
// from value.joiningGilds and not from gilds, the two collections stay separate even when their
// records are interleaved on the wire.
break;case 4: if(value == null){var created = new com.teldefen.game.vo.GCGildListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} System.Collections.Generic.List<com.teldefen.game.vo.GildStatus> joining = value.joiningGilds; if(joining == null) joining = new System.Collections.Generic.List<com.teldefen.game.vo.GildStatus>(); field = reader.FieldNumber; do { var target = joining; token = ProtoBuf.ProtoReader.StartSubItem(reader); var item = Read((com.teldefen.game.vo.GildStatus)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(item);} while (reader.TryReadFieldHeader(field));
// Unrecognised fields are kept as extension data, which lets the writer's final
// AppendExtensionData reproduce them.
break;default: if(value == null){var created = new com.teldefen.game.vo.GCGildListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} reader.AppendExtensionData(value); break;}}
// An empty stream still yields a registered GCGildListResult with no items added.
if(value == null){var created = new com.teldefen.game.vo.GCGildListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} return value;}
     /// <summary>
     /// Mirrors the list writer above. Each GildMateCell in mates becomes a length-delimited
     /// field-1 sub-item, and a null list is skipped. mateCount and onlineNum are always written on
     /// fields 2 and 3, including when they are zero. Extension data goes last.
     /// </summary>
     private static void Write(com.teldefen.game.vo.GCGildMateListResult value, ProtoBuf.ProtoWriter writer){if(value.GetType() != typeof(com.teldefen.game.vo.GCGildMateListResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCGildMateListResult),((object)value).GetType());System.Collections.Generic.List<com.teldefen.game.vo.GildMateCell> mates = value.mates;if(mates != null){foreach(var mate in (System.Collections.Generic.List<com.teldefen.game.vo.GildMateCell>)mates){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);var token = ProtoBuf.ProtoWriter.StartSubItem(mate, writer); Write(mate, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}var mateCount = value.mateCount;ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(mateCount, writer);var onlineNum = value.onlineNum;ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(onlineNum, writer);ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);}
     /// <summary>
     /// Reads mates using the same header-peeking loop as the gild list: consecutive field-1
     /// records are gathered into one pass. Each element comes from the GildMateCell reader with a
     /// null seed, so every element is a new object.
     /// </summary>
     private static com.teldefen.game.vo.GCGildMateListResult Read(com.teldefen.game.vo.GCGildMateListResult value, ProtoBuf.ProtoReader reader){while(reader.ReadFieldHeader() > 0){System.Collections.Generic.List<com.teldefen.game.vo.GildMateCell> list; var field = 0; ProtoBuf.SubItemToken token; switch(reader.FieldNumber){case 1: if(value == null){var created = new com.teldefen.game.vo.GCGildMateListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} list = value.mates; if(list == null) list = new System.Collections.Generic.List<com.teldefen.game.vo.GildMateCell>(); field = reader.FieldNumber; do { var target = list; token = ProtoBuf.ProtoReader.StartSubItem(reader); var item = Read((com.teldefen.game.vo.GildMateCell)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(item);} while (reader.TryReadFieldHeader(field));
// mateCount is read as a 32-bit varint and is not checked against the number of mates that were
// decoded.
break;case 2: if(value == null){var created = new com.teldefen.game.vo.GCGildMateListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} value.mateCount = reader.ReadInt32();
// onlineNum is read the same way. Nothing here compares it with mateCount.
break;case 3: if(value == null){var created = new com.teldefen.game.vo.GCGildMateListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} value.onlineNum = reader.ReadInt32();
// Any other field number is stored as extension data on the instance.
break;default: if(value == null){var created = new com.teldefen.game.vo.GCGildMateListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} reader.AppendExtensionData(value); break;}}
// As with the other message readers, the return value is never null.
if(value == null){var created = new com.teldefen.game.vo.GCGildMateListResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;} return value;}
     /// <summary>
     /// Writes a GCGildOperatResult after the same exact-type check. Field 1 is always written
     /// using the GildResult.EResult numbering 1 to 23 that the GCGildJoinResult reader decodes.
     /// Because both switches share that numbering, adding or renumbering an enum member means
     /// changing both of them together.
     /// </summary>
     private static void Write(com.teldefen.game.vo.GCGildOperatResult value, ProtoBuf.ProtoWriter writer){if(value.GetType() != typeof(com.teldefen.game.vo.GCGildOperatResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCGildOperatResult),((object)value).GetType());var result = value.eResult; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch(result){case com.teldefen.game.vo.GildResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;case com.teldefen.game.vo.GildResult.EResult.NotEnoughGold: ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;case com.teldefen.game.vo.GildResult.EResult.AlreadyInGild: ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;case com.teldefen.game.vo.GildResult.EResult.NotInGild: ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;case com.teldefen.game.vo.GildResult.EResult.GildFull: ProtoBuf.ProtoWriter.WriteInt32(5, writer);
break;case com.teldefen.game.vo.GildResult.EResult.NoSuchGild: ProtoBuf.ProtoWriter.WriteInt32(6, writer);
break;case com.teldefen.game.vo.GildResult.EResult.NoRight: ProtoBuf.ProtoWriter.WriteInt32(7, writer);
break;case com.teldefen.game.vo.GildResult.EResult.Offline: ProtoBuf.ProtoWriter.WriteInt32(8, writer);
break;case com.teldefen.game.vo.GildResult.EResult.NotInQueue: ProtoBuf.ProtoWriter.WriteInt32(9, writer);
break;case com.teldefen.game.vo.GildResult.EResult.CreateSucc: ProtoBuf.ProtoWriter.WriteInt32(10, writer);
break;case com.teldefen.game.vo.GildResult.EResult.AuthFull: ProtoBuf.ProtoWriter.WriteInt32(11, writer);
// From TargetNotInGild at 12 onward, every number depends on the order of the earlier cases, so
// inserting a member in the middle shifts every later wire value on both sides.
break;case com.teldefen.game.vo.GildResult.EResult.TargetNotInGild: ProtoBuf.ProtoWriter.WriteInt32(12, writer);
break;case com.teldefen.game.vo.GildResult.EResult.NotEoughItem: ProtoBuf.ProtoWriter.WriteInt32(13, writer);
break;case com.teldefen.game.vo.GildResult.EResult.NotEoughMoney: ProtoBuf.ProtoWriter.WriteInt32(14, writer);
break;case com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney: ProtoBuf.ProtoWriter.WriteInt32(15, writer);
break;case com.teldefen.game.vo.GildResult.EResult.QuitCold: ProtoBuf.ProtoWriter.WriteInt32(16, writer);
break;case com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit: ProtoBuf.ProtoWriter.WriteInt32(17, writer);
break;case com.teldefen.game.vo.GildResult.EResult.InvalidGildName: ProtoBuf.ProtoWriter.WriteInt32(18, writer);
break;case com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild: ProtoBuf.ProtoWriter.WriteInt32(19, writer);
break;case com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount: ProtoBuf.ProtoWriter.WriteInt32(20, writer);
break;case com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel: ProtoBuf.ProtoWriter.WriteInt32(21, writer);
break;case com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel: ProtoBuf.ProtoWriter.WriteInt32(22, writer);
// FundFull maps to 23, the highest number this writer emits. The reader's switch also ends at 23,
// so any member added after it throws on both sides until both switches are extended.
break;case com.teldefen.game.vo.GildResult.EResult.FundFull: ProtoBuf.ProtoWriter.WriteInt32(23, writer);
// eType is written only when it differs from LevelUp, so a LevelUp value never appears on the wire
// and a reader sees it only if LevelUp is also the type's default. Inside the guard the LevelUp case
// cannot be reached, and any value other than SkillLevelUp throws. Wire value 2 is therefore the only
// eType this writer emits.
break;default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break; } var type = value.eType; if(type != com.teldefen.game.vo.CGGildOperatRequest.EType.LevelUp){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); switch(type){case com.teldefen.game.vo.CGGildOperatRequest.EType.LevelUp: ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;case com.teldefen.game.vo.CGGildOperatRequest.EType.SkillLevelUp: ProtoBuf.ProtoWriter.WriteInt32(2, writer);
// intArg and int64Arg are written only when non-zero, on fields 3 and 4, and int64Arg uses
// WriteInt64. A zero argument is therefore indistinguishable on the wire from an absent one. A
// negative intArg written as a varint int32 takes ten bytes under the protobuf encoding. Extension
// data is appended after every known field.
break;default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, type); break; }} var intArg = value.intArg; if(intArg != 0){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(intArg, writer);} var int64Arg = value.int64Arg; if(int64Arg != 0L){ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(int64Arg, writer);}ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);}
}
