/*
 * Reads and writes arena and PvP messages in the protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Read walks field headers until the reader
 * reports zero. It creates the target instance the first time one is needed, stores known fields
 * by number and hands unknown ones to the extension store. Each Write emits its fields in
 * ascending number and then replays that extension data. Result messages nest their entries: the
 * outer Read and Write bracket each entry with StartSubItem and EndSubItem and call the entry's
 * own overload, so the reader's or writer's position is the only state passed between them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a PvpBehaviorInfo: field 1 is skillID, 2 the hurtResult ints, 3 the bCrit bools, and
    /// 4 and 5 are attackerID and targetID as 64-bit varints. Passing null yields a fresh object,
    /// while passing an existing instance fills it in place, because creation happens only when
    /// value is still null.
    /// </summary>
    private static com.teldefen.game.vo.PvpBehaviorInfo Read(com.teldefen.game.vo.PvpBehaviorInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the input or of the enclosing sub-item, which
        // ends the loop. A scalar field seen twice is simply assigned again, so its last
        // occurrence wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The nested tests send each known number to its matching else branch. Only a number
            // outside 1 to 5 falls through to the innermost branch.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                // The lazy creation is repeated in every branch because any field,
                                // known or unknown, may be the first one read.
                                if (value == null)
                                {
                                    com.teldefen.game.vo.PvpBehaviorInfo info = new com.teldefen.game.vo.PvpBehaviorInfo();
                                    // NoteObject registers the new instance with the reader before
                                    // any field is set on it.
                                    ProtoReader.NoteObject(info, reader);
                                    value = info;
                                }
                                // Unknown fields are stored on the object as extension data
                                // instead of being skipped. ProtoWriter.AppendExtensionData can
                                // then write them out again.
                                reader.AppendExtensionData(value);
                            }
                            else
                            {
                                if (value == null)
                                {
                                    com.teldefen.game.vo.PvpBehaviorInfo info = new com.teldefen.game.vo.PvpBehaviorInfo();
                                    ProtoReader.NoteObject(info, reader);
                                    value = info;
                                }
                                value.targetID = reader.ReadInt64();
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                com.teldefen.game.vo.PvpBehaviorInfo info = new com.teldefen.game.vo.PvpBehaviorInfo();
                                ProtoReader.NoteObject(info, reader);
                                value = info;
                            }
                            value.attackerID = reader.ReadInt64();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.PvpBehaviorInfo info = new com.teldefen.game.vo.PvpBehaviorInfo();
                            ProtoReader.NoteObject(info, reader);
                            value = info;
                        }
                        // When the object has no bCrit list, a new local list is used for the
                        // elements read below.
                        List<bool> bCrit = value.bCrit;
                        if (bCrit == null)
                        {
                            bCrit = new List<bool>();
                        }
                        // Repeated bools can arrive in two encodings. WireType.String means
                        // packed: one length-prefixed block of varints, read until HasSubValue
                        // finds it exhausted. For example, a block of length 3 holding 01 00 01
                        // yields true, false, true.
                        if (reader.WireType == ProtoBuf.WireType.String)
                        {
                            // StartSubItem reads the block's length and limits the reader to it,
                            // so HasSubValue stops exactly at the block's end.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                bCrit.Add(reader.ReadBoolean());
                            }
                            // EndSubItem must pair with the token from StartSubItem to restore the
                            // outer limit; without it the following fields would still be bounded
                            // by this block.
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked form: each element carries its own header with the same
                            // field number. The first header is already consumed, so the do loop
                            // reads one value before TryReadFieldHeader looks for another.
                            // TryReadFieldHeader consumes the next header only when its number
                            // matches fieldNumber and leaves any other field to the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                bCrit.Add(reader.ReadBoolean());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                    }
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.PvpBehaviorInfo info = new com.teldefen.game.vo.PvpBehaviorInfo();
                        ProtoReader.NoteObject(info, reader);
                        value = info;
                    }
                    List<int> hurtResult = value.hurtResult;
                    if (hurtResult == null)
                    {
                        hurtResult = new List<int>();
                    }
                    // Same two encodings as bCrit. A packed run of 1, 2 and 300 is a length of 4
                    // followed by 01 02 AC 02, because 300 needs two varint bytes.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            hurtResult.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // Unpacked ints that are not adjacent on the wire come back through the
                        // outer loop, which runs this branch again for the later run.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            hurtResult.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    com.teldefen.game.vo.PvpBehaviorInfo info = new com.teldefen.game.vo.PvpBehaviorInfo();
                    ProtoReader.NoteObject(info, reader);
                    value = info;
                }
                // skillID is a 32-bit varint. Fields 4 and 5 use ReadInt64 because the IDs they
                // fill are 64-bit.
                value.skillID = reader.ReadInt32();
            }
        }
        // Empty input never enters the loop, so this step still returns a new default instance
        // rather than null.
        if (value == null)
        {
            com.teldefen.game.vo.PvpBehaviorInfo info = new com.teldefen.game.vo.PvpBehaviorInfo();
            ProtoReader.NoteObject(info, reader);
            value = info;
        }
        return value;
    }
    /// <summary>
    /// Decodes PvpTowerData: field 1 is avatarID as a 64-bit varint, and fields 2 to 4 are score,
    /// killNum and loseNum as 32-bit varints. The Write overload for this type emits exactly these
    /// numbers.
    /// </summary>
    private static com.teldefen.game.vo.PvpTowerData Read(com.teldefen.game.vo.PvpTowerData value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            // Any field number other than 1 to 4 is kept as extension data.
                            if (value == null)
                            {
                                com.teldefen.game.vo.PvpTowerData data = new com.teldefen.game.vo.PvpTowerData();
                                ProtoReader.NoteObject(data, reader);
                                value = data;
                            }
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                com.teldefen.game.vo.PvpTowerData data = new com.teldefen.game.vo.PvpTowerData();
                                ProtoReader.NoteObject(data, reader);
                                value = data;
                            }
                            value.loseNum = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.PvpTowerData data = new com.teldefen.game.vo.PvpTowerData();
                            ProtoReader.NoteObject(data, reader);
                            value = data;
                        }
                        value.killNum = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.PvpTowerData data = new com.teldefen.game.vo.PvpTowerData();
                        ProtoReader.NoteObject(data, reader);
                        value = data;
                    }
                    value.score = reader.ReadInt32();
                }
            }
            else
            {
                if (value == null)
                {
                    com.teldefen.game.vo.PvpTowerData data = new com.teldefen.game.vo.PvpTowerData();
                    ProtoReader.NoteObject(data, reader);
                    value = data;
                }
                value.avatarID = reader.ReadInt64();
            }
        }
        // A message with no fields, such as a zero-length sub-item, still produces an instance
        // here.
        if (value == null)
        {
            com.teldefen.game.vo.PvpTowerData data = new com.teldefen.game.vo.PvpTowerData();
            ProtoReader.NoteObject(data, reader);
            value = data;
        }
        return value;
    }
    /// <summary>
    /// SelectArenaChallengeLogRequest has no known fields here, so every field on the wire goes to
    /// extension data and an empty message yields a default instance.
    /// </summary>
    private static com.teldefen.game.vo.SelectArenaChallengeLogRequest Read(com.teldefen.game.vo.SelectArenaChallengeLogRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The field number is never examined; it serves only as the loop condition.
            if (value == null)
            {
                com.teldefen.game.vo.SelectArenaChallengeLogRequest request = new com.teldefen.game.vo.SelectArenaChallengeLogRequest();
                ProtoReader.NoteObject(request, reader);
                value = request;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            com.teldefen.game.vo.SelectArenaChallengeLogRequest request = new com.teldefen.game.vo.SelectArenaChallengeLogRequest();
            ProtoReader.NoteObject(request, reader);
            value = request;
        }
        return value;
    }
    /// <summary>
    /// Decodes SelectArenaChallengeLogResult, whose only known field, number 1, is a repeated
    /// embedded ArenaChallengeLog message.
    /// </summary>
    private static com.teldefen.game.vo.SelectArenaChallengeLogResult Read(com.teldefen.game.vo.SelectArenaChallengeLogResult value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Every field other than 1 is kept as extension data.
            if (field != 1)
            {
                if (value == null)
                {
                    com.teldefen.game.vo.SelectArenaChallengeLogResult result = new com.teldefen.game.vo.SelectArenaChallengeLogResult();
                    ProtoReader.NoteObject(result, reader);
                    value = result;
                }
                reader.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    com.teldefen.game.vo.SelectArenaChallengeLogResult result = new com.teldefen.game.vo.SelectArenaChallengeLogResult();
                    ProtoReader.NoteObject(result, reader);
                    value = result;
                }
                // A missing vChallengeLog is replaced by a new local list before entries are added
                // to it.
                List<com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog> vChallengeLog = value.vChallengeLog;
                if (vChallengeLog == null)
                {
                    vChallengeLog = new List<com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog>();
                }
                // Embedded messages are never packed, so each entry has its own field 1 header.
                // The do loop reads a run of adjacent entries, and a later run separated by other
                // fields reenters through the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // StartSubItem reads the entry's length prefix and bounds the reader to it, so
                    // the nested Read sees zero from ReadFieldHeader at the entry's end. Without
                    // this bracket, the entry's fields would be read as fields of the result
                    // itself.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a new entry, so each list item is a
                    // separate object even when its entry is empty on the wire.
                    com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog log = Read((com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    vChallengeLog.Add(log);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        // With no fields on the wire the result is a default instance, not null.
        if (value == null)
        {
            com.teldefen.game.vo.SelectArenaChallengeLogResult result = new com.teldefen.game.vo.SelectArenaChallengeLogResult();
            ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// Decodes one challenge log entry. Fields 1 and 3 are the challenger and challenged IDs, 2 and
    /// 4 are their names, 5 is the combat result and 6 is a ZigZag time.
    /// </summary>
    private static com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog Read(com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Fields 1 to 6 are matched in turn by the nested tests; any other number reaches the
            // extension branch.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (value == null)
                                    {
                                        com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog log = new com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog();
                                        ProtoReader.NoteObject(log, reader);
                                        value = log;
                                    }
                                    // Unknown fields of the entry stay with the entry, not with
                                    // the enclosing result.
                                    reader.AppendExtensionData(value);
                                }
                                else
                                {
                                    if (value == null)
                                    {
                                        com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog log = new com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog();
                                        ProtoReader.NoteObject(log, reader);
                                        value = log;
                                    }
                                    // The writer emits field 6 as ZigZag, so the hint makes
                                    // ReadInt64 decode the zigzag value.
                                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                                    // With ZigZag, -3 is stored as 5 and 3 as 6, so a small
                                    // negative time fits in one byte instead of ten.
                                    value.iTime = reader.ReadInt64();
                                }
                            }
                            else
                            {
                                if (value == null)
                                {
                                    com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog log = new com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog();
                                    ProtoReader.NoteObject(log, reader);
                                    value = log;
                                }
                                value.iCombatResult = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog log = new com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog();
                                ProtoReader.NoteObject(log, reader);
                                value = log;
                            }
                            // Only a non-null string is assigned, so otherwise the field keeps its
                            // constructed value.
                            string sBeChallengeName = reader.ReadString();
                            if (sBeChallengeName != null)
                            {
                                value.sBeChallengeName = sBeChallengeName;
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog log = new com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog();
                            ProtoReader.NoteObject(log, reader);
                            value = log;
                        }
                        value.iBeChallengeID = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog log = new com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog();
                        ProtoReader.NoteObject(log, reader);
                        value = log;
                    }
                    // Field 2 is length-delimited text; ReadString takes the length prefix and the
                    // bytes that follow.
                    string sChallengeName = reader.ReadString();
                    if (sChallengeName != null)
                    {
                        value.sChallengeName = sChallengeName;
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog log = new com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog();
                    ProtoReader.NoteObject(log, reader);
                    value = log;
                }
                value.iChallengeID = reader.ReadInt32();
            }
        }
        // An entry whose sub-item holds no fields still yields an instance, so the parent list
        // never receives null from this method.
        if (value == null)
        {
            com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog log = new com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog();
            ProtoReader.NoteObject(log, reader);
            value = log;
        }
        return value;
    }
    /// <summary>
    /// Decodes SelectArenaRequest: field 1 is iCount, and every other field becomes extension data.
    /// </summary>
    private static com.teldefen.game.vo.SelectArenaRequest Read(com.teldefen.game.vo.SelectArenaRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (value == null)
                {
                    com.teldefen.game.vo.SelectArenaRequest request = new com.teldefen.game.vo.SelectArenaRequest();
                    ProtoReader.NoteObject(request, reader);
                    value = request;
                }
                reader.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    com.teldefen.game.vo.SelectArenaRequest request = new com.teldefen.game.vo.SelectArenaRequest();
                    ProtoReader.NoteObject(request, reader);
                    value = request;
                }
                value.iCount = reader.ReadInt32();
            }
        }
        // An empty request message decodes to a default instance.
        if (value == null)
        {
            com.teldefen.game.vo.SelectArenaRequest request = new com.teldefen.game.vo.SelectArenaRequest();
            ProtoReader.NoteObject(request, reader);
            value = request;
        }
        return value;
    }
    /// <summary>
    /// Decodes SelectArenaResult, a list of ArenaRankInfo entries under field 1. It uses the same
    /// sub-item loop as the challenge log result.
    /// </summary>
    private static com.teldefen.game.vo.SelectArenaResult Read(com.teldefen.game.vo.SelectArenaResult value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (value == null)
                {
                    com.teldefen.game.vo.SelectArenaResult result = new com.teldefen.game.vo.SelectArenaResult();
                    ProtoReader.NoteObject(result, reader);
                    value = result;
                }
                reader.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    com.teldefen.game.vo.SelectArenaResult result = new com.teldefen.game.vo.SelectArenaResult();
                    ProtoReader.NoteObject(result, reader);
                    value = result;
                }
                // vRankInfos falls back to a new local list when the object has none.
                List<com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo> vRankInfos = value.vRankInfos;
                if (vRankInfos == null)
                {
                    vRankInfos = new List<com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // The entry's length prefix bounds the nested Read, and EndSubItem restores
                    // the outer limit before the next header is tried.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = Read((com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    vRankInfos.Add(info);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        // A result with no entries on the wire decodes to a default instance rather than null.
        if (value == null)
        {
            com.teldefen.game.vo.SelectArenaResult result = new com.teldefen.game.vo.SelectArenaResult();
            ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// Decodes one ArenaRankInfo: field 1 is iAvatarID as a 64-bit varint and field 2 is sNickName.
    /// Fields 3 to 11 are nine 32-bit varints from iContentID to iSuitID3. Field 6 is iSuitLevel1
    /// and field 7 is iRank, so the numbers do not follow the grouping of the names.
    /// </summary>
    private static com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo Read(com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    // Field 11 may be absent because the writer omits a
                                                    // zero iSuitID3. In that case this branch never runs
                                                    // and iSuitID3 keeps its constructed value.
                                                    if (field != 11)
                                                    {
                                                        // Numbers above 11 are stored as extension data on
                                                        // this entry.
                                                        if (value == null)
                                                        {
                                                            com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                                                            ProtoReader.NoteObject(info, reader);
                                                            value = info;
                                                        }
                                                        reader.AppendExtensionData(value);
                                                    }
                                                    else
                                                    {
                                                        if (value == null)
                                                        {
                                                            com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                                                            ProtoReader.NoteObject(info, reader);
                                                            value = info;
                                                        }
                                                        value.iSuitID3 = reader.ReadInt32();
                                                    }
                                                }
                                                else
                                                {
                                                    if (value == null)
                                                    {
                                                        com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                                                        ProtoReader.NoteObject(info, reader);
                                                        value = info;
                                                    }
                                                    value.iSuitID2 = reader.ReadInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (value == null)
                                                {
                                                    com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                                                    ProtoReader.NoteObject(info, reader);
                                                    value = info;
                                                }
                                                value.iSuitID1 = reader.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (value == null)
                                            {
                                                com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                                                ProtoReader.NoteObject(info, reader);
                                                value = info;
                                            }
                                            value.iFightPower = reader.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (value == null)
                                        {
                                            com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                                            ProtoReader.NoteObject(info, reader);
                                            value = info;
                                        }
                                        value.iRank = reader.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (value == null)
                                    {
                                        com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                                        ProtoReader.NoteObject(info, reader);
                                        value = info;
                                    }
                                    value.iSuitLevel1 = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (value == null)
                                {
                                    com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                                    ProtoReader.NoteObject(info, reader);
                                    value = info;
                                }
                                value.iTotalWinNum = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                                ProtoReader.NoteObject(info, reader);
                                value = info;
                            }
                            value.iAvatarLvl = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                            ProtoReader.NoteObject(info, reader);
                            value = info;
                        }
                        value.iContentID = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                        ProtoReader.NoteObject(info, reader);
                        value = info;
                    }
                    // A null result is not assigned, leaving sNickName at its constructed value.
                    string sNickName = reader.ReadString();
                    if (sNickName != null)
                    {
                        value.sNickName = sNickName;
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
                    ProtoReader.NoteObject(info, reader);
                    value = info;
                }
                // The avatar ID is 64-bit here, while the challenge log reads its IDs with
                // ReadInt32.
                value.iAvatarID = reader.ReadInt64();
            }
        }
        if (value == null)
        {
            com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info = new com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo();
            ProtoReader.NoteObject(info, reader);
            value = info;
        }
        return value;
    }
    /// <summary>
    /// Encodes PvpTowerData as four varint fields in ascending order, each written even when zero,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.PvpTowerData value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise
        // an error rather than being written as its base type.
        if (value.GetType() != typeof(com.teldefen.game.vo.PvpTowerData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.PvpTowerData), value.GetType());
        }
        long avatarID = value.avatarID;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // For example, avatarID 300 writes the header byte 08 followed by the varint AC 02.
        ProtoWriter.WriteInt64(avatarID, writer);
        int score = value.score;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(score, writer);
        int killNum = value.killNum;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(killNum, writer);
        int loseNum = value.loseNum;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(loseNum, writer);
        // Unknown fields captured by an earlier Read are appended after the known ones, so a
        // decode followed by an encode keeps them.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// With no known fields, only stored extension data is written, so a request with none encodes
    /// as an empty message.
    /// </summary>
    private static void Write(com.teldefen.game.vo.SelectArenaChallengeLogRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.SelectArenaChallengeLogRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.SelectArenaChallengeLogRequest), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Encodes each challenge log as its own length-delimited field 1 entry, which is the form the
    /// matching Read expects in its sub-item loop.
    /// </summary>
    private static void Write(com.teldefen.game.vo.SelectArenaChallengeLogResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.SelectArenaChallengeLogResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.SelectArenaChallengeLogResult), value.GetType());
        }
        List<com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog> vChallengeLog = value.vChallengeLog;
        // A null list writes nothing, and an empty list produces the same bytes; the reader sees
        // no field 1 either way.
        if (vChallengeLog != null)
        {
            foreach (com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog log in vChallengeLog)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the entry's bytes are known. The pair must be balanced for every entry.
                SubItemToken token = ProtoWriter.StartSubItem(log, writer);
                Write(log, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data for the result follows all of its entries.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Writes one challenge log in field order 1 to 6. The two IDs, the combat result and the time
    /// are always written, while each name is written only when non-null.
    /// </summary>
    private static void Write(com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog), value.GetType());
        }
        int iChallengeID = value.iChallengeID;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iChallengeID, writer);
        string sChallengeName = value.sChallengeName;
        // A null name writes no field 2, which the reader treats as absent, so null round-trips as
        // the constructed default.
        if (sChallengeName != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(sChallengeName, writer);
        }
        int iBeChallengeID = value.iBeChallengeID;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iBeChallengeID, writer);
        string sBeChallengeName = value.sBeChallengeName;
        if (sBeChallengeName != null)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(sBeChallengeName, writer);
        }
        int iCombatResult = value.iCombatResult;
        // As a plain varint, a negative iCombatResult is sign-extended to 64 bits, so -1 takes ten
        // bytes after the header.
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iCombatResult, writer);
        long iTime = value.iTime;
        // iTime is declared ZigZag, so it goes out as a SignedVariant; the reader hints the same.
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
        // WriteInt64 applies ZigZag because of the header's wire type: -1 becomes 1 and 1 becomes
        // 2.
        ProtoWriter.WriteInt64(iTime, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Encodes SelectArenaRequest with iCount as field 1, written even when zero.
    /// </summary>
    private static void Write(com.teldefen.game.vo.SelectArenaRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.SelectArenaRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.SelectArenaRequest), value.GetType());
        }
        int iCount = value.iCount;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iCount, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Encodes SelectArenaResult as one length-delimited field 1 per rank entry, followed by
    /// extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.SelectArenaResult value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.SelectArenaResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.SelectArenaResult), value.GetType());
        }
        List<com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo> vRankInfos = value.vRankInfos;
        if (vRankInfos != null)
        {
            // Entries are written in list order and read back by appending in the same order, so
            // the order survives a round trip.
            foreach (com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo info in vRankInfos)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Writes the eleven ArenaRankInfo fields in number order. Every int field except iSuitID3 is
    /// written even when zero, and sNickName is skipped when null.
    /// </summary>
    private static void Write(com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo), value.GetType());
        }
        // iAvatarID goes out as a 64-bit varint, matching the ReadInt64 on field 1.
        long iAvatarID = value.iAvatarID;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(iAvatarID, writer);
        string sNickName = value.sNickName;
        if (sNickName != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(sNickName, writer);
        }
        int iContentID = value.iContentID;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iContentID, writer);
        int iAvatarLvl = value.iAvatarLvl;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iAvatarLvl, writer);
        int iTotalWinNum = value.iTotalWinNum;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iTotalWinNum, writer);
        int iSuitLevel1 = value.iSuitLevel1;
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iSuitLevel1, writer);
        int iRank = value.iRank;
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iRank, writer);
        int iFightPower = value.iFightPower;
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iFightPower, writer);
        int iSuitID1 = value.iSuitID1;
        ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iSuitID1, writer);
        int iSuitID2 = value.iSuitID2;
        ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(iSuitID2, writer);
        int iSuitID3 = value.iSuitID3;
        // iSuitID3 is the only int field with a zero check, and zero writes nothing for field 11.
        // For example, 0 produces no field 11 bytes, while 5 produces header 58 and then 05.
        if (iSuitID3 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(iSuitID3, writer);
        }
        // Extension data goes last, after field 11, so stored unknown fields follow the known ones
        // on the wire.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
