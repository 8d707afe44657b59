/*
 * Serializes and deserializes a set of game request and result messages with protobuf-net, as
 * static Write and Read pairs on a partial TypeModel. Each message Write rejects subclasses, emits
 * its known members as numbered protobuf fields, then appends any extension data kept on the
 * instance, so unknown fields seen by an earlier Read go back out unchanged. Each message Read
 * loops over field headers until the reader returns zero, creates the target object on first need,
 * registers it with the reader through NoteObject, assigns recognised fields and stores the rest
 * as extension data. The enum pairs map a fixed set of integers to members and throw on any other
 * value.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes a message that has no known fields, so after the type check the only output is
    /// whatever extension data the instance carries; an instance built in code with no extension
    /// data therefore writes nothing.
    /// </summary>
    private static void Write(com.teldefen.game.vo.BuyArenaCoolDownRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // The cast to object makes this a plain reference comparison of Type objects, so a derived
        // class fails the test just as an unrelated type would and reaches ThrowUnexpectedSubtype
        // before anything is written.
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.BuyArenaCoolDownRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.BuyArenaCoolDownRequest), instance.GetType());
        }

        // Placed last so that retained unknown fields follow the known ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges into result when the caller passes an existing object, otherwise builds a new one;
    /// since this message defines no field numbers, every incoming field, whatever its number, is
    /// kept as extension data for a later Write.
    /// </summary>
    private static com.teldefen.game.vo.BuyArenaCoolDownRequest Read(com.teldefen.game.vo.BuyArenaCoolDownRequest result, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop; a positive
        // value is the field number of the next field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created lazily, only once a field actually arrives, and NoteObject
            // registers it with the reader straight after construction and before any data is
            // stored on it.
            if (result == null)
            {
                com.teldefen.game.vo.BuyArenaCoolDownRequest tempResult = new com.teldefen.game.vo.BuyArenaCoolDownRequest();
                ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                result = tempResult;
            }

            source.AppendExtensionData(result);
        }

        // An empty message never enters the loop, so creation happens here instead; together with
        // the branch above this means Read never returns null, even for zero bytes of input.
        if (result == null)
        {
            com.teldefen.game.vo.BuyArenaCoolDownRequest tempResult = new com.teldefen.game.vo.BuyArenaCoolDownRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// Writes iResult as field 1 every time, zero included, unlike the writers further down that
    /// skip zero; a result of 0 costs two bytes, header 0x08 then 0x00. The value goes out as a
    /// plain Int32, not through the ECoolDownResult writer, so no range check happens here.
    /// </summary>
    private static void Write(com.teldefen.game.vo.BuyArenaCoolDownResult instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.BuyArenaCoolDownResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.BuyArenaCoolDownResult), instance.GetType());
        }

        int tempData = (int)instance.iResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tempData, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 goes straight into iResult as an Int32 with no mapping, so any integer is accepted,
    /// including ones outside the ECoolDownResult members; if field 1 occurs twice, the later value
    /// overwrites the earlier.
    /// </summary>
    private static com.teldefen.game.vo.BuyArenaCoolDownResult Read(com.teldefen.game.vo.BuyArenaCoolDownResult result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Each case repeats the lazy creation because any field, known or unknown,
                        // may be the first one in the stream.
                        if (result == null)
                        {
                            com.teldefen.game.vo.BuyArenaCoolDownResult tempResult = new com.teldefen.game.vo.BuyArenaCoolDownResult();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        result.iResult = source.ReadInt32();
                        continue;
                    }

                // Field numbers other than 1 are not dropped but stored as extension data, which
                // Write appends again after iResult.
                default:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.BuyArenaCoolDownResult tempResult = new com.teldefen.game.vo.BuyArenaCoolDownResult();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        source.AppendExtensionData(result);
                        continue;
                    }
            }
        }

        if (result == null)
        {
            com.teldefen.game.vo.BuyArenaCoolDownResult tempResult = new com.teldefen.game.vo.BuyArenaCoolDownResult();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// Emits the enum as field 1 carrying its numeric value. Only 0, 1, 2 and 2048 pass; any other
    /// value reaches ThrowEnumException, and the header has already gone to dest by then. Example:
    /// 2048 becomes header 0x08 followed by the varint bytes 0x80 0x10, since the low seven bits
    /// are zero and 2048 shifted right by seven is 16.
    /// </summary>
    private static void Write(com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult instance, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if ((int)instance == 0)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if ((int)instance == 1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if ((int)instance == 2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if ((int)instance == 2048)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
        }
    }

    /// <summary>
    /// Reads one Int32 with no field header of its own, so the caller must already have consumed
    /// the header. Mapping: 0 Succ, 1 GoldNotEnough, 2 CoolDownOver, 2048 SystemError; any other
    /// number, such as 3, goes to ThrowEnumException.
    /// </summary>
    private static com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult Read(com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult result, ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult tempResult = default(com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult);
        int num = source.ReadInt32();
        if (num == 0)
        {
            tempResult = com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult.Succ;
        }
        else if (num == 1)
        {
            tempResult = com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult.GoldNotEnough;
        }
        else if (num == 2)
        {
            tempResult = com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult.CoolDownOver;
        }
        else if (num == 2048)
        {
            tempResult = com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult.SystemError;
        }
        else
        {
            source.ThrowEnumException(typeof(com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult), num);
        }

        return tempResult;
    }

    /// <summary>
    /// Same shape as the other empty request writers: exact-type check, then only the instance's
    /// extension data is written.
    /// </summary>
    private static void Write(com.teldefen.game.vo.BuyArenaNumRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.BuyArenaNumRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.BuyArenaNumRequest), instance.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field header is treated as unknown and preserved through AppendExtensionData; the
    /// object is created on the first field or, for empty input, after the loop.
    /// </summary>
    private static com.teldefen.game.vo.BuyArenaNumRequest Read(com.teldefen.game.vo.BuyArenaNumRequest result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (result == null)
            {
                com.teldefen.game.vo.BuyArenaNumRequest tempResult = new com.teldefen.game.vo.BuyArenaNumRequest();
                ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                result = tempResult;
            }

            source.AppendExtensionData(result);
        }

        if (result == null)
        {
            com.teldefen.game.vo.BuyArenaNumRequest tempResult = new com.teldefen.game.vo.BuyArenaNumRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// iResult is written unconditionally as field 1, as a raw Int32 without checking it against
    /// ENumResult; a negative value would take the ten-byte varint form protobuf uses for negative
    /// int32.
    /// </summary>
    private static void Write(com.teldefen.game.vo.BuyArenaNumResult instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.BuyArenaNumResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.BuyArenaNumResult), instance.GetType());
        }

        int tempData = (int)instance.iResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tempData, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as a raw Int32 into iResult, so values the ENumResult reader would reject are
    /// accepted here; all other fields become extension data, and the method returns a non-null
    /// object even for empty input.
    /// </summary>
    private static com.teldefen.game.vo.BuyArenaNumResult Read(com.teldefen.game.vo.BuyArenaNumResult result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.BuyArenaNumResult tempResult = new com.teldefen.game.vo.BuyArenaNumResult();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        result.iResult = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.BuyArenaNumResult tempResult = new com.teldefen.game.vo.BuyArenaNumResult();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        source.AppendExtensionData(result);
                        continue;
                    }
            }
        }

        if (result == null)
        {
            com.teldefen.game.vo.BuyArenaNumResult tempResult = new com.teldefen.game.vo.BuyArenaNumResult();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// The header for field 1 is written first, then one of the four accepted values 0, 1, 2 or
    /// 2048; an enum value cast from any other integer, for example 5, triggers ThrowEnumException.
    /// </summary>
    private static void Write(com.teldefen.game.vo.BuyArenaNumResult.ENumResult instance, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if ((int)instance == 0)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if ((int)instance == 1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if ((int)instance == 2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if ((int)instance == 2048)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
        }
    }

    /// <summary>
    /// Maps 0 to Succ, 1 to GoldNotEnough, 2 to VIPLimit and 2048 to SystemError, throwing for
    /// anything else; like the cooldown enum reader it expects the field header to be consumed
    /// already.
    /// </summary>
    private static com.teldefen.game.vo.BuyArenaNumResult.ENumResult Read(com.teldefen.game.vo.BuyArenaNumResult.ENumResult result, ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.BuyArenaNumResult.ENumResult tempResult = default(com.teldefen.game.vo.BuyArenaNumResult.ENumResult);
        int num = source.ReadInt32();
        if (num == 0)
        {
            tempResult = com.teldefen.game.vo.BuyArenaNumResult.ENumResult.Succ;
        }
        else if (num == 1)
        {
            tempResult = com.teldefen.game.vo.BuyArenaNumResult.ENumResult.GoldNotEnough;
        }
        else if (num == 2)
        {
            tempResult = com.teldefen.game.vo.BuyArenaNumResult.ENumResult.VIPLimit;
        }
        else if (num == 2048)
        {
            tempResult = com.teldefen.game.vo.BuyArenaNumResult.ENumResult.SystemError;
        }
        else
        {
            source.ThrowEnumException(typeof(com.teldefen.game.vo.BuyArenaNumResult.ENumResult), num);
        }

        return tempResult;
    }

    /// <summary>
    /// missionID is written as field 1 even when it is zero, so the reader always receives it.
    /// Example: missionID 7 gives the bytes 0x08 0x07, header byte 0x08 being field 1 shifted left
    /// three bits with varint wire type 0.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGAcceptMissionRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.CGAcceptMissionRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGAcceptMissionRequest), instance.GetType());
        }

        int tempData = (int)instance.missionID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tempData, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The last field 1 in the stream decides missionID; unknown fields are kept, and an empty
    /// message yields a new object whose missionID is whatever the constructor sets.
    /// </summary>
    private static com.teldefen.game.vo.CGAcceptMissionRequest Read(com.teldefen.game.vo.CGAcceptMissionRequest result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAcceptMissionRequest tempResult = new com.teldefen.game.vo.CGAcceptMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        result.missionID = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAcceptMissionRequest tempResult = new com.teldefen.game.vo.CGAcceptMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        source.AppendExtensionData(result);
                        continue;
                    }
            }
        }

        if (result == null)
        {
            com.teldefen.game.vo.CGAcceptMissionRequest tempResult = new com.teldefen.game.vo.CGAcceptMissionRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// Unlike the mission writers, iRewardID is skipped when zero, so a zero reward writes no field
    /// at all and the reader leaves the member at its constructed value. Example: iRewardID 300
    /// becomes 0x08 0xAC 0x02, the low seven bits 0x2C with the continuation bit set, then 2.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGActivePointRewardRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.CGActivePointRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGActivePointRewardRequest), instance.GetType());
        }

        int num = (int)instance.iRewardID;
        // Zero is the omitted default here; a reader only sees zero if the constructor also
        // produces it.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 is stored in iRewardID as an Int32, so a reader that receives no field 1 keeps the
    /// member at its constructed value; everything else is kept as extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGActivePointRewardRequest Read(com.teldefen.game.vo.CGActivePointRewardRequest result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGActivePointRewardRequest tempResult = new com.teldefen.game.vo.CGActivePointRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        result.iRewardID = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGActivePointRewardRequest tempResult = new com.teldefen.game.vo.CGActivePointRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        source.AppendExtensionData(result);
                        continue;
                    }
            }
        }

        if (result == null)
        {
            com.teldefen.game.vo.CGActivePointRewardRequest tempResult = new com.teldefen.game.vo.CGActivePointRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// Another message with no known fields; only the exact-type check and the extension data
    /// pass-through remain.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGActivePointStatusRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.CGActivePointStatusRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGActivePointStatusRequest), instance.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Creates or reuses the object and preserves every field it meets as extension data, returning
    /// a non-null object even for empty input.
    /// </summary>
    private static com.teldefen.game.vo.CGActivePointStatusRequest Read(com.teldefen.game.vo.CGActivePointStatusRequest result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (result == null)
            {
                com.teldefen.game.vo.CGActivePointStatusRequest tempResult = new com.teldefen.game.vo.CGActivePointStatusRequest();
                ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                result = tempResult;
            }

            source.AppendExtensionData(result);
        }

        if (result == null)
        {
            com.teldefen.game.vo.CGActivePointStatusRequest tempResult = new com.teldefen.game.vo.CGActivePointStatusRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// Writes missionID unconditionally as field 1, the same layout as the accept-mission writer,
    /// so both messages encode identically for equal values.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGAdaptMissionRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.CGAdaptMissionRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGAdaptMissionRequest), instance.GetType());
        }

        int tempData = (int)instance.missionID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tempData, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads missionID from field 1, later occurrences overwriting earlier ones; unknown fields are
    /// retained.
    /// </summary>
    private static com.teldefen.game.vo.CGAdaptMissionRequest Read(com.teldefen.game.vo.CGAdaptMissionRequest result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAdaptMissionRequest tempResult = new com.teldefen.game.vo.CGAdaptMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        result.missionID = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAdaptMissionRequest tempResult = new com.teldefen.game.vo.CGAdaptMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        source.AppendExtensionData(result);
                        continue;
                    }
            }
        }

        if (result == null)
        {
            com.teldefen.game.vo.CGAdaptMissionRequest tempResult = new com.teldefen.game.vo.CGAdaptMissionRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// suitID is always written as field 1, zero and negative values included.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGAdaptSuitRandomRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.CGAdaptSuitRandomRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGAdaptSuitRandomRequest), instance.GetType());
        }

        int tempData = (int)instance.suitID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tempData, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 fills suitID; other fields are preserved, and the object is built lazily or after
    /// the loop for empty input.
    /// </summary>
    private static com.teldefen.game.vo.CGAdaptSuitRandomRequest Read(com.teldefen.game.vo.CGAdaptSuitRandomRequest result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAdaptSuitRandomRequest tempResult = new com.teldefen.game.vo.CGAdaptSuitRandomRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        result.suitID = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAdaptSuitRandomRequest tempResult = new com.teldefen.game.vo.CGAdaptSuitRandomRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        source.AppendExtensionData(result);
                        continue;
                    }
            }
        }

        if (result == null)
        {
            com.teldefen.game.vo.CGAdaptSuitRandomRequest tempResult = new com.teldefen.game.vo.CGAdaptSuitRandomRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// Writes up to four fields in ascending order. eType is always written as field 1 and must be
    /// 1 to 4; the default value 0 or any other number reaches ThrowEnumException. avatarID and
    /// avatarDisplayID are Int64 fields 2 and 4, skipped when zero, and avatarName is field 3,
    /// skipped when null or empty.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGAddFriendRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.CGAddFriendRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGAddFriendRequest), instance.GetType());
        }

        com.teldefen.game.vo.FriendCell.EType tempData = instance.eType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The switch re-emits the same integer it tests, so it acts purely as a range check over
        // the four accepted values.
        switch ((int)tempData)
        {
            case 1:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }

            case 2:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }

            case 3:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                }

            case 4:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                }

            default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, tempData);
                    break;
                }
        }

        // A zero avatarID is left out, so a reader cannot tell zero from an absent value.
        long tempData2 = (long)instance.avatarID;
        if (tempData2 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tempData2, dest);
        }

        // Null and the empty string both skip field 3; WireType.String is the length-delimited
        // wire type, so a written name is its byte length followed by the string's bytes.
        string tempData3 = (string)instance.avatarName;
        if (tempData3 != null && !(tempData3 == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tempData3, dest);
        }

        long tempData4 = (long)instance.avatarDisplayID;
        if (tempData4 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tempData4, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields may arrive in any order and each overwrites its member; tempReadValue lives outside
    /// the loop but is set by the mapping before each assignment to eType, so a value from an
    /// earlier field 1 is never reused silently.
    /// </summary>
    private static com.teldefen.game.vo.CGAddFriendRequest Read(com.teldefen.game.vo.CGAddFriendRequest result, ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.FriendCell.EType tempReadValue = default(com.teldefen.game.vo.FriendCell.EType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAddFriendRequest tempResult = new com.teldefen.game.vo.CGAddFriendRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        // Maps 1 Friend, 2 Black, 3 Temp, 4 Num; 0 and every other number go to
                        // ThrowEnumException, matching the range Write accepts.
                        int num2 = source.ReadInt32();
                        if (num2 == 1)
                        {
                            tempReadValue = com.teldefen.game.vo.FriendCell.EType.Friend;
                        }
                        else if (num2 == 2)
                        {
                            tempReadValue = com.teldefen.game.vo.FriendCell.EType.Black;
                        }
                        else if (num2 == 3)
                        {
                            tempReadValue = com.teldefen.game.vo.FriendCell.EType.Temp;
                        }
                        else if (num2 == 4)
                        {
                            tempReadValue = com.teldefen.game.vo.FriendCell.EType.Num;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.FriendCell.EType), num2);
                        }

                        result.eType = tempReadValue;
                        continue;
                    }

                case 2:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAddFriendRequest tempResult = new com.teldefen.game.vo.CGAddFriendRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        result.avatarID = source.ReadInt64();
                        continue;
                    }

                case 3:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAddFriendRequest tempResult = new com.teldefen.game.vo.CGAddFriendRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        com.teldefen.game.vo.CGAddFriendRequest obj = (com.teldefen.game.vo.CGAddFriendRequest)result;
                        // avatarName is assigned only when ReadString returns a non-null string.
                        string tempReadValue2 = source.ReadString();
                        if (tempReadValue2 != null)
                        {
                            obj.avatarName = tempReadValue2;
                        }

                        continue;
                    }

                case 4:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAddFriendRequest tempResult = new com.teldefen.game.vo.CGAddFriendRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        // Field 4 is read as Int64 like field 2, matching the WriteInt64 calls in
                        // Write.
                        result.avatarDisplayID = source.ReadInt64();
                        continue;
                    }

                default:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAddFriendRequest tempResult = new com.teldefen.game.vo.CGAddFriendRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        source.AppendExtensionData(result);
                        continue;
                    }
            }
        }

        if (result == null)
        {
            com.teldefen.game.vo.CGAddFriendRequest tempResult = new com.teldefen.game.vo.CGAddFriendRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// No known fields: the exact-type check runs, then extension data alone is written.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGAstralCreateDiamondRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.CGAstralCreateDiamondRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGAstralCreateDiamondRequest), instance.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field header is kept as extension data; the method returns the passed object or a new
    /// registered one, never null.
    /// </summary>
    private static com.teldefen.game.vo.CGAstralCreateDiamondRequest Read(com.teldefen.game.vo.CGAstralCreateDiamondRequest result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (result == null)
            {
                com.teldefen.game.vo.CGAstralCreateDiamondRequest tempResult = new com.teldefen.game.vo.CGAstralCreateDiamondRequest();
                ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                result = tempResult;
            }

            source.AppendExtensionData(result);
        }

        if (result == null)
        {
            com.teldefen.game.vo.CGAstralCreateDiamondRequest tempResult = new com.teldefen.game.vo.CGAstralCreateDiamondRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// iLevel is written as field 1 only when non-zero; level 0 produces no field and relies on the
    /// reader's constructed default.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGAstralCreateGoldRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.CGAstralCreateGoldRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGAstralCreateGoldRequest), instance.GetType());
        }

        int num = (int)instance.iLevel;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets iLevel, any other field is preserved; an absent field 1 leaves iLevel at
    /// whatever the constructor sets.
    /// </summary>
    private static com.teldefen.game.vo.CGAstralCreateGoldRequest Read(com.teldefen.game.vo.CGAstralCreateGoldRequest result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAstralCreateGoldRequest tempResult = new com.teldefen.game.vo.CGAstralCreateGoldRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        result.iLevel = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAstralCreateGoldRequest tempResult = new com.teldefen.game.vo.CGAstralCreateGoldRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        source.AppendExtensionData(result);
                        continue;
                    }
            }
        }

        if (result == null)
        {
            com.teldefen.game.vo.CGAstralCreateGoldRequest tempResult = new com.teldefen.game.vo.CGAstralCreateGoldRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }

    /// <summary>
    /// Both positions are optional on the wire: each is written only when non-zero, field 1 before
    /// field 2. Example: iBagPosition 0 and iEquipPosition 5 write just 0x10 0x05, the header 0x10
    /// being field 2 shifted left three bits with varint type 0.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGAstralEquipRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(com.teldefen.game.vo.CGAstralEquipRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGAstralEquipRequest), instance.GetType());
        }

        // Zero is the omitted value, so a bag position of 0 is indistinguishable from no position
        // for the reader.
        int num = (int)instance.iBagPosition;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        int num2 = (int)instance.iEquipPosition;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 1 and 2 fill iBagPosition and iEquipPosition in whatever order they arrive; a missing
    /// field leaves its member at the constructed value, and unknown fields are kept as extension
    /// data.
    /// </summary>
    private static com.teldefen.game.vo.CGAstralEquipRequest Read(com.teldefen.game.vo.CGAstralEquipRequest result, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAstralEquipRequest tempResult = new com.teldefen.game.vo.CGAstralEquipRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        result.iBagPosition = source.ReadInt32();
                        continue;
                    }

                case 2:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAstralEquipRequest tempResult = new com.teldefen.game.vo.CGAstralEquipRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        result.iEquipPosition = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (result == null)
                        {
                            com.teldefen.game.vo.CGAstralEquipRequest tempResult = new com.teldefen.game.vo.CGAstralEquipRequest();
                            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
                            result = tempResult;
                        }

                        source.AppendExtensionData(result);
                        continue;
                    }
            }
        }

        // Reached without creation only for an empty message; it guarantees a non-null, registered
        // result.
        if (result == null)
        {
            com.teldefen.game.vo.CGAstralEquipRequest tempResult = new com.teldefen.game.vo.CGAstralEquipRequest();
            ProtoBuf.ProtoReader.NoteObject(tempResult, source);
            result = tempResult;
        }

        return result;
    }
}
