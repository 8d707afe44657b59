/*
 * Converts a set of game result messages and their nested EResult enums to and from the protocol
 * buffers wire format, as part of a partial TypeModel subclass whose overloads are chosen by
 * static parameter type. The message Write overloads check the exact runtime type, then emit known
 * fields in field-number order, and finally append any stored unknown fields. The message Read
 * overloads loop over field headers, creating the target instance only when it is first needed,
 * and keep unrecognised fields as extension data so that a later Write reproduces them. Enum
 * members are mapped to wire values 1..n by explicit switches, and any other value throws in
 * either direction. Reward lists are written and read as repeated length-delimited sub-items
 * through the ItemInfo overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
        /// <summary>
        /// Merges fields into `obj`, or into a new instance when `obj` is null. The instance is only
        /// created once a field actually arrives, and again at the end if none did. Either way a
        /// non-null object is returned.
        /// </summary>
        private static global::com.teldefen.game.vo.GCReceivePayActivityRewardResult Read(global::com.teldefen.game.vo.GCReceivePayActivityRewardResult obj, ProtoReader source)
        {
            // Holds the decoded enum between the mapping switch and the store into eResult. It
            // reaches obj only when a field-1 value arrives, so input without field 1 leaves
            // eResult as it already was.
            global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult value = default(global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult);
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of
            // the enclosing sub-item, which ends the loop. A field number that appears twice is
            // processed twice, so the last occurrence wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // Every branch creates the instance in the same guarded way before touching it, so
                // however the fields are ordered, a call given null creates exactly one object.
                case 1:
                    if (obj == null)
                    {
                        global::com.teldefen.game.vo.GCReceivePayActivityRewardResult value2 = (global::com.teldefen.game.vo.GCReceivePayActivityRewardResult) (obj = new global::com.teldefen.game.vo.GCReceivePayActivityRewardResult());
                        // NoteObject registers the new instance with the reader straight after
                        // construction and before any field is stored. Every creation site in
                        // these readers keeps this pairing.
                        ProtoReader.NoteObject(value2, source);
                    }
                    global::com.teldefen.game.vo.GCReceivePayActivityRewardResult gCReceivePayActivityRewardResult = obj;
                    // Reads the raw varint. Example: bytes 0x08 0x03 give header 1 and then num2 =
                    // 3, which the switch maps to AlreadyReceived.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                    case 1:
                        value = global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.Success;
                        break;
                    case 2:
                        value = global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.NotEnoughCost;
                        break;
                    case 3:
                        value = global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.AlreadyReceived;
                        break;
                    case 4:
                        value = global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.OutOfDate;
                        break;
                    default:
                        // Values outside 1..4, including 0 and negatives, throw here instead of
                        // being stored as an unnamed enum value.
                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult), num2);
                        break;
                    }
                    gCReceivePayActivityRewardResult.eResult = value;
                    // continue skips the extension-data path below, which only field numbers with
                    // no matching case reach.
                    continue;
                case 2:
                    if (obj == null)
                    {
                        global::com.teldefen.game.vo.GCReceivePayActivityRewardResult value3 = (global::com.teldefen.game.vo.GCReceivePayActivityRewardResult) (obj = new global::com.teldefen.game.vo.GCReceivePayActivityRewardResult());
                        ProtoReader.NoteObject(value3, source);
                    }
                    // activityID is taken as a plain int32 varint. A 0 on the wire stores 0, and a
                    // later duplicate overwrites it.
                    obj.activityID = source.ReadInt32();
                    continue;
                }
                // Unrecognised field numbers end up here. The instance must exist before
                // AppendExtensionData, because the unknown field's bytes are kept on the object
                // through IExtensible instead of being skipped. The cast requires the type to
                // implement IExtensible.
                if (obj == null)
                {
                    global::com.teldefen.game.vo.GCReceivePayActivityRewardResult value4 = (global::com.teldefen.game.vo.GCReceivePayActivityRewardResult) (obj = new global::com.teldefen.game.vo.GCReceivePayActivityRewardResult());
                    ProtoReader.NoteObject(value4, source);
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                global::com.teldefen.game.vo.GCReceivePayActivityRewardResult value5 = (global::com.teldefen.game.vo.GCReceivePayActivityRewardResult) (obj = new global::com.teldefen.game.vo.GCReceivePayActivityRewardResult());
                ProtoReader.NoteObject(value5, source);
            }
            return obj;
        }

        /// <summary>
        /// Standalone form for the enum. It writes its own field-1 header, so callers must not
        /// write one first. Example: OutOfDate encodes as key 0x08 (field 1, varint) followed
        /// by 0x04.
        /// </summary>
        private static void Write(global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each named member is mapped to its wire number explicitly, so the enum's own numeric
            // values do not affect the bytes produced. Only these four members can be written.
            switch (obj)
            {
            case global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.NotEnoughCost:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.AlreadyReceived:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.OutOfDate:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                // Any other value, such as an arbitrary integer cast to the enum, throws here.
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
            }
        }

        /// <summary>
        /// Counterpart of the enum Write. The caller has already consumed the field header, so only
        /// the varint value is read here. The parameter `obj` is not consulted.
        /// </summary>
        private static global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult Read(global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult obj, ProtoReader source)
        {
            int num = source.ReadInt32();
            // Wire values 1 through 4 map to members, in the same order that the matching Write
            // produces them.
            switch (num)
            {
            case 1:
                return global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.Success;
            case 2:
                return global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.NotEnoughCost;
            case 3:
                return global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.AlreadyReceived;
            case 4:
                return global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult.OutOfDate;
            default:
                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult), num);
                // ThrowEnumException does not return normally. This return exists only because C#
                // requires a value on every path.
                return default(global::com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult);
            }
        }

        /// <summary>
        /// Writes bSuccess as field 1 unconditionally and titleID as field 2 only when it is
        /// non-zero, then any stored unknown fields. obj must be non-null, because GetType is
        /// called on it first.
        /// </summary>
        private static void Write(global::com.teldefen.game.vo.GCReceiveTitleRewardResult obj, ProtoWriter dest)
        {
            // The exact-type check refuses derived instances, since this writer encodes only the
            // declared type's members. ThrowUnexpectedSubtype throws, so nothing below runs for a
            // subclass.
            if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCReceiveTitleRewardResult)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCReceiveTitleRewardResult), obj.GetType());
            }
            // bSuccess is written even when false, so the output always carries field 1. False
            // encodes as 0x08 0x00 and true as 0x08 0x01.
            bool num = obj.bSuccess;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num, dest);
            int num2 = obj.titleID;
            // A zero titleID is omitted. On read, an absent field 2 leaves titleID untouched, so a
            // 0 comes back as 0 only in a fresh or already-zero instance. A negative titleID takes
            // a 10-byte varint under standard int32 encoding.
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            // Unknown fields captured by Read are written after the known fields, so they survive
            // a read-then-write round trip.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Uses the same merge loop as the other readers. Fields 1 and 2 overwrite bSuccess and
        /// titleID, any other field is kept as extension data, and a non-null instance is returned
        /// even for empty input.
        /// </summary>
        private static global::com.teldefen.game.vo.GCReceiveTitleRewardResult Read(global::com.teldefen.game.vo.GCReceiveTitleRewardResult obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if (obj == null)
                        {
                            global::com.teldefen.game.vo.GCReceiveTitleRewardResult value = (global::com.teldefen.game.vo.GCReceiveTitleRewardResult) (obj = new global::com.teldefen.game.vo.GCReceiveTitleRewardResult());
                            ProtoReader.NoteObject(value, source);
                        }
                        // ReadBoolean decodes the varint that WriteBoolean produced. A later
                        // duplicate field 1 replaces the earlier value.
                        obj.bSuccess = source.ReadBoolean();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::com.teldefen.game.vo.GCReceiveTitleRewardResult value2 = (global::com.teldefen.game.vo.GCReceiveTitleRewardResult) (obj = new global::com.teldefen.game.vo.GCReceiveTitleRewardResult());
                            ProtoReader.NoteObject(value2, source);
                        }
                        // Field 2 is read as int32 to match WriteInt32 in the writer above,
                        // including the 10-byte form for negative values.
                        obj.titleID = source.ReadInt32();
                        continue;
                }
                if (obj == null)
                {
                    global::com.teldefen.game.vo.GCReceiveTitleRewardResult value3 = (global::com.teldefen.game.vo.GCReceiveTitleRewardResult) (obj = new global::com.teldefen.game.vo.GCReceiveTitleRewardResult());
                    ProtoReader.NoteObject(value3, source);
                }
                // Anything other than fields 1 and 2 is stored here, and the matching Write emits
                // it again.
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                global::com.teldefen.game.vo.GCReceiveTitleRewardResult value4 = (global::com.teldefen.game.vo.GCReceiveTitleRewardResult) (obj = new global::com.teldefen.game.vo.GCReceiveTitleRewardResult());
                ProtoReader.NoteObject(value4, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes each reward as its own field-1 entry, then levelID as field 2 when non-zero, then
        /// extension data. A null lRewards and an empty one both produce no field-1 bytes, so a
        /// reader cannot tell them apart.
        /// </summary>
        private static void Write(global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult), obj.GetType());
            }
            List<global::com.teldefen.game.vo.ItemInfo> lRewards = obj.lRewards;
            if (lRewards != null)
            {
                int i = 0;
                // Count is read once before the loop, and the list is indexed directly instead of
                // being enumerated.
                for (int num = lRewards.Count; i < num; i++)
                {
                    global::com.teldefen.game.vo.ItemInfo itemInfo = lRewards[i];
                    // WireType.String marks a length-delimited payload, so each ItemInfo's bytes
                    // follow a length prefix instead of being inlined into this message.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens the length-prefixed region and EndSubItem closes it with
                    // the returned token. The ItemInfo overload of Write must run between the two,
                    // and the calls must stay balanced for every element.
                    SubItemToken token = ProtoWriter.StartSubItem(itemInfo, dest);
                    Write(itemInfo, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            int num2 = obj.levelID;
            if (num2 != 0)
            {
                // levelID follows the rewards, so field 2 comes after all field-1 entries in the
                // output. A zero levelID is omitted.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            // Extension data goes last, after both known fields.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads repeated field-1 reward entries in runs and field 2 into levelID. Other fields
        /// become extension data, and a non-null instance is returned even for empty input.
        /// </summary>
        private static global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult Read(global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                    {
                        if (obj == null)
                        {
                            global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult value = (global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult) (obj = new global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult());
                            ProtoReader.NoteObject(value, source);
                        }
                        List<global::com.teldefen.game.vo.ItemInfo> lRewards = obj.lRewards;
                        if (lRewards == null)
                        {
                            lRewards = new List<global::com.teldefen.game.vo.ItemInfo>();
                        }
                        // FieldNumber is the number of the header just consumed, here 1.
                        // TryReadFieldHeader below consumes the next header only when it carries
                        // that same number, so a run of consecutive entries is read in one pass.
                        // Example: three field-1 entries back to back give three iterations, and a
                        // following field-2 header is left for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<global::com.teldefen.game.vo.ItemInfo> lRewards2 = lRewards;
                            // Each entry is its own length-delimited sub-message. StartSubItem
                            // bounds the reader to that length so the nested read stops at the end
                            // of the entry, and EndSubItem closes the region with the matching
                            // token.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null gives the ItemInfo overload no existing instance to
                            // merge into.
                            global::com.teldefen.game.vo.ItemInfo itemInfo = Read((global::com.teldefen.game.vo.ItemInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            lRewards2.Add(itemInfo);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // A field-1 run that is separated by other fields re-enters this case
                        // later, once for each run.
                        continue;
                    }
                    case 2:
                        if (obj == null)
                        {
                            global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult value4 = (global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult) (obj = new global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult());
                            ProtoReader.NoteObject(value4, source);
                        }
                        // levelID is an int32 varint. The last field-2 occurrence wins.
                        obj.levelID = source.ReadInt32();
                        continue;
                }
                if (obj == null)
                {
                    global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult value5 = (global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult) (obj = new global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult());
                    ProtoReader.NoteObject(value5, source);
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult value6 = (global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult) (obj = new global::com.teldefen.game.vo.GCRecieveLevelStarRewardResult());
                ProtoReader.NoteObject(value6, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes eResult as field 1 unconditionally and avatarID as a 64-bit varint field 2 when
        /// it is non-zero, then extension data.
        /// </summary>
        private static void Write(global::com.teldefen.game.vo.GCRecoverAvatarResult obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCRecoverAvatarResult)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCRecoverAvatarResult), obj.GetType());
            }
            global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult eResult2 = obj.eResult;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Only EResult_Success (1) and EResult_NotExistAvtar (2) can be encoded. Any other
            // eResult value throws, so callers must set a valid member before writing.
            switch (eResult2)
            {
            case global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult.EResult_Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult.EResult_NotExistAvtar:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, eResult2);
                break;
            }
            long avatarID = obj.avatarID;
            // Zero is omitted. Example: avatarID 300 encodes as key 0x10 (field 2, varint)
            // followed by 0xAC 0x02.
            if (avatarID != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(avatarID, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Mirrors the writer. Field 1 is decoded through an inline copy of the enum mapping, field
        /// 2 as an int64, and any other field is kept as extension data.
        /// </summary>
        private static global::com.teldefen.game.vo.GCRecoverAvatarResult Read(global::com.teldefen.game.vo.GCRecoverAvatarResult obj, ProtoReader source)
        {
            global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult value = default(global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (obj == null)
                    {
                        global::com.teldefen.game.vo.GCRecoverAvatarResult value2 = (global::com.teldefen.game.vo.GCRecoverAvatarResult) (obj = new global::com.teldefen.game.vo.GCRecoverAvatarResult());
                        ProtoReader.NoteObject(value2, source);
                    }
                    global::com.teldefen.game.vo.GCRecoverAvatarResult gCRecoverAvatarResult = obj;
                    // Example: a wire value of 2 gives EResult_NotExistAvtar. A value of 3 throws,
                    // because this enum maps only 1 and 2.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                    case 1:
                        value = global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult.EResult_Success;
                        break;
                    case 2:
                        value = global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult.EResult_NotExistAvtar;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult), num2);
                        break;
                    }
                    gCRecoverAvatarResult.eResult = value;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        global::com.teldefen.game.vo.GCRecoverAvatarResult value3 = (global::com.teldefen.game.vo.GCRecoverAvatarResult) (obj = new global::com.teldefen.game.vo.GCRecoverAvatarResult());
                        ProtoReader.NoteObject(value3, source);
                    }
                    // ReadInt64 accepts the full 64-bit varint that WriteInt64 produced, so large
                    // IDs come back unchanged.
                    obj.avatarID = source.ReadInt64();
                    continue;
                }
                if (obj == null)
                {
                    global::com.teldefen.game.vo.GCRecoverAvatarResult value4 = (global::com.teldefen.game.vo.GCRecoverAvatarResult) (obj = new global::com.teldefen.game.vo.GCRecoverAvatarResult());
                    ProtoReader.NoteObject(value4, source);
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                global::com.teldefen.game.vo.GCRecoverAvatarResult value5 = (global::com.teldefen.game.vo.GCRecoverAvatarResult) (obj = new global::com.teldefen.game.vo.GCRecoverAvatarResult());
                ProtoReader.NoteObject(value5, source);
            }
            return obj;
        }

        /// <summary>
        /// Emits its own field-1 header, followed by 1 or 2. Example: EResult_Success gives 0x08
        /// 0x01, and any other value throws.
        /// </summary>
        private static void Write(global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
            case global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult.EResult_Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult.EResult_NotExistAvtar:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
            }
        }

        /// <summary>
        /// Reads only the value varint, because the header has already been consumed by the caller.
        /// The obj argument is ignored, 1 and 2 map back to members, and anything else throws.
        /// </summary>
        private static global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult Read(global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult obj, ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
            case 1:
                return global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult.EResult_Success;
            case 2:
                return global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult.EResult_NotExistAvtar;
            default:
                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult), num);
                return default(global::com.teldefen.game.vo.GCRecoverAvatarResult.EResult);
            }
        }

        /// <summary>
        /// This message has a single known field. eResult is always written as field 1, with
        /// Success, NotEnoughMoney, NotEnoughTime and SystemError mapped to 1 through 4, followed
        /// by extension data.
        /// </summary>
        private static void Write(global::com.teldefen.game.vo.GCRefreshDailyMissionResult obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCRefreshDailyMissionResult)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCRefreshDailyMissionResult), obj.GetType());
            }
            global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult eResult2 = obj.eResult;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The header is written before this switch, so the value must be one of the four
            // mapped members.
            switch (eResult2)
            {
            case global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.NotEnoughMoney:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.NotEnoughTime:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.SystemError:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, eResult2);
                break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Only field 1 is recognised here, so every other field number, including 2, goes to
        /// extension data and is written back by the matching Write.
        /// </summary>
        private static global::com.teldefen.game.vo.GCRefreshDailyMissionResult Read(global::com.teldefen.game.vo.GCRefreshDailyMissionResult obj, ProtoReader source)
        {
            global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult value = default(global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (obj == null)
                    {
                        global::com.teldefen.game.vo.GCRefreshDailyMissionResult value2 = (global::com.teldefen.game.vo.GCRefreshDailyMissionResult) (obj = new global::com.teldefen.game.vo.GCRefreshDailyMissionResult());
                        ProtoReader.NoteObject(value2, source);
                    }
                    global::com.teldefen.game.vo.GCRefreshDailyMissionResult gCRefreshDailyMissionResult = obj;
                    // Example: num2 = 4 becomes SystemError, while 0 or 5 throws.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                    case 1:
                        value = global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.Success;
                        break;
                    case 2:
                        value = global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.NotEnoughMoney;
                        break;
                    case 3:
                        value = global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.NotEnoughTime;
                        break;
                    case 4:
                        value = global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.SystemError;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult), num2);
                        break;
                    }
                    gCRefreshDailyMissionResult.eResult = value;
                    continue;
                }
                if (obj == null)
                {
                    global::com.teldefen.game.vo.GCRefreshDailyMissionResult value3 = (global::com.teldefen.game.vo.GCRefreshDailyMissionResult) (obj = new global::com.teldefen.game.vo.GCRefreshDailyMissionResult());
                    ProtoReader.NoteObject(value3, source);
                }
                // Unknown fields are appended to the instance, which has just been created if it
                // did not exist yet.
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                global::com.teldefen.game.vo.GCRefreshDailyMissionResult value4 = (global::com.teldefen.game.vo.GCRefreshDailyMissionResult) (obj = new global::com.teldefen.game.vo.GCRefreshDailyMissionResult());
                ProtoReader.NoteObject(value4, source);
            }
            return obj;
        }

        /// <summary>
        /// Emits its own field-1 header and a value from 1 to 4. Example: NotEnoughTime gives 0x08
        /// 0x03.
        /// </summary>
        private static void Write(global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
            case global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.NotEnoughMoney:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.NotEnoughTime:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.SystemError:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
            }
        }

        /// <summary>
        /// The header was consumed by the caller and obj is not used. Only wire values 1 to 4 map
        /// to members.
        /// </summary>
        private static global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult Read(global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult obj, ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
            case 1:
                return global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.Success;
            case 2:
                return global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.NotEnoughMoney;
            case 3:
                return global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.NotEnoughTime;
            case 4:
                return global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult.SystemError;
            default:
                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult), num);
                return default(global::com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult);
            }
        }

        /// <summary>
        /// Writes eResult as field 1 unconditionally, mapping Success, NotEnoughMoney and
        /// AlreadyOpened to 1 through 3, then quality as field 2 when non-zero, then extension
        /// data.
        /// </summary>
        private static void Write(global::com.teldefen.game.vo.GCRefreshMinerQualityResult obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCRefreshMinerQualityResult)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCRefreshMinerQualityResult), obj.GetType());
            }
            global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult eResult2 = obj.eResult;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (eResult2)
            {
            case global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.NotEnoughMoney:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.AlreadyOpened:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, eResult2);
                break;
            }
            // A zero quality is omitted. On read, an absent field 2 leaves quality as it was in
            // the target instance.
            int num = obj.quality;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }

        /// <summary>
        /// Decodes field 1 through an inline copy of the three-member mapping and field 2 into
        /// quality. Other fields are kept as extension data, and a non-null instance is always
        /// returned.
        /// </summary>
        private static global::com.teldefen.game.vo.GCRefreshMinerQualityResult Read(global::com.teldefen.game.vo.GCRefreshMinerQualityResult obj, ProtoReader source)
        {
            global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult value = default(global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (obj == null)
                    {
                        global::com.teldefen.game.vo.GCRefreshMinerQualityResult value2 = (global::com.teldefen.game.vo.GCRefreshMinerQualityResult) (obj = new global::com.teldefen.game.vo.GCRefreshMinerQualityResult());
                        ProtoReader.NoteObject(value2, source);
                    }
                    global::com.teldefen.game.vo.GCRefreshMinerQualityResult gCRefreshMinerQualityResult = obj;
                    // Example: 0x08 0x02 decodes to NotEnoughMoney. A value of 4 throws, because
                    // this enum maps only 1 to 3.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                    case 1:
                        value = global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.Success;
                        break;
                    case 2:
                        value = global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.NotEnoughMoney;
                        break;
                    case 3:
                        value = global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.AlreadyOpened;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult), num2);
                        break;
                    }
                    gCRefreshMinerQualityResult.eResult = value;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        global::com.teldefen.game.vo.GCRefreshMinerQualityResult value3 = (global::com.teldefen.game.vo.GCRefreshMinerQualityResult) (obj = new global::com.teldefen.game.vo.GCRefreshMinerQualityResult());
                        ProtoReader.NoteObject(value3, source);
                    }
                    // quality is read as int32, matching the WriteInt32 call in the writer.
                    obj.quality = source.ReadInt32();
                    continue;
                }
                if (obj == null)
                {
                    global::com.teldefen.game.vo.GCRefreshMinerQualityResult value4 = (global::com.teldefen.game.vo.GCRefreshMinerQualityResult) (obj = new global::com.teldefen.game.vo.GCRefreshMinerQualityResult());
                    ProtoReader.NoteObject(value4, source);
                }
                source.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null)
            {
                global::com.teldefen.game.vo.GCRefreshMinerQualityResult value5 = (global::com.teldefen.game.vo.GCRefreshMinerQualityResult) (obj = new global::com.teldefen.game.vo.GCRefreshMinerQualityResult());
                ProtoReader.NoteObject(value5, source);
            }
            return obj;
        }

        /// <summary>
        /// Emits its own field-1 header and then 1, 2 or 3. Example: AlreadyOpened gives 0x08 0x03.
        /// </summary>
        private static void Write(global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
            case global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.NotEnoughMoney:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.AlreadyOpened:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
            }
        }

        /// <summary>
        /// The header was consumed by the caller and obj is ignored. Values outside 1 to 3 throw.
        /// </summary>
        private static global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult Read(global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult obj, ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
            case 1:
                return global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.Success;
            case 2:
                return global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.NotEnoughMoney;
            case 3:
                return global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult.AlreadyOpened;
            default:
                source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult), num);
                return default(global::com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult);
            }
        }

        /// <summary>
        /// This message has a single known field: eResult is always written as field 1, followed by
        /// extension data. Values map Success 1, NotEnoughMoney 2, NoNeed 3, InRush 4 and Fail 5.
        /// </summary>
        private static void Write(global::com.teldefen.game.vo.GCResetTowerResult obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::com.teldefen.game.vo.GCResetTowerResult)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCResetTowerResult), obj.GetType());
            }
            global::com.teldefen.game.vo.GCResetTowerResult.EResult eResult2 = obj.eResult;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Example: Fail encodes as 0x08 0x05. A value that matches none of the five members
            // throws.
            switch (eResult2)
            {
            case global::com.teldefen.game.vo.GCResetTowerResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::com.teldefen.game.vo.GCResetTowerResult.EResult.NotEnoughMoney:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::com.teldefen.game.vo.GCResetTowerResult.EResult.NoNeed:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::com.teldefen.game.vo.GCResetTowerResult.EResult.InRush:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case global::com.teldefen.game.vo.GCResetTowerResult.EResult.Fail:
                ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, eResult2);
                break;
            }
            // Any unknown fields stored on the object during an earlier read are appended after
            // eResult.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
}
