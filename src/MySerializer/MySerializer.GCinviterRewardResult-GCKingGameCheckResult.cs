/*
 * Converts six game result and notice message types, and the result enums nested in three of them,
 * to and from the protobuf wire format, as part of a custom TypeModel. Each message Write checks
 * the object's exact type and writes its fields in ascending field-number order. It then appends
 * any unknown fields kept from an earlier read, so data round-trips unchanged. Each message Read
 * loops over field headers until the message ends and creates the target instance lazily on the
 * first field. Unknown field numbers go into extension data. Nested teammate records pass through
 * the GCTeammateData overloads of Write and Read, framed as length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes one GCinviterRewardResult as field 1 (the result enum) followed by any retained
    /// extension fields.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCinviterRewardResult obj, ProtoWriter dest)
    {
        // The match must be exact, so a subclass instance fails here before any byte is written
        // and no partial message reaches the writer.
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCinviterRewardResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCinviterRewardResult), obj.GetType());
        global::com.teldefen.game.vo.GCinviterRewardResult.EResult val = obj.eResult;
        // Field 1 is written whether or not the enum holds its default, unlike the zero-skipping
        // integer fields of GCJoinTeamResult. A reader always sees an explicit result.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Only the numeric values 1 and 2 are accepted, and any other value throws through
        // ThrowEnumException. Example: Success with value 1 gives header byte 0x08 ((1 << 3) |
        // varint wire type 0), then 0x01.
        switch((int)val)
        {
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
        // Writes back fields whose numbers this model does not know, which the Read below stored
        // as extension data.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The obj argument may be null, in which case a new instance is built. It may also be an
    /// existing instance that the decoded fields are merged into, leaving fields absent from the
    /// input unchanged.
    /// </summary>
    private static global::com.teldefen.game.vo.GCinviterRewardResult Read(global::com.teldefen.game.vo.GCinviterRewardResult obj, ProtoReader source)
    {
        // Declared outside the loop, so if field 1 appears more than once, each occurrence
        // overwrites the previous one and the last value wins.
        global::com.teldefen.game.vo.GCinviterRewardResult.EResult val = default(global::com.teldefen.game.vo.GCinviterRewardResult.EResult);
        int num;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        // The instance is created only when the first field arrives. NoteObject
                        // registers it with the reader so that reference tracking can find it.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCinviterRewardResult(), source);
                        global::com.teldefen.game.vo.GCinviterRewardResult target = obj;
                        int value = source.ReadInt32();
                        // Maps wire values back to enum members. Wire 1 is Success and wire 2 is
                        // Failed. Anything else, such as 0 or 3, throws rather than storing an
                        // undefined enum value.
                        switch(value)
                        {
                            case 1:
                                val = global::com.teldefen.game.vo.GCinviterRewardResult.EResult.Success;
                                break;
                            case 2:
                                val = global::com.teldefen.game.vo.GCinviterRewardResult.EResult.Failed;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCinviterRewardResult.EResult), value);
                                break;
                        }
                        target.eResult = val;
                        continue;
                    }

                // Unknown field numbers are kept rather than skipped, so a later Write of the same
                // object re-emits them.
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCinviterRewardResult(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message never enters the loop body, so a fresh instance with default field
        // values is returned here.
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCinviterRewardResult(), source);
        return obj;
    }
    /// <summary>
    /// Writes the enum as a stand-alone value under field 1, using the same 1/2 range check as the
    /// message writer.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCinviterRewardResult.EResult obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch((int)obj)
        {
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint value, without reading a field header first, so the caller must
    /// already have consumed the header. The obj argument does not affect the result.
    /// </summary>
    private static global::com.teldefen.game.vo.GCinviterRewardResult.EResult Read(global::com.teldefen.game.vo.GCinviterRewardResult.EResult obj, ProtoReader source)
    {
        global::com.teldefen.game.vo.GCinviterRewardResult.EResult result = default(global::com.teldefen.game.vo.GCinviterRewardResult.EResult);
        int value = source.ReadInt32();
        switch(value)
        {
            case 1:
                result = global::com.teldefen.game.vo.GCinviterRewardResult.EResult.Success;
                break;
            case 2:
                result = global::com.teldefen.game.vo.GCinviterRewardResult.EResult.Failed;
                break;
            default:
                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCinviterRewardResult.EResult), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes a GCJoinTeamResult: the result enum (field 1), three optional numeric fields (2 to
    /// 4), a repeated teammate list (5), and then extension data.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCJoinTeamResult obj, ProtoWriter dest)
    {
        // The exact-type check rejects subclasses before anything is written.
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCJoinTeamResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCJoinTeamResult), obj.GetType());
        global::com.teldefen.game.vo.GCJoinTeamResult.EResult val = obj.eResult;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Accepts enum values 0 through 9. Here value 0 is a valid member and is written
        // explicitly as 0x08 0x00, because field 1 is never skipped.
        switch((int)val)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case 8:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case 9:
                ProtoWriter.WriteInt32(9, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
        // Zero counts as "not set" and is omitted. Example: iTeamID 300 writes 0x10 (field 2,
        // varint), then 0xAC 0x02. An iTeamID of 0 writes nothing, and a reader leaves its own
        // value untouched.
        int teamId = obj.iTeamID;
        if(teamId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(teamId, dest);
        }
        int levelId = obj.iLevelID;
        if(levelId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(levelId, dest);
        }
        // The leader ID is a 64-bit varint, written only when non-zero. A reader that never sees
        // field 4 keeps its default or prior value.
        long leaderAvatarId = obj.iTeamLeaderAvatarID;
        if(leaderAvatarId != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(leaderAvatarId, dest);
        }
        System.Collections.Generic.List<global::com.teldefen.game.vo.GCTeammateData> teammates = obj.lTeammates;
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
        if(teammates != null)
        {
            global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCTeammateData> items = teammates;
            // Each teammate is its own field-5 record rather than a packed block. Every element
            // gets header byte 0x2A ((5 << 3) | wire type 2) and its own length prefix.
            foreach(var teammate in items)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited region for this element, and EndSubItem
                // closes it with the matching token. The nested Write must run between them so
                // that its bytes fall inside the length.
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(teammate, dest);
                Write(teammate, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a GCJoinTeamResult, merging into obj when one is passed in and creating one on the
    /// first field otherwise.
    /// </summary>
    private static global::com.teldefen.game.vo.GCJoinTeamResult Read(global::com.teldefen.game.vo.GCJoinTeamResult obj, ProtoReader source)
    {
        global::com.teldefen.game.vo.GCJoinTeamResult.EResult val = default(global::com.teldefen.game.vo.GCJoinTeamResult.EResult);
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Holds the field number of the repeated teammate field so the inner loop can keep
            // consuming entries of that same field.
            int fieldNumber;
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCJoinTeamResult(), source);
                        global::com.teldefen.game.vo.GCJoinTeamResult target = obj;
                        int value = source.ReadInt32();
                        // Wire values 0 to 9 map in order to Success, TeamFull, InvalidPassword,
                        // AlreadyInTeam, lowLevel, notEnoughEnergy, NotUnlockLevel,
                        // notEnoughLevelValidTime, NoSuchTeam and TeamInBattle. Any other value
                        // throws.
                        switch(value)
                        {
                            case 0:
                                val = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.Success;
                                break;
                            case 1:
                                val = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.TeamFull;
                                break;
                            case 2:
                                val = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.InvalidPassword;
                                break;
                            case 3:
                                val = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.AlreadyInTeam;
                                break;
                            case 4:
                                val = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.lowLevel;
                                break;
                            case 5:
                                val = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.notEnoughEnergy;
                                break;
                            case 6:
                                val = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.NotUnlockLevel;
                                break;
                            case 7:
                                val = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.notEnoughLevelValidTime;
                                break;
                            case 8:
                                val = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.NoSuchTeam;
                                break;
                            case 9:
                                val = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.TeamInBattle;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCJoinTeamResult.EResult), value);
                                break;
                        }
                        target.eResult = val;
                        continue;
                    }

                case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCJoinTeamResult(), source);
                        // Because the writer skips zeros, a missing field 2 leaves iTeamID as it
                        // was. On a freshly created object that is 0, and on a merged object it is
                        // the prior value.
                        obj.iTeamID = source.ReadInt32();
                        continue;
                    }

                case 3:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCJoinTeamResult(), source);
                        obj.iLevelID = source.ReadInt32();
                        continue;
                    }

                case 4:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCJoinTeamResult(), source);
                        // Read as a 64-bit varint to match WriteInt64 on the write side. Reading
                        // it as 32-bit would lose the high bits of large IDs.
                        obj.iTeamLeaderAvatarID = source.ReadInt64();
                        continue;
                    }

                case 5:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCJoinTeamResult(), source);
                        // A non-null existing list is appended to rather than cleared, so merging
                        // into an object that already holds teammates adds to them.
                        global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCTeammateData> teammates = obj.lTeammates;
                        // When the object has no list, a new local list is created to receive the
                        // decoded elements.
                        if(teammates == default(global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCTeammateData>)) teammates = new global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCTeammateData>();
                        // Captured before the loop because TryReadFieldHeader needs the number of
                        // the field being repeated.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCTeammateData> list = teammates;
                            // Restricts the reader to this element's length prefix, so the nested
                            // Read stops at the element boundary instead of running into the next
                            // field.
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing default makes the nested Read build a new teammate for each
                            // element instead of merging into an earlier one.
                            global::com.teldefen.game.vo.GCTeammateData teammate = Read(default(global::com.teldefen.game.vo.GCTeammateData), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(teammate);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }

                // Any field number outside 1 to 5 is saved as extension data for later re-writing.
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCJoinTeamResult(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields at all, the result is a new instance whose IDs are 0 and whose enum is
        // its default.
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCJoinTeamResult(), source);
        return obj;
    }
    /// <summary>
    /// Stand-alone writer for the join result enum, using the same field 1 header and the same 0 to
    /// 9 range check as the message writer.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCJoinTeamResult.EResult obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case 8:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case 9:
                ProtoWriter.WriteInt32(9, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the bare varint for the join result enum, with the same 0 to 9 mapping. A
    /// preceding field header must already have been consumed.
    /// </summary>
    private static global::com.teldefen.game.vo.GCJoinTeamResult.EResult Read(global::com.teldefen.game.vo.GCJoinTeamResult.EResult obj, ProtoReader source)
    {
        global::com.teldefen.game.vo.GCJoinTeamResult.EResult result = default(global::com.teldefen.game.vo.GCJoinTeamResult.EResult);
        int value = source.ReadInt32();
        switch(value)
        {
            case 0:
                result = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.Success;
                break;
            case 1:
                result = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.TeamFull;
                break;
            case 2:
                result = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.InvalidPassword;
                break;
            case 3:
                result = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.AlreadyInTeam;
                break;
            case 4:
                result = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.lowLevel;
                break;
            case 5:
                result = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.notEnoughEnergy;
                break;
            case 6:
                result = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.NotUnlockLevel;
                break;
            case 7:
                result = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.notEnoughLevelValidTime;
                break;
            case 8:
                result = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.NoSuchTeam;
                break;
            case 9:
                result = global::com.teldefen.game.vo.GCJoinTeamResult.EResult.TeamInBattle;
                break;
            default:
                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCJoinTeamResult.EResult), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// GCKickOutTeamResult has one field. bSuccess is always written, so false becomes 0x08 0x00
    /// and true becomes 0x08 0x01.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCKickOutTeamResult obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCKickOutTeamResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCKickOutTeamResult), obj.GetType());
        bool val = obj.bSuccess;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the boolean field, keeps unknown fields, and returns a new default instance for empty
    /// input.
    /// </summary>
    private static global::com.teldefen.game.vo.GCKickOutTeamResult Read(global::com.teldefen.game.vo.GCKickOutTeamResult obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKickOutTeamResult(), source);
                        // A repeated field 1 overwrites the earlier value, so the last occurrence
                        // wins.
                        obj.bSuccess = source.ReadBoolean();
                        continue;
                    }

                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKickOutTeamResult(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKickOutTeamResult(), source);
        return obj;
    }
    /// <summary>
    /// Writes GCKillNumInform: an optional name string (field 1), then a count (field 2) that is
    /// always present.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCKillNumInform obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCKillNumInform)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCKillNumInform), obj.GetType());
        string val = obj.killerName;
        // Only a null name is omitted. An empty string is still written, as header 0x0A followed
        // by a zero length.
        if(val != default(string))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        int killNum = obj.killNum;
        // killNum is written even when 0. A negative count still goes out as a varint, which the
        // signed 32-bit write encodes as a sign-extended ten-byte value.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(killNum, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.teldefen.game.vo.GCKillNumInform Read(global::com.teldefen.game.vo.GCKillNumInform obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Shared across loop passes, but each field-1 case assigns it before use.
            string val;
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKillNumInform(), source);
                        global::com.teldefen.game.vo.GCKillNumInform target = obj;
                        // A null result is not stored, so the existing killerName stays in place.
                        // A real string, including an empty one, replaces it.
                        if((val = source.ReadString()) != default(string)) target.killerName = val;
                        continue;
                    }

                case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKillNumInform(), source);
                        // Later occurrences of field 2 overwrite earlier ones.
                        obj.killNum = source.ReadInt32();
                        continue;
                    }

                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKillNumInform(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKillNumInform(), source);
        return obj;
    }
    /// <summary>
    /// Writes GCKingGameBetrayResult, whose only field is the result enum, followed by extension
    /// data.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCKingGameBetrayResult obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCKingGameBetrayResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCKingGameBetrayResult), obj.GetType());
        global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult val = obj.eResult;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Only values 1 to 5 are accepted. Example: NotEnoughMoney with value 3 writes 0x08 0x03.
        // Any value outside that range throws before the extension data is appended.
        switch((int)val)
        {
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.teldefen.game.vo.GCKingGameBetrayResult Read(global::com.teldefen.game.vo.GCKingGameBetrayResult obj, ProtoReader source)
    {
        global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult val = default(global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult);
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKingGameBetrayResult(), source);
                        global::com.teldefen.game.vo.GCKingGameBetrayResult target = obj;
                        int value = source.ReadInt32();
                        // Wire 1 to 5 map to Success, LowVipLevel, NotEnoughMoney, InCold and
                        // NoKing. Other values throw instead of producing an undefined member.
                        switch(value)
                        {
                            case 1:
                                val = global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult.Success;
                                break;
                            case 2:
                                val = global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult.LowVipLevel;
                                break;
                            case 3:
                                val = global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult.NotEnoughMoney;
                                break;
                            case 4:
                                val = global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult.InCold;
                                break;
                            case 5:
                                val = global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult.NoKing;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult), value);
                                break;
                        }
                        // The decoded value is stored at once, and a repeated field 1 overwrites
                        // it.
                        target.eResult = val;
                        continue;
                    }

                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKingGameBetrayResult(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKingGameBetrayResult(), source);
        return obj;
    }
    /// <summary>
    /// Stand-alone enum writer with the same header and the same 1 to 5 range check as the message
    /// writer.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch((int)obj)
        {
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads the bare varint for the betray result and applies the same 1 to 5 mapping. The caller
    /// handles the field header.
    /// </summary>
    private static global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult Read(global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult obj, ProtoReader source)
    {
        global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult result = default(global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult);
        int value = source.ReadInt32();
        switch(value)
        {
            case 1:
                result = global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult.Success;
                break;
            case 2:
                result = global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult.LowVipLevel;
                break;
            case 3:
                result = global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult.NotEnoughMoney;
                break;
            case 4:
                result = global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult.InCold;
                break;
            case 5:
                result = global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult.NoKing;
                break;
            default:
                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCKingGameBetrayResult.EResult), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// All three fields of GCKingGameCheckResult are written unconditionally, zeros included.
    /// Example: true, 2, 0 gives 0x08 0x01 0x10 0x02 0x18 0x00.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCKingGameCheckResult obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.GCKingGameCheckResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCKingGameCheckResult), obj.GetType());
        bool val = obj.bSuccess;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
        int flowerNum = obj.flowerNum;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(flowerNum, dest);
        int eggNum = obj.eggNum;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(eggNum, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the success flag and the two counts in whatever order the fields arrive. Fields that
    /// are missing keep their prior or default values.
    /// </summary>
    private static global::com.teldefen.game.vo.GCKingGameCheckResult Read(global::com.teldefen.game.vo.GCKingGameCheckResult obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKingGameCheckResult(), source);
                        obj.bSuccess = source.ReadBoolean();
                        continue;
                    }

                case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKingGameCheckResult(), source);
                        // Both counts are read as signed 32-bit varints, matching WriteInt32 on
                        // the write side.
                        obj.flowerNum = source.ReadInt32();
                        continue;
                    }

                case 3:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKingGameCheckResult(), source);
                        obj.eggNum = source.ReadInt32();
                        continue;
                    }

                // Unrecognized fields go into extension data, so the Write above can re-emit them
                // after field 3.
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKingGameCheckResult(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message returns a new instance with false and two zero counts.
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCKingGameCheckResult(), source);
        return obj;
    }
}
