/*
 * Converts two message types, GCChatResultData and GCCheckAvatarParamNotify, and the EResult enum
 * to and from the protocol buffers wire format through protobuf-net's ProtoReader and ProtoWriter.
 * Both message Read methods loop over field headers and dispatch on the field number. They create
 * the target object on the first field, register it with NoteObject, and return a non-null object
 * even when the message is empty. The Write method emits fields in ascending field-number order
 * and usually skips default values. It nests the skill and parameter sub-messages inside
 * length-delimited blocks opened by StartSubItem and closed by EndSubItem. Enum values cross the
 * wire as explicit integer codes mapped by switch statements, so the Read and Write tables for one
 * enum must change together.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a GCChatResultData from the reader, starting from obj when the caller passes one and
    /// otherwise creating one on the first field. Fields 1 and 2 are enums, 3, 4 and 6 are strings,
    /// and 5 and 7 are 64-bit integers; any other field number is kept as extension data. A field
    /// that appears twice overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::com.teldefen.game.vo.GCChatResultData Read(global::com.teldefen.game.vo.GCChatResultData obj, global::ProtoBuf.ProtoReader reader) {
        // Both locals are declared outside the loop and given a default value, so the compiler
        // sees them definitely assigned at the stores after each switch, including the path
        // through the ThrowEnumException branch, which ends in a plain break.
        global::com.teldefen.game.vo.GCChatResultData.EResult nextEnumValue = default;
        global::com.teldefen.game.vo.CGChatRequestData.EChannel nextChannelValue = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop. A positive result is the next field's number, and the reader also records that
        // field's wire type for the ReadInt32, ReadInt64 and ReadString calls below.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
            {
                // The object is created on the first field of any kind, whichever case runs first,
                // and every case repeats this check. NoteObject registers the new instance with
                // the reader before any of its fields are stored.
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCChatResultData(), reader);
                }
                global::com.teldefen.game.vo.GCChatResultData target = obj;
                // Wire codes are mapped to EResult one by one rather than cast, so the enum's own
                // numeric values play no part. For example, a raw 3 becomes Offline and a raw 7
                // becomes NotInGild. The codes start at 1, so a raw 0 or anything above 7 falls to
                // the default branch.
                int rawValue = reader.ReadInt32();
                switch (rawValue) {
                case 1:
                    nextEnumValue = global::com.teldefen.game.vo.GCChatResultData.EResult.Success;
                    break;
                case 2:
                    nextEnumValue = global::com.teldefen.game.vo.GCChatResultData.EResult.TooLong;
                    break;
                case 3:
                    nextEnumValue = global::com.teldefen.game.vo.GCChatResultData.EResult.Offline;
                    break;
                case 4:
                    nextEnumValue = global::com.teldefen.game.vo.GCChatResultData.EResult.Forbidden;
                    break;
                case 5:
                    nextEnumValue = global::com.teldefen.game.vo.GCChatResultData.EResult.NotInTeam;
                    break;
                case 6:
                    nextEnumValue = global::com.teldefen.game.vo.GCChatResultData.EResult.InCold;
                    break;
                case 7:
                    nextEnumValue = global::com.teldefen.game.vo.GCChatResultData.EResult.NotInGild;
                    break;
                default:
                    // An unknown code is handed to ThrowEnumException together with the enum type
                    // and the raw number.
                    reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCChatResultData.EResult), rawValue);
                    break;
                }
                target.eResult = nextEnumValue;
                break;
            }
            case 2:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCChatResultData(), reader);
                }
                global::com.teldefen.game.vo.GCChatResultData target = obj;
                // Channel codes start at 0, unlike EResult: 0 is system and 4 is gild. For
                // example, a raw 4 stores EChannel.gild into eChannle, and a raw 5 goes to the
                // default branch.
                int rawValue = reader.ReadInt32();
                switch (rawValue) {
                case 0:
                    nextChannelValue = global::com.teldefen.game.vo.CGChatRequestData.EChannel.system;
                    break;
                case 1:
                    nextChannelValue = global::com.teldefen.game.vo.CGChatRequestData.EChannel.world;
                    break;
                case 2:
                    nextChannelValue = global::com.teldefen.game.vo.CGChatRequestData.EChannel.team;
                    break;
                case 3:
                    nextChannelValue = global::com.teldefen.game.vo.CGChatRequestData.EChannel.personal;
                    break;
                case 4:
                    nextChannelValue = global::com.teldefen.game.vo.CGChatRequestData.EChannel.gild;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.CGChatRequestData.EChannel), rawValue);
                    break;
                }
                target.eChannle = nextChannelValue;
                break;
            }
            case 3:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCChatResultData(), reader);
                }
                global::com.teldefen.game.vo.GCChatResultData target = obj;
                // The null check means a null string read from the wire does not overwrite the
                // value obj already holds. An empty string does pass the check and is stored.
                // Fields 4 and 6 follow the same rule for sContent and receiverName.
                var read = reader.ReadString();
                if (read != null)
                {
                    target.sAvatarName = read;
                }
                break;
            }
            case 4:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCChatResultData(), reader);
                }
                global::com.teldefen.game.vo.GCChatResultData target = obj;
                var read = reader.ReadString();
                if (read != null)
                {
                    target.sContent = read;
                }
                break;
            }
            case 5:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCChatResultData(), reader);
                }
                // The integer fields need no null guard, so ReadInt64 stores directly into
                // avatarID. Field 7 does the same for receiverID.
                obj.avatarID = reader.ReadInt64();
                break;
            }
            case 6:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCChatResultData(), reader);
                }
                global::com.teldefen.game.vo.GCChatResultData target = obj;
                var read = reader.ReadString();
                if (read != null)
                {
                    target.receiverName = read;
                }
                break;
            }
            case 7:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCChatResultData(), reader);
                }
                obj.receiverID = reader.ReadInt64();
                break;
            }
            default:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCChatResultData(), reader);
                }
                // Any field number outside 1 to 7 is passed with obj to AppendExtensionData
                // instead of being dropped or rejected. The object is created first, so a message
                // made only of unknown fields still gets an instance to hold them.
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        // This branch runs when the message had no fields and the caller passed null. Because of
        // it, the method returns a non-null instance in every case.
        if ((global::System.Object)obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCChatResultData(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes an EResult on its own as field 1 with varint wire type, using the same codes 1 to 7
    /// that the Read methods decode; for example, Success goes out as 1 and InCold as 6. The header
    /// is written before the value is examined. An undefined enum value therefore reaches
    /// ThrowEnumException after field 1's header is already on the writer.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCChatResultData.EResult value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::com.teldefen.game.vo.GCChatResultData.EResult.Success:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::com.teldefen.game.vo.GCChatResultData.EResult.TooLong:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case global::com.teldefen.game.vo.GCChatResultData.EResult.Offline:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case global::com.teldefen.game.vo.GCChatResultData.EResult.Forbidden:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case global::com.teldefen.game.vo.GCChatResultData.EResult.NotInTeam:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case global::com.teldefen.game.vo.GCChatResultData.EResult.InCold:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case global::com.teldefen.game.vo.GCChatResultData.EResult.NotInGild:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
            break;
        }
    }
    /// <summary>
    /// Decodes a bare EResult code from source without reading a field header, so the caller must
    /// already have consumed the header. The table matches the one in the GCChatResultData reader;
    /// for example, a raw 5 becomes NotInTeam.
    /// </summary>
    private static global::com.teldefen.game.vo.GCChatResultData.EResult Read(global::com.teldefen.game.vo.GCChatResultData.EResult value, global::ProtoBuf.ProtoReader source) {
        global::com.teldefen.game.vo.GCChatResultData.EResult result = default;
        int rawValue = source.ReadInt32();
        switch (rawValue) {
        case 1:
            result = global::com.teldefen.game.vo.GCChatResultData.EResult.Success;
            break;
        case 2:
            result = global::com.teldefen.game.vo.GCChatResultData.EResult.TooLong;
            break;
        case 3:
            result = global::com.teldefen.game.vo.GCChatResultData.EResult.Offline;
            break;
        case 4:
            result = global::com.teldefen.game.vo.GCChatResultData.EResult.Forbidden;
            break;
        case 5:
            result = global::com.teldefen.game.vo.GCChatResultData.EResult.NotInTeam;
            break;
        case 6:
            result = global::com.teldefen.game.vo.GCChatResultData.EResult.InCold;
            break;
        case 7:
            result = global::com.teldefen.game.vo.GCChatResultData.EResult.NotInGild;
            break;
        default:
            // Codes outside 1 to 7 are reported with the enum type and the raw value instead of
            // being returned.
            source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCChatResultData.EResult), rawValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Serialises a GCCheckAvatarParamNotify field by field from 1 to 26 in ascending order, then
    /// appends any extension data held by obj. Most scalar fields are omitted when zero, but fields
    /// 2 and 3 are written unconditionally. Lists are written unpacked, and the two sub-messages
    /// are wrapped in length-delimited blocks.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCCheckAvatarParamNotify obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. An instance of a derived type goes to
        // ThrowUnexpectedSubtype before any byte is written.
        if (((global::System.Object)obj).GetType() != typeof(global::com.teldefen.game.vo.GCCheckAvatarParamNotify)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCCheckAvatarParamNotify), ((global::System.Object)obj).GetType());
        }
        string avatarName = obj.avatarName;
        // A null avatarName is left out entirely. An empty string is still written as a
        // zero-length field 1, unlike gildName further down, which also skips the empty string.
        if (avatarName != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(avatarName, writer);
        }
        // avatarLv and avatarContentID have no zero check, so they reach the wire even when 0. For
        // example, avatarLv 0 still costs a one-byte header and a one-byte varint.
        int avatarLv = obj.avatarLv;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(avatarLv, writer);
        int avatarContentID = obj.avatarContentID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(avatarContentID, writer);
        var lsuitID = obj.lSuitIDs;
        // Each list element gets its own field-4 header with varint wire type, which is the
        // unpacked form; the reader accepts this form as well as the packed one. A null list and
        // an empty list both write nothing.
        if (lsuitID != null) {
            foreach (var item in lsuitID) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        int battlePower;
        // Zero values are skipped. A reader that finds no field 5 leaves battlePower at whatever
        // its target object started with, so 0 and absent cannot be told apart.
        if ((battlePower = obj.battlePower) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(battlePower, writer);
        }
        // Uses the same unpacked layout as field 4, but with 64-bit varints under field 6. The
        // block below repeats it for lEquipContents under field 7.
        var lequip = obj.lEquips;
        if (lequip != null) {
            foreach (var item in lequip) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        var lequip1 = obj.lEquipContents;
        if (lequip1 != null) {
            foreach (var item in lequip1) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        // Fields 8 to 18 follow the battlePower rule: a stat equal to zero is not written at all.
        int phyatt;
        if ((phyatt = obj.phyatt) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(phyatt, writer);
        }
        int phydef;
        if ((phydef = obj.phydef) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(phydef, writer);
        }
        int skiatt;
        if ((skiatt = obj.skiatt) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(skiatt, writer);
        }
        int skidef;
        if ((skidef = obj.skidef) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(skidef, writer);
        }
        int hp;
        if ((hp = obj.hp) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
        }
        long avatarID;
        // avatarID is a long, so it is compared with 0L and written with WriteInt64 under field
        // 13.
        if ((avatarID = obj.avatarID) != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(avatarID, writer);
        }
        int trudam;
        if ((trudam = obj.trudam) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(trudam, writer);
        }
        int crit;
        if ((crit = obj.crit) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(crit, writer);
        }
        int crires;
        if ((crires = obj.crires) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(crires, writer);
        }
        int reddam;
        if ((reddam = obj.reddam) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(reddam, writer);
        }
        int critdam;
        if ((critdam = obj.critdam) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(critdam, writer);
        }
        global::com.teldefen.game.vo.GCSkillUpdateData skillUpdateData;
        // The same token variable serves both sub-message writes below. Each StartSubItem result
        // must reach the matching EndSubItem after the nested Write so that the length-delimited
        // block for field 19 or 23 is closed correctly.
        global::ProtoBuf.SubItemToken token;
        if ((object)(skillUpdateData = obj.skillUpdateData) != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem((object) skillUpdateData, writer);
            // Delegates to the Write overload for GCSkillUpdateData, whose output lands between
            // the start and the end of the sub-item.
            Write(skillUpdateData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp eCamp;
        // Teammate, which is code 0, is treated as the default and left off the wire, so a reader
        // sees no field 20 and keeps the eCamp its target already had. Monster is written as 1 and
        // Enemy as 2. A value outside the enum reaches ThrowEnumException after the header has
        // been written.
        if ((eCamp = obj.eCamp) != global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Teammate) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            switch (eCamp) {
            case global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Teammate:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Monster:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Enemy:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) eCamp);
                break;
            }
        }
        int randomSeedsCursor;
        if ((randomSeedsCursor = obj.randomSeedsCursor) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(randomSeedsCursor, writer);
        }
        int curhp;
        if ((curhp = obj.curhp) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(curhp, writer);
        }
        global::com.teldefen.game.vo.ParamUpdateList paramList;
        // paramList uses the same length-delimited pattern as skillUpdateData under field 23 and
        // reuses token.
        if ((object)(paramList = obj.paramList) != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem((object) paramList, writer);
            Write(paramList, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int suitLevel1;
        if ((suitLevel1 = obj.suitLevel1) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(suitLevel1, writer);
        }
        string gildName = obj.gildName;
        // gildName is skipped when it is null or empty, so a missing gildName and an empty one
        // look the same on the wire.
        if (gildName != null && gildName != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(gildName, writer);
        }
        int titleID;
        if ((titleID = obj.titleID) != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(titleID, writer);
        }
        // Called last, so any extension data stored on obj follows all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a GCCheckAvatarParamNotify field by field and creates the object on the first field
    /// when obj is null. Repeated scalar fields overwrite earlier values, and list fields 4, 6 and
    /// 7 add elements. The sub-messages in fields 19 and 23 start from the value already on the
    /// object.
    /// </summary>
    private static global::com.teldefen.game.vo.GCCheckAvatarParamNotify Read(global::com.teldefen.game.vo.GCCheckAvatarParamNotify obj, global::ProtoBuf.ProtoReader reader) {
        // Used only by field 20. It is given a default value so it is definitely assigned at the
        // store after the ECamp switch.
        global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp nextEnumValue = default;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                global::com.teldefen.game.vo.GCCheckAvatarParamNotify target = obj;
                var read = reader.ReadString();
                if (read != null)
                {
                    target.avatarName = read;
                }
                break;
            }
            case 2:
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.avatarLv = reader.ReadInt32();
                break;
            case 3:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.avatarContentID = reader.ReadInt32();
                break;
            }
            case 4:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                // Elements are added to the list held in lsuitID. That list is obj.lSuitIDs when
                // it is non-null and a new List<int> otherwise.
                var lsuitID = obj.lSuitIDs;
                if (lsuitID == null)
                    lsuitID = new List<int>();
                // Two encodings are accepted. Any wire type other than String means the unpacked
                // form: the header just read announced one value, and TryReadFieldHeader consumes
                // further headers only while they carry the same field number. For example, three
                // back-to-back field-4 entries 7, 8 and 9 are read in one pass. A header for a
                // different field is left for the outer loop.
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        var z = reader.ReadInt32();
                        lsuitID.Add(z);
                    } while (reader.TryReadFieldHeader(field));
                }
                else
                {
                    // In the packed form, the field is one length-delimited block. HasSubValue
                    // stays true while bytes remain inside the block, and each pass reads one
                    // varint, so a block encoding 1, 2 and 3 adds three items. EndSubItem must be
                    // paired with StartSubItem to return to the outer message.
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        var z = reader.ReadInt32();
                        lsuitID.Add(z);
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                break;
            }
            case 5:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.battlePower = reader.ReadInt32();
                break;
            }
            case 6:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                // Field 6 uses the same two-encoding logic as field 4, reading 64-bit values with
                // ReadInt64. Field 7 below repeats it for lEquipContents.
                var lequip = obj.lEquips;
                if (lequip == null)
                    lequip = new List<long>();
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        var z = reader.ReadInt64();
                        lequip.Add(z);
                    } while (reader.TryReadFieldHeader(field));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        var z = reader.ReadInt64();
                        lequip.Add(z);
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                break;
            }
            case 7:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                var lequip1 = obj.lEquipContents;
                if (lequip1 == null)
                    lequip1 = new List<long>();
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        var z = reader.ReadInt64();
                        lequip1.Add(z);
                    } while (reader.TryReadFieldHeader(field));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        var z = reader.ReadInt64();
                        lequip1.Add(z);
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                break;
            }
            case 8:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.phyatt = reader.ReadInt32();
                break;
            }
            case 9:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.phydef = reader.ReadInt32();
                break;
            }
            case 10:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.skiatt = reader.ReadInt32();
                break;
            }
            case 11:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.skidef = reader.ReadInt32();
                break;
            }
            case 12:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.hp = reader.ReadInt32();
                break;
            }
            case 13:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.avatarID = reader.ReadInt64();
                break;
            }
            case 14:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.trudam = reader.ReadInt32();
                break;
            }
            case 15:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.crit = reader.ReadInt32();
                break;
            }
            case 16:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.crires = reader.ReadInt32();
                break;
            }
            case 17:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.reddam = reader.ReadInt32();
                break;
            }
            case 18:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.critdam = reader.ReadInt32();
                break;
            }
            case 19:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                global::com.teldefen.game.vo.GCCheckAvatarParamNotify target = obj;
                // The current skillUpdateData is handed to its own Read overload inside a
                // sub-item, so the nested reader sees only the bytes of the length-delimited
                // block. The result replaces the field only when it is non-null.
                global::com.teldefen.game.vo.GCSkillUpdateData skillUpdateData = obj.skillUpdateData;
                global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                global::com.teldefen.game.vo.GCSkillUpdateData readSkillUpdateData = Read(skillUpdateData, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((object)readSkillUpdateData != null)
                {
                    target.skillUpdateData = readSkillUpdateData;
                }
                break;
            }
            case 20:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                global::com.teldefen.game.vo.GCCheckAvatarParamNotify target = obj;
                // ECamp codes are 0 for Teammate, 1 for Monster and 2 for Enemy, the same table
                // Write uses. For example, a raw 2 stores Enemy, and any other code goes to
                // ThrowEnumException.
                int rawValue = reader.ReadInt32();
                switch (rawValue) {
                case 0:
                    nextEnumValue = global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Teammate;
                    break;
                case 1:
                    nextEnumValue = global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Monster;
                    break;
                case 2:
                    nextEnumValue = global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp.Enemy;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp), rawValue);
                    break;
                }
                target.eCamp = nextEnumValue;
                break;
            }
            case 21:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.randomSeedsCursor = reader.ReadInt32();
                break;
            }
            case 22:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.curhp = reader.ReadInt32();
                break;
            }
            case 23:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                global::com.teldefen.game.vo.GCCheckAvatarParamNotify target = obj;
                // Follows the same sub-item pattern as field 19, here for the ParamUpdateList
                // under field 23.
                global::com.teldefen.game.vo.ParamUpdateList paramList = obj.paramList;
                global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                global::com.teldefen.game.vo.ParamUpdateList readParamList = Read(paramList, reader);
                ProtoReader.EndSubItem(token, reader);
                if ((object)readParamList != null)
                {
                    target.paramList = readParamList;
                }
                break;
            }
            case 24:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.suitLevel1 = reader.ReadInt32();
                break;
            }
            case 25:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                global::com.teldefen.game.vo.GCCheckAvatarParamNotify target = obj;
                // As with avatarName, a null read leaves gildName untouched, while an empty string
                // is stored.
                var read = reader.ReadString();
                if (read != null)
                {
                    target.gildName = read;
                }
                break;
            }
            case 26:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                obj.titleID = reader.ReadInt32();
                break;
            }
            default:
            {
                if ((global::System.Object)obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
                }
                // Unrecognised field numbers, such as 27 or higher, are passed to
                // AppendExtensionData on obj instead of being dropped.
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        // Ensures a non-null result for an empty message when no object was supplied.
        if ((global::System.Object)obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCCheckAvatarParamNotify(), reader);
        }
        return obj;
    }
}
