/*
 * Converts five game result message types to and from the protobuf wire format, with one Write and
 * one Read overload per type, and a pair for each nested result enum. Each Write checks the exact
 * runtime type, then emits fields in ascending field number, then re-emits any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports the end of the
 * message. It fills the instance it was given, or creates one at the first field it meets. Enum
 * values cross the wire through fixed number tables. List elements are handed to the KingGameData
 * and ItemInfo overloads as length-prefixed sub-messages.
 */
using com.teldefen.game.vo;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MySerializer : TypeModel
{

        
        /// <summary>
        /// Writes the only known field, the boolean in field 1, even when it is false, so the
        /// encoded message is never empty: true becomes the bytes 0x08 0x01 and false becomes 0x08
        /// 0x00.
        /// </summary>
        private static void Write(GCKingGameFetchRewardResult obj, ProtoWriter writer)
        {
            // Accepts only the exact class; an instance of a derived type throws here instead of
            // being written with this layout and losing the members the layout has no field for.
            if (obj.GetType() != typeof(GCKingGameFetchRewardResult)) ThrowUnexpectedSubtype(typeof(GCKingGameFetchRewardResult), obj.GetType());
            var val = obj.bSuccess;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
            // Writes back the unknown fields that Read stored on the object, so a message that is
            // read and written again still carries field numbers this type does not declare.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Merges into obj when the caller passes one, so fields absent from the stream keep their
        /// current values; the loop stops when ReadFieldHeader returns 0 at the end of the message
        /// or the enclosing sub-item.
        /// </summary>
        private static GCKingGameFetchRewardResult Read(GCKingGameFetchRewardResult obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created at the first field of any number and is
                        // registered with the reader through NoteObject before its fields are
                        // filled; each later case finds obj non-null and skips this step.
                        if (obj == null) {GCKingGameFetchRewardResult __newObj0 = new GCKingGameFetchRewardResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        // Each occurrence of field 1 assigns the value again, so when the field is
                        // repeated in the stream, the last value read wins.
                        obj.bSuccess = reader.ReadBoolean(); break;
                    default:
                        if (obj == null) {
                            GCKingGameFetchRewardResult __newObj = new GCKingGameFetchRewardResult();
                            ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Unknown field numbers are stored on the object instead of being
                        // discarded; this is the data that AppendExtensionData re-emits in Write.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields, or zero bytes, still produces a fresh instance, so a null
            // obj never comes back as null.
            if (obj == null) {
                GCKingGameFetchRewardResult __newObj = new GCKingGameFetchRewardResult();
                ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Field 1 is always written, and preparedCount is written only when it is nonzero. Success
        /// with a count of 3 gives 0x08 0x01 0x10 0x03, and with a count of 0 gives only 0x08 0x01.
        /// </summary>
        private static void Write(GCKingGamePrepareResult obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GCKingGamePrepareResult)) ThrowUnexpectedSubtype(typeof(GCKingGamePrepareResult), obj.GetType());
            var val = obj.eResult;
            // The wire number comes from this table, not from the enum's own numeric value, so
            // reordering or renumbering enum members leaves the format unchanged. Any value
            // outside the four cases throws. For example, YouAreKing is sent as the
            // bytes 0x08 0x04 (tag for field 1, varint 4).
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);switch(val){case GCKingGamePrepareResult.EResult.Success:ProtoWriter.WriteInt32(1, writer); break;case GCKingGamePrepareResult.EResult.LowLevel:ProtoWriter.WriteInt32(2, writer); break;case GCKingGamePrepareResult.EResult.TimeOut:ProtoWriter.WriteInt32(3, writer); break;case GCKingGamePrepareResult.EResult.YouAreKing:ProtoWriter.WriteInt32(4, writer); break;default: ProtoWriter.ThrowEnumException(writer, val); break;}
            // When the count is zero it is left off the wire, and Read then leaves preparedCount
            // at whatever the target instance already holds, normally the value set at
            // construction.
            var preparedCount = obj.preparedCount;if(preparedCount != (int)default) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(preparedCount, writer);}
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the two known fields and stores any other field number as extension data; the
        /// instance is created at the first field met, whatever its number.
        /// </summary>
        private static GCKingGamePrepareResult Read(GCKingGamePrepareResult obj, ProtoReader reader)
        {
            int fieldNumber;
            int valTemp;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // The wire number is turned back into a member through the same four-entry
                    // table that Write uses, so 0 and any value above 4 throw instead of being
                    // stored as an undefined enum value.
                    case 1: if (obj == null) {GCKingGamePrepareResult __newObj0 = new GCKingGamePrepareResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;} var typedVal0 = obj; switch(valTemp = reader.ReadInt32()) { case 1: typedVal0.eResult = GCKingGamePrepareResult.EResult.Success; break;case 2: typedVal0.eResult = GCKingGamePrepareResult.EResult.LowLevel; break;case 3: typedVal0.eResult = GCKingGamePrepareResult.EResult.TimeOut; break;case 4: typedVal0.eResult = GCKingGamePrepareResult.EResult.YouAreKing; break;default: reader.ThrowEnumException(typeof(GCKingGamePrepareResult.EResult), valTemp); break;} break;
                    case 2:
                        if (obj == null) {GCKingGamePrepareResult __newObj0 = new GCKingGamePrepareResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        // A plain varint is assigned, so a later copy of field 2 overwrites an
                        // earlier one.
                        obj.preparedCount = reader.ReadInt32(); break;
                    default:
                        if (obj == null) {
                            GCKingGamePrepareResult __newObj = new GCKingGamePrepareResult();
                            ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                GCKingGamePrepareResult __newObj = new GCKingGamePrepareResult();
                ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes the enum on its own as field 1 with the same number table as the message field,
        /// so Success goes out as 0x08 0x01 and any unlisted value throws.
        /// </summary>
        private static void Write(GCKingGamePrepareResult.EResult obj, ProtoWriter writer)
        {
            var val = obj;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);switch(val){case GCKingGamePrepareResult.EResult.Success:ProtoWriter.WriteInt32(1, writer); break;case GCKingGamePrepareResult.EResult.LowLevel:ProtoWriter.WriteInt32(2, writer); break;case GCKingGamePrepareResult.EResult.TimeOut:ProtoWriter.WriteInt32(3, writer); break;case GCKingGamePrepareResult.EResult.YouAreKing:ProtoWriter.WriteInt32(4, writer); break;default: ProtoWriter.ThrowEnumException(writer, val); break;}
        }
        
        /// <summary>
        /// The obj argument only selects this overload and is never read. The method takes one
        /// varint at the reader's current position and consumes no field header, so the caller must
        /// already be past the header. valTemp starts at the default, but each path either assigns
        /// a listed member or throws.
        /// </summary>
        private static GCKingGamePrepareResult.EResult Read(GCKingGamePrepareResult.EResult obj, ProtoReader reader)
        {
            var valTemp = default(GCKingGamePrepareResult.EResult);
            int rawVal;
            switch(rawVal = reader.ReadInt32()) { case 1: valTemp = GCKingGamePrepareResult.EResult.Success; break;case 2: valTemp = GCKingGamePrepareResult.EResult.LowLevel; break;case 3: valTemp = GCKingGamePrepareResult.EResult.TimeOut; break;case 4: valTemp = GCKingGamePrepareResult.EResult.YouAreKing; break;default: reader.ThrowEnumException(typeof(GCKingGamePrepareResult.EResult), rawVal); break;}
            return valTemp;
        }
        /// <summary>
        /// eSection, bPrepared, myRank and bHasReward are written on every call, even when they are
        /// false or zero. Every other scalar is written only when it differs from its default, and
        /// the string only when it is non-empty.
        /// </summary>
        private static void Write(GCKingGameResult obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GCKingGameResult)) ThrowUnexpectedSubtype(typeof(GCKingGameResult), obj.GetType());
            var val = obj.eSection;
            // Uses the same table approach as the prepare result, here with five entries; Final is
            // sent as varint 5, and any value outside the five members throws.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);switch(val){case GCKingGameResult.ESection.Prepare:ProtoWriter.WriteInt32(1, writer); break;case GCKingGameResult.ESection.Eight:ProtoWriter.WriteInt32(2, writer); break;case GCKingGameResult.ESection.Four:ProtoWriter.WriteInt32(3, writer); break;case GCKingGameResult.ESection.Two:ProtoWriter.WriteInt32(4, writer); break;case GCKingGameResult.ESection.Final:ProtoWriter.WriteInt32(5, writer); break;default: ProtoWriter.ThrowEnumException(writer, val); break;}
            // A null list writes nothing, and so does an empty list, so the wire bytes for the two
            // cases are identical.
            var lData = obj.lData;if(lData!=null) {
                var __siblings0 = lData;
                foreach(var __item0 in __siblings0) {
                    // Each element repeats the header for field 2 with the length-delimited wire
                    // type, which is tag byte 0x12. StartSubItem and EndSubItem wrap the nested
                    // Write so the element's byte length is written before its content.
                    ProtoWriter.WriteFieldHeader(2, WireType.String,writer);
                    var __subTok0 = ProtoWriter.StartSubItem(__item0, writer);
                    Write(__item0, writer);
                    ProtoWriter.EndSubItem(__subTok0, writer);
                }
            }
            var bPrepared = obj.bPrepared;ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteBoolean(bPrepared, writer);
            // myRank is written even when it is 0. WriteInt32 follows the protobuf int32 rule, so
            // a negative rank such as -1 takes a ten-byte varint.
            var myRank = obj.myRank;ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(myRank, writer);
            var flowerNum = obj.flowerNum;if(flowerNum != (int)default) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(flowerNum, writer);}
            var eggNum = obj.eggNum;if(eggNum != (int)default) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(eggNum, writer);}
            // kingID is a 64-bit value written with WriteInt64, which matches the ReadInt64 used
            // for field 7 when reading.
            var kingID = obj.kingID;if(kingID != (long)default) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt64(kingID, writer);}
            var kingContentID = obj.kingContentID;if(kingContentID != (int)default) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt32(kingContentID, writer);}
            // A null name and an empty name are both left off the wire, so after a round trip
            // either one reads back as the value the target instance already held.
            var kingName = obj.kingName;if(kingName != null && kingName != ""){ProtoWriter.WriteFieldHeader(9, WireType.String, writer);ProtoWriter.WriteString(kingName, writer);}
            var kingSuit1 = obj.kingSuit1;if(kingSuit1 != (int)default) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt32(kingSuit1, writer);}
            var kingSuit2 = obj.kingSuit2;if(kingSuit2 != (int)default) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt32(kingSuit2, writer);}
            var kingWing = obj.kingWing;if(kingWing != (int)default) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt32(kingWing, writer);}
            var kingDefensed = obj.kingDefensed;if(kingDefensed != (int)default) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); ProtoWriter.WriteInt32(kingDefensed, writer);}
            var isBetrayedKing = obj.isBetrayedKing;if(isBetrayedKing != (bool)default) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteBoolean(isBetrayedKing, writer);}
            var kingGeneration = obj.kingGeneration;if(kingGeneration != (int)default) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); ProtoWriter.WriteInt32(kingGeneration, writer);}
            // bHasReward uses field 16, whose tag is 16 << 3 = 128, and that needs two varint
            // bytes. A true value is therefore sent as 0x80 0x01 0x01.
            var bHasReward = obj.bHasReward;ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer); ProtoWriter.WriteBoolean(bHasReward, writer);
            var kingCurSuitLevel1 = obj.kingCurSuitLevel1;if(kingCurSuitLevel1 != (int)default) { ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer); ProtoWriter.WriteInt32(kingCurSuitLevel1, writer);}
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the seventeen known fields in whatever order they arrive, maps field 1 through the
        /// five-entry section table, and treats fields 2 and 9 specially: field 2 is read as a run
        /// of nested sub-messages, and field 9 is assigned only under a null check.
        /// </summary>
        private static GCKingGameResult Read(GCKingGameResult obj, ProtoReader reader)
        {
            int fieldNumber;
            int valTemp;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Wire values 1 to 5 map to Prepare, Eight, Four, Two and Final; 0 and
                    // anything above 5 throw.
                    case 1: if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;} var typedVal0 = obj; switch(valTemp = reader.ReadInt32()) { case 1: typedVal0.eSection = GCKingGameResult.ESection.Prepare; break;case 2: typedVal0.eSection = GCKingGameResult.ESection.Eight; break;case 3: typedVal0.eSection = GCKingGameResult.ESection.Four; break;case 4: typedVal0.eSection = GCKingGameResult.ESection.Two; break;case 5: typedVal0.eSection = GCKingGameResult.ESection.Final; break;default: reader.ThrowEnumException(typeof(GCKingGameResult.ESection), valTemp); break;} break;
                    case 2:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        // Each element is read as a length-delimited sub-message through the
                        // KingGameData overload. The do/while loop consumes following headers only
                        // while they carry the same field number, so a block of adjacent elements
                        // is read in one pass, and a later non-adjacent block enters this case
                        // again.
                        var lData = obj.lData; if(lData == null) lData = new System.Collections.Generic.List<KingGameData>(); var __sib2 = lData; var __fieldNumber2 = reader.FieldNumber; do { var __subTok2 = ProtoReader.StartSubItem(reader); var __item2 = Read(default(KingGameData), reader); ProtoReader.EndSubItem(__subTok2, reader); __sib2.Add(__item2);} while (reader.TryReadFieldHeader(__fieldNumber2)); break;
                    case 3:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.bPrepared = reader.ReadBoolean(); break;
                    case 4:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.myRank = reader.ReadInt32(); break;
                    case 5:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.flowerNum = reader.ReadInt32(); break;
                    case 6:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.eggNum = reader.ReadInt32(); break;
                    case 7:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        // Field 7 is read as a 64-bit varint to match WriteInt64; the other
                        // numeric fields are read as 32-bit values.
                        obj.kingID = reader.ReadInt64(); break;
                    case 8:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.kingContentID = reader.ReadInt32(); break;
                    case 9:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        // The name is assigned only when the string read is non-null; otherwise
                        // kingName keeps its previous value.
                        var typedVal9 = obj; var tmpValue9 = reader.ReadString(); if(tmpValue9 != null) typedVal9.kingName = tmpValue9; break;
                    case 10:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.kingSuit1 = reader.ReadInt32(); break;
                    case 11:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.kingSuit2 = reader.ReadInt32(); break;
                    case 12:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.kingWing = reader.ReadInt32(); break;
                    case 13:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.kingDefensed = reader.ReadInt32(); break;
                    case 14:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.isBetrayedKing = reader.ReadBoolean(); break;
                    case 15:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.kingGeneration = reader.ReadInt32(); break;
                    case 16:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.bHasReward = reader.ReadBoolean(); break;
                    case 17:
                        if (obj == null) {GCKingGameResult __newObj0 = new GCKingGameResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        obj.kingCurSuitLevel1 = reader.ReadInt32(); break;
                    default:
                        if (obj == null) {
                            GCKingGameResult __newObj = new GCKingGameResult();
                            ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Field numbers above 17, or any other number not listed, are stored as
                        // extension data and go back out when the object is written.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                GCKingGameResult __newObj = new GCKingGameResult();
                ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes the section enum on its own as field 1 through the five-entry table; Prepare
        /// becomes 0x08 0x01, and an unlisted value throws.
        /// </summary>
        private static void Write(GCKingGameResult.ESection obj, ProtoWriter writer)
        {
            var val = obj;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);switch(val){case GCKingGameResult.ESection.Prepare:ProtoWriter.WriteInt32(1, writer); break;case GCKingGameResult.ESection.Eight:ProtoWriter.WriteInt32(2, writer); break;case GCKingGameResult.ESection.Four:ProtoWriter.WriteInt32(3, writer); break;case GCKingGameResult.ESection.Two:ProtoWriter.WriteInt32(4, writer); break;case GCKingGameResult.ESection.Final:ProtoWriter.WriteInt32(5, writer); break;default: ProtoWriter.ThrowEnumException(writer, val); break;}
        }
        
        /// <summary>
        /// As with the prepare result's enum, obj is ignored, and one varint is read at the current
        /// position with no header consumed; 1 to 5 map to the members, and any other number
        /// throws.
        /// </summary>
        private static GCKingGameResult.ESection Read(GCKingGameResult.ESection obj, ProtoReader reader)
        {
            var valTemp = default(GCKingGameResult.ESection);
            int rawVal;
            switch(rawVal = reader.ReadInt32()) { case 1: valTemp = GCKingGameResult.ESection.Prepare; break;case 2: valTemp = GCKingGameResult.ESection.Eight; break;case 3: valTemp = GCKingGameResult.ESection.Four; break;case 4: valTemp = GCKingGameResult.ESection.Two; break;case 5: valTemp = GCKingGameResult.ESection.Final; break;default: reader.ThrowEnumException(typeof(GCKingGameResult.ESection), rawVal); break;}
            return valTemp;
        }
        /// <summary>
        /// Writes rewards as repeated sub-messages in field 1, then starNum in field 2 only when it
        /// is nonzero, then any retained unknown fields. A level with no rewards and 0 stars
        /// encodes only its extension data.
        /// </summary>
        private static void Write(GCLevelEndResult obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GCLevelEndResult)) ThrowUnexpectedSubtype(typeof(GCLevelEndResult), obj.GetType());
            var rewards = obj.rewards;if(rewards!=null) {
                var __siblings0 = rewards;
                foreach(var __item0 in __siblings0) {
                    // The tag byte for field 1 with the length-delimited wire type is 0x0A; each
                    // ItemInfo is length-prefixed by the surrounding StartSubItem and EndSubItem.
                    ProtoWriter.WriteFieldHeader(1, WireType.String,writer);
                    var __subTok0 = ProtoWriter.StartSubItem(__item0, writer);
                    Write(__item0, writer);
                    ProtoWriter.EndSubItem(__subTok0, writer);
                }
            }
            var starNum = obj.starNum;if(starNum != (int)default) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(starNum, writer);}
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the two known fields in any order and stores any other field number as extension
        /// data; a stream with no fields yields a new empty instance.
        /// </summary>
        private static GCLevelEndResult Read(GCLevelEndResult obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) {GCLevelEndResult __newObj0 = new GCLevelEndResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        // Uses the same adjacent-run loop as the king game list: ItemInfo
                        // sub-messages are read one after another while the next header is still
                        // field 1.
                        var rewards = obj.rewards; if(rewards == null) rewards = new System.Collections.Generic.List<ItemInfo>(); var __sib2 = rewards; var __fieldNumber2 = reader.FieldNumber; do { var __subTok2 = ProtoReader.StartSubItem(reader); var __item2 = Read(default(ItemInfo), reader); ProtoReader.EndSubItem(__subTok2, reader); __sib2.Add(__item2);} while (reader.TryReadFieldHeader(__fieldNumber2)); break;
                    case 2:
                        if (obj == null) {GCLevelEndResult __newObj0 = new GCLevelEndResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;}
                        // When the writer left out a zero star count, this case never runs, and
                        // starNum stays as the instance had it.
                        obj.starNum = reader.ReadInt32(); break;
                    default:
                        if (obj == null) {
                            GCLevelEndResult __newObj = new GCLevelEndResult();
                            ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                GCLevelEndResult __newObj = new GCLevelEndResult();
                ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes only the result code in field 1, plus any retained unknown fields. The table has
        /// three entries: Success goes out as 1, HaveNoCard as 2, RepeatedRequest as 3, and any
        /// other value throws.
        /// </summary>
        private static void Write(GCLifeDiamondResult obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GCLifeDiamondResult)) ThrowUnexpectedSubtype(typeof(GCLifeDiamondResult), obj.GetType());
            var val = obj.eResult;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);switch(val){case GCLifeDiamondResult.EResult.Success:ProtoWriter.WriteInt32(1, writer); break;case GCLifeDiamondResult.EResult.HaveNoCard:ProtoWriter.WriteInt32(2, writer); break;case GCLifeDiamondResult.EResult.RepeatedRequest:ProtoWriter.WriteInt32(3, writer); break;default: ProtoWriter.ThrowEnumException(writer, val); break;}
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads field 1 through the three-entry table and stores every other field number as
        /// extension data; an empty stream yields a new instance whose eResult keeps its
        /// constructed value.
        /// </summary>
        private static GCLifeDiamondResult Read(GCLifeDiamondResult obj, ProtoReader reader)
        {
            int fieldNumber;
            int valTemp;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Only wire values 1 to 3 are accepted, so a stream that carries 0 or 4 for
                    // field 1 throws instead of leaving an undefined result code on the object.
                    case 1: if (obj == null) {GCLifeDiamondResult __newObj0 = new GCLifeDiamondResult(); ProtoReader.NoteObject(__newObj0, reader); obj = __newObj0;} var typedVal0 = obj; switch(valTemp = reader.ReadInt32()) { case 1: typedVal0.eResult = GCLifeDiamondResult.EResult.Success; break;case 2: typedVal0.eResult = GCLifeDiamondResult.EResult.HaveNoCard; break;case 3: typedVal0.eResult = GCLifeDiamondResult.EResult.RepeatedRequest; break;default: reader.ThrowEnumException(typeof(GCLifeDiamondResult.EResult), valTemp); break;} break;
                    default:
                        if (obj == null) {
                            GCLifeDiamondResult __newObj = new GCLifeDiamondResult();
                            ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                GCLifeDiamondResult __newObj = new GCLifeDiamondResult();
                ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }
            return obj;
        }
    }
