/*
 * Protobuf-net routines that turn a series of game request messages into bytes and back, with most
 * types getting a static Write that emits their fields and a Read that builds or fills an
 * instance. Write first rejects any object whose runtime type is not exactly the declared type. It
 * then emits known fields in ascending field-number order and replays any stored unknown fields
 * through AppendExtensionData. Read loops over field headers until ReadFieldHeader returns 0,
 * creating the instance on first need and registering it with NoteObject. It assigns the fields it
 * knows and passes every other field to AppendExtensionData, so a later Write emits those bytes
 * again. A Read given a non-null obj merges the stream into that object; given null and an empty
 * stream it still returns a new instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a message that has no known fields: every header the loop meets, whatever its number,
    /// is handed to AppendExtensionData, so the result carries only preserved unknown data. For
    /// example, a stream holding just 0x08 0x05 (field 1, varint 5) yields an instance whose
    /// extension data holds that pair.
    /// </summary>
    private static com.teldefen.game.vo.CGQuitPvpTowerRequest Read(com.teldefen.game.vo.CGQuitPvpTowerRequest obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop; each positive result is a field number whose value has not been consumed yet.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The instance is built only when a field actually arrives and is registered with the
            // reader before any of its data is consumed, so a caller-supplied obj is kept and
            // filled instead of replaced.
            if (obj == null)
            {
                com.teldefen.game.vo.CGQuitPvpTowerRequest instance = new com.teldefen.game.vo.CGQuitPvpTowerRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                obj = instance;
            }
            // AppendExtensionData consumes the value of the current field and stores it on obj;
            // skipping this call would leave the value unread and break parsing of the next
            // header.
            source.AppendExtensionData(obj);
        }
        // An empty stream never enters the loop, so this fallback ensures the caller always gets a
        // non-null object back.
        if (obj == null)
        {
            com.teldefen.game.vo.CGQuitPvpTowerRequest instance = new com.teldefen.game.vo.CGQuitPvpTowerRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes field 1 only when bRealQuit is true, giving the two bytes 0x08 0x01 (key (1 &lt;&lt;
    /// 3) | 0, then varint 1); false writes nothing, so a reader leaves the flag at the object's
    /// initial value.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGQuitRealPKRequest obj, ProtoWriter dest)
    {
        // An exact type match is required, so an instance of a derived class throws here instead
        // of being written without its extra members.
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGQuitRealPKRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGQuitRealPKRequest), obj.GetType());
        }
        bool realQuit = obj.bRealQuit;
        if (realQuit != false)
        {
            ProtoWriter.WriteFieldHeader(1, 0, dest);
            ProtoWriter.WriteBoolean(realQuit, dest);
        }
        // Unknown fields kept from an earlier Read are written after the known ones, so data from
        // a newer peer survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 is read as a boolean; if the stream repeats field 1, each occurrence overwrites the
    /// previous one, so the last value wins.
    /// </summary>
    private static com.teldefen.game.vo.CGQuitRealPKRequest Read(com.teldefen.game.vo.CGQuitRealPKRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGQuitRealPKRequest instance = new com.teldefen.game.vo.CGQuitRealPKRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.bRealQuit = source.ReadBoolean();
            }
            else
            {
                // Any number other than 1 is treated as unknown and kept in the object's extension
                // data instead of being skipped.
                if (obj == null)
                {
                    com.teldefen.game.vo.CGQuitRealPKRequest instance = new com.teldefen.game.vo.CGQuitRealPKRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGQuitRealPKRequest instance = new com.teldefen.game.vo.CGQuitRealPKRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// The message has no fields of its own, so the output is empty unless extension data was
    /// stored on obj by an earlier Read.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGQuitTeamRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGQuitTeamRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGQuitTeamRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a field-less message the same way as the tower request above: every incoming field
    /// becomes extension data, and an empty stream still yields a new instance.
    /// </summary>
    private static com.teldefen.game.vo.CGQuitTeamRequest Read(com.teldefen.game.vo.CGQuitTeamRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                com.teldefen.game.vo.CGQuitTeamRequest instance = new com.teldefen.game.vo.CGQuitTeamRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                obj = instance;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGQuitTeamRequest instance = new com.teldefen.game.vo.CGQuitTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// count is left out only when it equals 1, not 0: count 5 gives 0x08 0x05, count 0 gives 0x08
    /// 0x00, and count 1 gives no bytes, so the reader must rely on the object's own initial value
    /// for that case.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGRandomLotteryRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGRandomLotteryRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRandomLotteryRequest), obj.GetType());
        }
        int count = obj.count;
        if (count != 1)
        {
            ProtoWriter.WriteFieldHeader(1, 0, dest);
            ProtoWriter.WriteInt32(count, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads count from field 1; when the writer omitted it because it was 1, this loop never
    /// assigns count and the value comes from the constructor.
    /// </summary>
    private static com.teldefen.game.vo.CGRandomLotteryRequest Read(com.teldefen.game.vo.CGRandomLotteryRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGRandomLotteryRequest instance = new com.teldefen.game.vo.CGRandomLotteryRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // ReadInt32 decodes a varint; a negative count arrives as a ten-byte sign-extended
                // varint and is decoded back to the same negative number.
                obj.count = source.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGRandomLotteryRequest instance = new com.teldefen.game.vo.CGRandomLotteryRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGRandomLotteryRequest instance = new com.teldefen.game.vo.CGRandomLotteryRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// goodsID is written without a default check, so even 0 produces the two bytes 0x08 0x00 and
    /// the reader always sees an explicit value.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGRandomShopBuyRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGRandomShopBuyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRandomShopBuyRequest), obj.GetType());
        }
        int goodsId = obj.goodsID;
        ProtoWriter.WriteFieldHeader(1, 0, dest);
        ProtoWriter.WriteInt32(goodsId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 fills goodsID; since the writer always emits it, a stream from this Write never
    /// leaves goodsID to the constructor.
    /// </summary>
    private static com.teldefen.game.vo.CGRandomShopBuyRequest Read(com.teldefen.game.vo.CGRandomShopBuyRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGRandomShopBuyRequest instance = new com.teldefen.game.vo.CGRandomShopBuyRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.goodsID = source.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGRandomShopBuyRequest instance = new com.teldefen.game.vo.CGRandomShopBuyRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGRandomShopBuyRequest instance = new com.teldefen.game.vo.CGRandomShopBuyRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Another field-less request: the only possible output is extension data carried over from a
    /// previous Read.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGRandomShopListRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGRandomShopListRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRandomShopListRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field number is unknown to this type, so the loop only builds the instance and stores
    /// whatever arrives as extension data.
    /// </summary>
    private static com.teldefen.game.vo.CGRandomShopListRequest Read(com.teldefen.game.vo.CGRandomShopListRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                com.teldefen.game.vo.CGRandomShopListRequest instance = new com.teldefen.game.vo.CGRandomShopListRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                obj = instance;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGRandomShopListRequest instance = new com.teldefen.game.vo.CGRandomShopListRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Field-less like the shop list request; the exact-type check still runs before anything is
    /// written.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGRandomShopRefreshListRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGRandomShopRefreshListRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRandomShopRefreshListRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same read pattern as the other field-less requests: no assignments, only extension data and
    /// a guaranteed non-null result.
    /// </summary>
    private static com.teldefen.game.vo.CGRandomShopRefreshListRequest Read(com.teldefen.game.vo.CGRandomShopRefreshListRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                com.teldefen.game.vo.CGRandomShopRefreshListRequest instance = new com.teldefen.game.vo.CGRandomShopRefreshListRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                obj = instance;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGRandomShopRefreshListRequest instance = new com.teldefen.game.vo.CGRandomShopRefreshListRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes suitID (field 1) and bUseStone (field 3) unconditionally and the locked indexes
    /// (field 2) as repeated varints between them, keeping field numbers in ascending order.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGRandomSuitParamRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGRandomSuitParamRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRandomSuitParamRequest), obj.GetType());
        }
        int suitId = obj.suitID;
        ProtoWriter.WriteFieldHeader(1, 0, dest);
        ProtoWriter.WriteInt32(suitId, dest);
        // A null or empty list writes nothing; otherwise each element gets its own header
        // (unpacked form), so [3, 7] becomes 0x10 0x03 0x10 0x07 with key (2 << 3) | 0 = 0x10.
        System.Collections.Generic.List<int> lockedIndexes = obj.lLockedParamIndex;
        if (lockedIndexes != null)
        {
            foreach (int lockedIndex in lockedIndexes)
            {
                ProtoWriter.WriteFieldHeader(2, 0, dest);
                ProtoWriter.WriteInt32(lockedIndex, dest);
            }
        }
        // bUseStone is always emitted, so false still costs two bytes, 0x18 0x00, where 0x18 is (3
        // << 3) | 0.
        bool useStone = obj.bUseStone;
        ProtoWriter.WriteFieldHeader(3, 0, dest);
        ProtoWriter.WriteBoolean(useStone, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Handles fields 1 to 3 in a nested if chain; field 2 may arrive in unpacked or packed form
    /// and both are decoded into the same list of ints.
    /// </summary>
    private static com.teldefen.game.vo.CGRandomSuitParamRequest Read(com.teldefen.game.vo.CGRandomSuitParamRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGRandomSuitParamRequest instance = new com.teldefen.game.vo.CGRandomSuitParamRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.suitID = source.ReadInt32();
            }
            else
            {
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.CGRandomSuitParamRequest instance = new com.teldefen.game.vo.CGRandomSuitParamRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    System.Collections.Generic.List<int> ids = obj.lLockedParamIndex;
                    if (ids == null)
                    {
                        ids = new System.Collections.Generic.List<int>();
                    }
                    // The wire type of the header just read decides the layout: a varint header
                    // means unpacked repeated values, while a length-delimited (String) header
                    // means a packed block.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // The current field number is captured so TryReadFieldHeader only consumes
                        // the next header if it has the same number; a different header is left
                        // for the outer loop to handle.
                        int fieldNum = source.FieldNumber;
                        do
                        {
                            // The do-while reads the value belonging to the header already
                            // consumed before checking for another one, so a single occurrence
                            // still adds exactly one element.
                            ids.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNum));
                    }
                    else
                    {
                        // Packed form: StartSubItem reads the length prefix and HasSubValue
                        // reports more varints until that length is used up, so 0x12 0x02 0x03
                        // 0x07 yields 3 and 7.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            ids.Add(source.ReadInt32());
                        }
                        // EndSubItem closes the length-limited region opened above; it must pair
                        // with that StartSubItem token before the outer loop reads the next
                        // header.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                }
                else
                {
                    // Field 3 is the stone flag; any remaining number falls through to extension
                    // data below.
                    if (fieldNumber == 3)
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.CGRandomSuitParamRequest instance = new com.teldefen.game.vo.CGRandomSuitParamRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        obj.bUseStone = source.ReadBoolean();
                    }
                    else
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.CGRandomSuitParamRequest instance = new com.teldefen.game.vo.CGRandomSuitParamRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        source.AppendExtensionData(obj);
                    }
                }
            }
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGRandomSuitParamRequest instance = new com.teldefen.game.vo.CGRandomSuitParamRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// targetID is a 64-bit value written as a varint under field 1 with no default check; for
    /// example 300 becomes 0x08 0xAC 0x02.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGRealPlayerKillRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGRealPlayerKillRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRealPlayerKillRequest), obj.GetType());
        }
        long targetId = obj.targetID;
        ProtoWriter.WriteFieldHeader(1, 0, dest);
        ProtoWriter.WriteInt64(targetId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 with ReadInt64, matching the 64-bit writer, so IDs above the Int32 range come
    /// back intact.
    /// </summary>
    private static com.teldefen.game.vo.CGRealPlayerKillRequest Read(com.teldefen.game.vo.CGRealPlayerKillRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGRealPlayerKillRequest instance = new com.teldefen.game.vo.CGRealPlayerKillRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.targetID = source.ReadInt64();
            }
            else
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGRealPlayerKillRequest instance = new com.teldefen.game.vo.CGRealPlayerKillRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGRealPlayerKillRequest instance = new com.teldefen.game.vo.CGRealPlayerKillRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// chatIndex is always written under field 1, while senderName and senderCamp are omitted at
    /// their defaults, so a minimal message is just the chatIndex pair.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGRealPvpChatRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGRealPvpChatRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRealPvpChatRequest), obj.GetType());
        }
        // A negative chatIndex is written as a ten-byte sign-extended varint, as the protobuf
        // encoding of Int32 requires; 5 takes one byte.
        int chatIndex = obj.chatIndex;
        ProtoWriter.WriteFieldHeader(1, 0, dest);
        ProtoWriter.WriteInt32(chatIndex, dest);
        // A null or empty name writes nothing; otherwise header 0x12 ((2 << 3) | 2) is followed by
        // the UTF-8 byte length and the bytes themselves.
        string senderName = obj.senderName;
        if ((senderName != null) && (senderName != ""))
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(senderName, dest);
        }
        // senderCamp 0 is left out, so a reader leaves the field at the object's initial value;
        // any other value, including negatives, is written.
        int senderCamp = obj.senderCamp;
        if (senderCamp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, 0, dest);
            ProtoWriter.WriteInt32(senderCamp, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the three chat fields; fields that were omitted by the writer keep whatever the object
    /// already held.
    /// </summary>
    private static com.teldefen.game.vo.CGRealPvpChatRequest Read(com.teldefen.game.vo.CGRealPvpChatRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGRealPvpChatRequest instance = new com.teldefen.game.vo.CGRealPvpChatRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.chatIndex = source.ReadInt32();
            }
            else
            {
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.CGRealPvpChatRequest instance = new com.teldefen.game.vo.CGRealPvpChatRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    // The target is captured before ReadString so the assignment goes to the
                    // object that owns this field, and a null result leaves the existing name
                    // unchanged.
                    com.teldefen.game.vo.CGRealPvpChatRequest target = obj;
                    string senderName = source.ReadString();
                    if (senderName != null)
                    {
                        target.senderName = senderName;
                    }
                }
                else
                {
                    if (fieldNumber == 3)
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.CGRealPvpChatRequest instance = new com.teldefen.game.vo.CGRealPvpChatRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        // Field 3 fills senderCamp; when the writer skipped it because it was 0,
                        // this branch never runs.
                        obj.senderCamp = source.ReadInt32();
                    }
                    else
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.CGRealPvpChatRequest instance = new com.teldefen.game.vo.CGRealPvpChatRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            obj = instance;
                        }
                        source.AppendExtensionData(obj);
                    }
                }
            }
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGRealPvpChatRequest instance = new com.teldefen.game.vo.CGRealPvpChatRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Field-less status request; only stored extension data reaches the output.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGRebateStatusRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGRebateStatusRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRebateStatusRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field-less read: each arriving field is preserved as extension data and an empty stream
    /// still returns an instance.
    /// </summary>
    private static com.teldefen.game.vo.CGRebateStatusRequest Read(com.teldefen.game.vo.CGRebateStatusRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                com.teldefen.game.vo.CGRebateStatusRequest instance = new com.teldefen.game.vo.CGRebateStatusRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                obj = instance;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGRebateStatusRequest instance = new com.teldefen.game.vo.CGRebateStatusRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Both fields are left out when 0: iProductID 0 with iCount 2 writes only 0x10 0x02, and both
    /// 0 writes nothing apart from extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGRebateTakeRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGRebateTakeRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRebateTakeRequest), obj.GetType());
        }
        int productId = obj.iProductID;
        if (productId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, 0, dest);
            ProtoWriter.WriteInt32(productId, dest);
        }
        int itemCount = obj.iCount;
        if (itemCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, 0, dest);
            ProtoWriter.WriteInt32(itemCount, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 independently; from the example output above only iCount is assigned
    /// and iProductID keeps its initial value.
    /// </summary>
    private static com.teldefen.game.vo.CGRebateTakeRequest Read(com.teldefen.game.vo.CGRebateTakeRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGRebateTakeRequest instance = new com.teldefen.game.vo.CGRebateTakeRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.iProductID = source.ReadInt32();
            }
            else
            {
                // Field 2 is the count; the nested else below sends any other number to extension
                // data.
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.CGRebateTakeRequest instance = new com.teldefen.game.vo.CGRebateTakeRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.iCount = source.ReadInt32();
                }
                else
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.CGRebateTakeRequest instance = new com.teldefen.game.vo.CGRebateTakeRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    source.AppendExtensionData(obj);
                }
            }
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGRebateTakeRequest instance = new com.teldefen.game.vo.CGRebateTakeRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// bFetch is written only when true (0x08 0x01); false produces no field at all.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGReceiveEnergyGiftRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGReceiveEnergyGiftRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGReceiveEnergyGiftRequest), obj.GetType());
        }
        bool fetch = obj.bFetch;
        if (fetch != false)
        {
            ProtoWriter.WriteFieldHeader(1, 0, dest);
            ProtoWriter.WriteBoolean(fetch, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the flag from field 1; as with the other booleans, a missing field means the flag is
    /// never assigned here.
    /// </summary>
    private static com.teldefen.game.vo.CGReceiveEnergyGiftRequest Read(com.teldefen.game.vo.CGReceiveEnergyGiftRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGReceiveEnergyGiftRequest instance = new com.teldefen.game.vo.CGReceiveEnergyGiftRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.bFetch = source.ReadBoolean();
            }
            else
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGReceiveEnergyGiftRequest instance = new com.teldefen.game.vo.CGReceiveEnergyGiftRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGReceiveEnergyGiftRequest instance = new com.teldefen.game.vo.CGReceiveEnergyGiftRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// treatID is always written under field 1, including 0, so the reader always receives an
    /// explicit value.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGReceiveGildTreatRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGReceiveGildTreatRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGReceiveGildTreatRequest), obj.GetType());
        }
        int treatId = obj.treatID;
        ProtoWriter.WriteFieldHeader(1, 0, dest);
        ProtoWriter.WriteInt32(treatId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 fills treatID; other numbers are preserved, not discarded.
    /// </summary>
    private static com.teldefen.game.vo.CGReceiveGildTreatRequest Read(com.teldefen.game.vo.CGReceiveGildTreatRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGReceiveGildTreatRequest instance = new com.teldefen.game.vo.CGReceiveGildTreatRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.treatID = source.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGReceiveGildTreatRequest instance = new com.teldefen.game.vo.CGReceiveGildTreatRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGReceiveGildTreatRequest instance = new com.teldefen.game.vo.CGReceiveGildTreatRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// activityID is always written under field 1 with a varint header, including when it is 0.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest), obj.GetType());
        }
        int activityId = obj.activityID;
        ProtoWriter.WriteFieldHeader(1, 0, dest);
        ProtoWriter.WriteInt32(activityId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads activityID from field 1; repeated occurrences overwrite each other, so the last value
    /// wins.
    /// </summary>
    private static com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest Read(com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest instance = new com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.activityID = source.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest instance = new com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest instance = new com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the operation activity request: for equal activityID and no extension data
    /// both writers produce identical bytes, so the wire data alone does not tell the two messages
    /// apart.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGReceivePayActivityRewardRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.CGReceivePayActivityRewardRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGReceivePayActivityRewardRequest), obj.GetType());
        }
        int activityId = obj.activityID;
        ProtoWriter.WriteFieldHeader(1, 0, dest);
        ProtoWriter.WriteInt32(activityId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 fills activityID; the caller decides which request type to read, since nothing in
    /// the bytes distinguishes this message from the operation activity request.
    /// </summary>
    private static com.teldefen.game.vo.CGReceivePayActivityRewardRequest Read(com.teldefen.game.vo.CGReceivePayActivityRewardRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGReceivePayActivityRewardRequest instance = new com.teldefen.game.vo.CGReceivePayActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.activityID = source.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    com.teldefen.game.vo.CGReceivePayActivityRewardRequest instance = new com.teldefen.game.vo.CGReceivePayActivityRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
            }
        }
        // The final null check covers an empty stream, the one path on which the loop never
        // creates the instance.
        if (obj == null)
        {
            com.teldefen.game.vo.CGReceivePayActivityRewardRequest instance = new com.teldefen.game.vo.CGReceivePayActivityRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }
}
