/*
 * Converts reply messages and their result enums to and from the protobuf wire format, as static
 * Write and Read overloads on this TypeModel. Message writers reject any derived type, skip fields
 * that sit at their default, nest AstralItemInfo records as length-delimited sub-messages through
 * that type's own overloads, and finish by writing back stored unknown fields. Message readers
 * loop over field headers until the reader reports 0, create the object lazily on the first field
 * or after an empty message, and keep unknown fields as extension data. Enum members travel as
 * fixed numbers, and an unmapped value throws in either direction.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;
using System.Collections.Generic;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes a diamond creation reply: field 1 result, field 2 points, field 3 reward,
    /// each left out at its default.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralCreateDiamondResult value, global::ProtoBuf.ProtoWriter dest)
    {
        // value must be non-null, since GetType is called on it first, and the exact-type test
        // rejects any derived class, which would otherwise be written with only the members listed
        // here.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralCreateDiamondResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralCreateDiamondResult), value.GetType());
        }
        // Success is the omitted default, so a successful reply carries no field 1 and the reader
        // keeps whatever eResult the object already had.
        if (value.eResult != com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.Success)
        {
            // eResult is field 1, the same field the bare EResult writer uses.
            Write(value.eResult, dest);
        }
        // A zero is left out; 250 points go out as the tag 0x10 followed by the varint bytes 0xFA
        // 0x01.
        if (value.iPointValue != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.iPointValue, dest);
        }
        // A null reward writes nothing; otherwise it becomes field 3 with the length-delimited tag
        // 0x1A.
        if (value.rewardAstral != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
            // sub-message length in front of its bytes; the token ties the two calls together.
            SubItemToken token = ProtoWriter.StartSubItem(value.rewardAstral, dest);
            Write(value.rewardAstral, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields kept from an earlier read are written last, after the known fields, so
        // they survive a read-then-write pass.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a diamond creation reply into instance, or into a new object; unknown fields are kept.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralCreateDiamondResult Read(com.teldefen.game.vo.GCAstralCreateDiamondResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // A caller-supplied instance is filled in place; a null one is built only when the
            // first field arrives.
            if (instance == null)
            {
                // NoteObject registers the new object with the reader before any of its fields are
                // set.
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralCreateDiamondResult(), source);
            }
            switch (field)
            {
                case 1:
                    {
                        // Only the varint is left to read here; the bare EResult reader maps it
                        // and throws on a number it does not know.
                        instance.eResult = Read(instance.eResult, source);
                        break;
                    }
                case 2:
                    {
                        // If field 2 appears twice, the later value wins.
                        instance.iPointValue = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        // The current rewardAstral is passed as the target, so a second field 3 is
                        // read into the object the first one produced instead of starting from
                        // null.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        com.teldefen.game.vo.AstralItemInfo item = Read(instance.rewardAstral, source);
                        ProtoReader.EndSubItem(token, source);
                        // Only a non-null result is stored, so a read never clears an existing
                        // reward.
                        if (item != null)
                        {
                            instance.rewardAstral = item;
                        }
                        break;
                    }
                default:
                    // Unknown field numbers are kept in the object's extension data and replayed
                    // by the matching Write.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message skips the loop body, so the object is made here and the method never
        // returns null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralCreateDiamondResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare GCAstralCreateDiamondResult.EResult as field 1.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        // The tag 0x08 is written before the switch, so an unmapped value throws with the header
        // already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Members map to 1 through 5 in case order; NotEnoughDiamond, for example, becomes the
        // bytes 0x08 0x03.
        switch (value)
        {
            case com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.Fail:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.NotEnoughDiamond:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.TempBagFull:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.NoVipPrivilege:
                ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                // A number cast to this enum that matches no case is refused instead of being
                // written raw.
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare GCAstralCreateDiamondResult.EResult; a number outside the contract throws.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult Read(com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        // The caller has already consumed the field header, so only the varint payload is read.
        int num = source.ReadInt32();
        // These cases must stay the mirror of the writer's switch; a change on one side alone
        // breaks the round trip.
        switch (num)
        {
            case 1:
                value = com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.Success;
                break;
            case 2:
                value = com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.Fail;
                break;
            case 3:
                value = com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.NotEnoughDiamond;
                break;
            case 4:
                value = com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.TempBagFull;
                break;
            case 5:
                value = com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.NoVipPrivilege;
                break;
            default:
                // Any other number, 0 included, throws, so one result code missing from this list
                // makes the whole reply unreadable.
                source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult), num);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes a gold creation reply: field 1 result, field 2 level, field 3 points, field 4
    /// reward, each left out at its default.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralCreateGoldResult value, global::ProtoBuf.ProtoWriter dest)
    {
        // As with the other replies, value must be non-null and of exactly this type.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralCreateGoldResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralCreateGoldResult), value.GetType());
        }
        // Success goes unwritten; every other member is encoded by the bare writer, which throws
        // on an unmapped value.
        if (value.eResult != com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.Success)
        {
            // eResult is field 1, the same field the bare EResult writer uses.
            Write(value.eResult, dest);
        }
        // Level and points are separate varint fields 2 and 3, each skipped at 0; level 7 is
        // encoded as 0x10 0x07, and a level of 0 adds nothing.
        if (value.iCurrentLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.iCurrentLevel, dest);
        }
        if (value.iPointValue != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.iPointValue, dest);
        }
        // The reward sits on field 4 here, tag 0x22, one number higher than in the diamond reply,
        // with level and points on fields 2 and 3.
        if (value.rewardAstral != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value.rewardAstral, dest);
            Write(value.rewardAstral, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Stored unknown fields come last, after the reward.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a gold creation reply into instance, or into a new object; unknown fields are kept.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralCreateGoldResult Read(com.teldefen.game.vo.GCAstralCreateGoldResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // The loop runs until ReadFieldHeader returns 0; fields may arrive in any order.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralCreateGoldResult(), source);
            }
            switch (field)
            {
                case 1:
                    {
                        // Field 1 goes through the bare EResult reader, which accepts 1 to 4 only.
                        instance.eResult = Read(instance.eResult, source);
                        break;
                    }
                case 2:
                    {
                        // The last occurrence of field 2 wins; a missing one leaves iCurrentLevel
                        // unchanged.
                        instance.iCurrentLevel = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        // Points are field 3 here, not field 2 as in the diamond reply, so the two
                        // readers are not interchangeable.
                        instance.iPointValue = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        // Field 4 is read into the existing rewardAstral, if any, inside its own
                        // sub-item bounds.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        com.teldefen.game.vo.AstralItemInfo item = Read(instance.rewardAstral, source);
                        ProtoReader.EndSubItem(token, source);
                        // A null result leaves the current reward in place.
                        if (item != null)
                        {
                            instance.rewardAstral = item;
                        }
                        break;
                    }
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Guarantees a non-null result even for a zero-length message.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralCreateGoldResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare GCAstralCreateGoldResult.EResult as field 1.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralCreateGoldResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        // Writes tag 0x08 and then a number from 1 to 4; this mapping has no fifth member, unlike
        // the diamond result.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.Fail:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.NotEnoughGold:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.TempBagFull:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                // Unmapped values throw after the tag has been written.
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare GCAstralCreateGoldResult.EResult; a number outside the contract throws.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralCreateGoldResult.EResult Read(com.teldefen.game.vo.GCAstralCreateGoldResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        // Reads just the varint; the caller consumed field 1's header.
        int num = source.ReadInt32();
        // Matches the writer case for case, so a payload of 4 comes back as TempBagFull.
        switch (num)
        {
            case 1:
                value = com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.Success;
                break;
            case 2:
                value = com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.Fail;
                break;
            case 3:
                value = com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.NotEnoughGold;
                break;
            case 4:
                value = com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.TempBagFull;
                break;
            default:
                // Numbers outside 1 to 4 throw instead of yielding an undefined enum value.
                source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralCreateGoldResult.EResult), num);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes the equip cell count as field 1, left out when 0.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralEquipCellNumUpdate value, global::ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type guard as the other replies; value must be non-null.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralEquipCellNumUpdate))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralEquipCellNumUpdate), value.GetType());
        }
        // A count of 0 is left out, so an update to zero cells writes no bytes for it, and reading
        // that message into an existing object keeps its old count.
        if (value.iCellNum != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.iCellNum, dest);
        }
        // Unknown fields stored on read are written back after field 1.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the equip cell count; unknown fields are kept.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralEquipCellNumUpdate Read(com.teldefen.game.vo.GCAstralEquipCellNumUpdate instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // Stops when ReadFieldHeader returns 0 at the end of the message.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralEquipCellNumUpdate(), source);
            }
            switch (field)
            {
                case 1:
                    {
                        // A repeated field 1 overwrites; the last count in the stream wins.
                        instance.iCellNum = source.ReadInt32();
                        break;
                    }
                default:
                    // Anything but field 1 is stored as extension data.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still yields a new object.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralEquipCellNumUpdate(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an equip reply: field 1 result, left out at Success, then one field 2 per
    /// updated astral.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralEquipResult value, global::ProtoBuf.ProtoWriter dest)
    {
        // value must be non-null and exactly GCAstralEquipResult.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralEquipResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralEquipResult), value.GetType());
        }
        // Success is omitted; the other members are numbered by the bare writer, 1 to 4.
        if (value.eResult != com.teldefen.game.vo.GCAstralEquipResult.EResult.Success)
        {
            // eResult is field 1, the same field the bare EResult writer uses.
            Write(value.eResult, dest);
        }
        // A null list writes nothing, and an empty list writes nothing too, so the reader cannot
        // tell them apart.
        if (value.updateAstrals != null)
        {
            // Each item becomes its own field 2 entry in list order; a list of three gives three
            // sub-messages tagged 0x12.
            foreach (com.teldefen.game.vo.AstralItemInfo item in value.updateAstrals)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes out after the repeated items.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads an equip reply; each field 2 adds one astral to updateAstrals.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralEquipResult Read(com.teldefen.game.vo.GCAstralEquipResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // Reads fields until ReadFieldHeader gives 0.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralEquipResult(), source);
            }
            switch (field)
            {
                case 1:
                    {
                        // Handled by the bare EResult reader, which throws on numbers outside 1 to
                        // 4.
                        instance.eResult = Read(instance.eResult, source);
                        break;
                    }
                case 2:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each entry starts from null, so every field 2 yields a new
                        // AstralItemInfo rather than merging into an earlier one.
                        com.teldefen.game.vo.AstralItemInfo item = Read((com.teldefen.game.vo.AstralItemInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        // The item is appended to the list the instance already holds; this branch
                        // creates no list, so updateAstrals must be non-null by the time field 2
                        // is read.
                        instance.updateAstrals.Add(item);
                        break;
                    }
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Creates the object for an empty message, so null is never returned.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralEquipResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare GCAstralEquipResult.EResult as field 1.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralEquipResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        // Tag 0x08 goes out first, then the mapped number.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Success is 1 through RepeatAstralProp at 4; CanNotEquip, for example, is written as 0x08
        // 0x03.
        switch (value)
        {
            case com.teldefen.game.vo.GCAstralEquipResult.EResult.Success:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCAstralEquipResult.EResult.Fail:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.GCAstralEquipResult.EResult.CanNotEquip:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case com.teldefen.game.vo.GCAstralEquipResult.EResult.RepeatAstralProp:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                // Unmapped values throw here, after the tag.
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare GCAstralEquipResult.EResult; a number outside the contract throws.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralEquipResult.EResult Read(com.teldefen.game.vo.GCAstralEquipResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        // Only the payload varint is read; the header is already consumed.
        int num = source.ReadInt32();
        // Mirror of the writer's switch; both must change together.
        switch (num)
        {
            case 1:
                value = com.teldefen.game.vo.GCAstralEquipResult.EResult.Success;
                break;
            case 2:
                value = com.teldefen.game.vo.GCAstralEquipResult.EResult.Fail;
                break;
            case 3:
                value = com.teldefen.game.vo.GCAstralEquipResult.EResult.CanNotEquip;
                break;
            case 4:
                value = com.teldefen.game.vo.GCAstralEquipResult.EResult.RepeatAstralProp;
                break;
            default:
                // Numbers other than 1 to 4 throw.
                source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralEquipResult.EResult), num);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes an exchange reply: field 1 result, fields 2 and 3 the values (left out at
    /// -1), field 4 the reward.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralExchangeResult value, global::ProtoBuf.ProtoWriter dest)
    {
        // value must be non-null and exactly this type.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralExchangeResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralExchangeResult), value.GetType());
        }
        // Success is omitted; the bare writer maps the rest to 2 through 5.
        if (value.eResult != com.teldefen.game.vo.GCAstralExchangeResult.EResult.Success)
        {
            // eResult is field 1, the same field the bare EResult writer uses.
            Write(value.eResult, dest);
        }
        // Here -1, not 0, is the omitted default, so 0 points are written as 0x10 0x00 while -1
        // writes nothing.
        if (value.iPointValue != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.iPointValue, dest);
        }
        // iSplitValue follows the same -1 rule on field 3; any other negative, such as -2, is
        // sign-extended by the int32 varint encoding and takes ten bytes.
        if (value.iSplitValue != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.iSplitValue, dest);
        }
        // A non-null reward becomes field 4, tag 0x22.
        if (value.rewardAstral != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value.rewardAstral, dest);
            Write(value.rewardAstral, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data is written last.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads an exchange reply, decoding field 1 inline rather than through the bare EResult
    /// reader; the object is created on the first field of any kind, or after the loop for an empty
    /// message.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralExchangeResult Read(com.teldefen.game.vo.GCAstralExchangeResult instance, global::ProtoBuf.ProtoReader source)
    {
        // val carries the decoded result from the match to the store; it starts at the enum's
        // default and is overwritten by each matched number.
        com.teldefen.game.vo.GCAstralExchangeResult.EResult val = default(com.teldefen.game.vo.GCAstralExchangeResult.EResult);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // The fields are tested in turn with if and continue, which behaves like the switch
            // used in the other readers.
            if (field == 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
                }
                com.teldefen.game.vo.GCAstralExchangeResult obj = instance;
                int num = source.ReadInt32();
                // The nested tests map 1 Success, 2 Fail, 3 NotEnoughPoint, 4 NotEnoughSplit and 5
                // BagFull, the same table as the bare reader and writer, so all three must stay in
                // step.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    // Any other number, 0 included, throws before the store is
                                    // reached.
                                    source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralExchangeResult.EResult), num);
                                }
                                else
                                {
                                    val = com.teldefen.game.vo.GCAstralExchangeResult.EResult.BagFull;
                                }
                            }
                            else
                            {
                                val = com.teldefen.game.vo.GCAstralExchangeResult.EResult.NotEnoughSplit;
                            }
                        }
                        else
                        {
                            val = com.teldefen.game.vo.GCAstralExchangeResult.EResult.NotEnoughPoint;
                        }
                    }
                    else
                    {
                        val = com.teldefen.game.vo.GCAstralExchangeResult.EResult.Fail;
                    }
                }
                else
                {
                    val = com.teldefen.game.vo.GCAstralExchangeResult.EResult.Success;
                }
                // A second field 1 overwrites the first; the last value wins.
                obj.eResult = val;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
                }
                // A received 0 is stored as 0; only an absent field leaves the value the object
                // already had.
                instance.iPointValue = source.ReadInt32();
                continue;
            }
            if (field == 3)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
                }
                // Same handling for field 3: the last occurrence wins.
                instance.iSplitValue = source.ReadInt32();
                continue;
            }
            // Field 4 is the reward, a length-delimited sub-message.
            if (field == 4)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
                }
                com.teldefen.game.vo.GCAstralExchangeResult obj2 = instance;
                // The current reward is the target, so a repeated field 4 reads into the object an
                // earlier one produced.
                com.teldefen.game.vo.AstralItemInfo astralItemInfo = instance.rewardAstral;
                SubItemToken token = ProtoReader.StartSubItem(source);
                com.teldefen.game.vo.AstralItemInfo instance2 = Read(astralItemInfo, source);
                ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces the reward.
                if (instance2 != null)
                {
                    obj2.rewardAstral = instance2;
                }
                continue;
            }
            // Unknown field: the object is created first so the extension data has somewhere to
            // go.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty message still returns a new object, never null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralExchangeResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes tag 0x08 and the mapped number; BagFull, for example, becomes 0x08 0x05.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralExchangeResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value != com.teldefen.game.vo.GCAstralExchangeResult.EResult.Success)
        {
            if (value != com.teldefen.game.vo.GCAstralExchangeResult.EResult.Fail)
            {
                if (value != com.teldefen.game.vo.GCAstralExchangeResult.EResult.NotEnoughPoint)
                {
                    if (value != com.teldefen.game.vo.GCAstralExchangeResult.EResult.NotEnoughSplit)
                    {
                        if (value != com.teldefen.game.vo.GCAstralExchangeResult.EResult.BagFull)
                        {
                            // An unmapped value throws after the tag has been written.
                            ProtoWriter.ThrowEnumException(dest, (object)value);
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(5, dest);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(4, dest);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(3, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
    }

    /// <summary>
    /// Decodes one payload varint with the same table as the inline decoding in the exchange
    /// reader; the two copies must stay in step.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralExchangeResult.EResult Read(com.teldefen.game.vo.GCAstralExchangeResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        if (num != 1)
        {
            if (num != 2)
            {
                if (num != 3)
                {
                    if (num != 4)
                    {
                        if (num != 5)
                        {
                            // Numbers outside 1 to 5 throw.
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralExchangeResult.EResult), num);
                        }
                        else
                        {
                            value = com.teldefen.game.vo.GCAstralExchangeResult.EResult.BagFull;
                        }
                    }
                    else
                    {
                        value = com.teldefen.game.vo.GCAstralExchangeResult.EResult.NotEnoughSplit;
                    }
                }
                else
                {
                    value = com.teldefen.game.vo.GCAstralExchangeResult.EResult.NotEnoughPoint;
                }
            }
            else
            {
                value = com.teldefen.game.vo.GCAstralExchangeResult.EResult.Fail;
            }
        }
        else
        {
            value = com.teldefen.game.vo.GCAstralExchangeResult.EResult.Success;
        }
        return value;
    }

    /// <summary>
    /// Writes a move reply: field 1 is the result and field 2 is repeated once per updated
    /// AstralItemInfo.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralMoveResult value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralMoveResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralMoveResult), value.GetType());
        }
        com.teldefen.game.vo.GCAstralMoveResult.EResult eResult = value.eResult;
        // Success counts as the default and is not written. On read, a missing field 1 leaves
        // eResult as the constructor set it, so a success only round-trips while that initial
        // value is Success.
        if (eResult != com.teldefen.game.vo.GCAstralMoveResult.EResult.Success)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Here Fail is written as 2, and any other value throws after the tag 0x08.
            if (eResult != com.teldefen.game.vo.GCAstralMoveResult.EResult.Success)
            {
                if (eResult != com.teldefen.game.vo.GCAstralMoveResult.EResult.Fail)
                {
                    ProtoWriter.ThrowEnumException(dest, (object)eResult);
                }
                else
                {
                    ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, dest);
            }
        }
        // A null list writes nothing; otherwise each item goes out as its own field 2 sub-message,
        // in list order.
        List<com.teldefen.game.vo.AstralItemInfo> updateAstrals = value.updateAstrals;
        if (updateAstrals != null)
        {
            // The list is enumerated directly, so it must not change during the write, or the List
            // enumerator throws.
            List<com.teldefen.game.vo.AstralItemInfo>.Enumerator enumerator = updateAstrals.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.teldefen.game.vo.AstralItemInfo current = enumerator.Current;
                // Tag 0x12: field 2 with the length-delimited wire type.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields stored on read come after the items.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a move reply; field 1 is decoded inline with only two accepted numbers, and
    /// consecutive field 2 entries are read in one inner loop.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralMoveResult Read(com.teldefen.game.vo.GCAstralMoveResult instance, global::ProtoBuf.ProtoReader source)
    {
        // val starts at the enum's default and is only stored when field 1 is present.
        com.teldefen.game.vo.GCAstralMoveResult.EResult val = default(com.teldefen.game.vo.GCAstralMoveResult.EResult);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralMoveResult(), source);
                }
                com.teldefen.game.vo.GCAstralMoveResult obj = instance;
                int num = source.ReadInt32();
                // 1 maps to Success and 2 to Fail; any other number throws.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralMoveResult.EResult), num);
                    }
                    else
                    {
                        val = com.teldefen.game.vo.GCAstralMoveResult.EResult.Fail;
                    }
                }
                else
                {
                    val = com.teldefen.game.vo.GCAstralMoveResult.EResult.Success;
                }
                // The decoded value is stored each time field 1 appears, so the last one wins.
                obj.eResult = val;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralMoveResult(), source);
                }
                List<com.teldefen.game.vo.AstralItemInfo> list = instance.updateAstrals;
                if (list == null)
                {
                    list = new List<com.teldefen.game.vo.AstralItemInfo>();
                }
                // field takes the number just read, 2, which TryReadFieldHeader compares each
                // following header against.
                field = source.FieldNumber;
                // The do loop reads runs of field 2: given three field 2 entries and then a field
                // 9, it reads all three items and leaves the field 9 header for the outer loop,
                // which stores it as extension data.
                do
                {
                    List<com.teldefen.game.vo.AstralItemInfo> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each item is read from null, so it is a new object, not merged into an
                    // earlier one.
                    com.teldefen.game.vo.AstralItemInfo item = Read((com.teldefen.game.vo.AstralItemInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(field));
                continue;
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralMoveResult(), source);
            }
            // Any other field becomes extension data on the object.
            source.AppendExtensionData(instance);
        }
        // Empty input still returns a new object.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralMoveResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes tag 0x08, then 1 for Success or 2 for Fail; anything else throws.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralMoveResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value != com.teldefen.game.vo.GCAstralMoveResult.EResult.Success)
        {
            if (value != com.teldefen.game.vo.GCAstralMoveResult.EResult.Fail)
            {
                ProtoWriter.ThrowEnumException(dest, (object)value);
            }
            else
            {
                ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
    }

    /// <summary>
    /// Reads the payload varint only; the header is already consumed.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralMoveResult.EResult Read(com.teldefen.game.vo.GCAstralMoveResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        if (num != 1)
        {
            if (num != 2)
            {
                // Any number but 1 or 2 throws.
                source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralMoveResult.EResult), num);
            }
            else
            {
                value = com.teldefen.game.vo.GCAstralMoveResult.EResult.Fail;
            }
        }
        else
        {
            value = com.teldefen.game.vo.GCAstralMoveResult.EResult.Success;
        }
        return value;
    }

    /// <summary>
    /// Writes an OT create reply: field 1 the result, fields 2 and 3 level and points skipped at 0,
    /// then one field 4 per reward.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralOTCreateResult value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralOTCreateResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralOTCreateResult), value.GetType());
        }
        com.teldefen.game.vo.GCAstralOTCreateResult.EResult eResult = value.eResult;
        // Fail is the default and is omitted, as in the other member writers.
        if (eResult != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.Fail)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Fail maps to 1, TempBagFull to 2 and NotEnoughGold to 3, so in this enum wire number
            // 1 is Fail rather than Success.
            if (eResult != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.Fail)
            {
                if (eResult != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.TempBagFull)
                {
                    if (eResult != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.NotEnoughGold)
                    {
                        // A value outside those three throws.
                        ProtoWriter.ThrowEnumException(dest, (object)eResult);
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, dest);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, dest);
            }
        }
        // Level 12 is sent as 0x10 0x0C; 0 is left out.
        int iCurrentLevel = value.iCurrentLevel;
        if (iCurrentLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iCurrentLevel, dest);
        }
        // Points follow the same rule on field 3, tag 0x18.
        int iPointValue = value.iPointValue;
        if (iPointValue != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iPointValue, dest);
        }
        // Each reward is its own field 4 entry, tag 0x22; a null or empty list writes none.
        List<com.teldefen.game.vo.AstralItemInfo> rewardAstrals = value.rewardAstrals;
        if (rewardAstrals != null)
        {
            List<com.teldefen.game.vo.AstralItemInfo>.Enumerator enumerator = rewardAstrals.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.teldefen.game.vo.AstralItemInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is written last.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads an OT create reply; field 1 is decoded inline with the table 1 Fail, 2 TempBagFull, 3
    /// NotEnoughGold, which must match both bare enum methods.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralOTCreateResult Read(com.teldefen.game.vo.GCAstralOTCreateResult instance, global::ProtoBuf.ProtoReader source)
    {
        // The local starts at Fail but reaches the instance only when field 1 is
        // present.
        com.teldefen.game.vo.GCAstralOTCreateResult.EResult eResult = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.Fail;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
                }

                // Only the payload is read here; the header came from the loop.
                int num = source.ReadInt32();
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            // Numbers outside 1 to 3 throw, so eResult is not stored.
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralOTCreateResult.EResult), num);
                        }
                        else
                        {
                            eResult = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.NotEnoughGold;
                        }
                    }
                    else
                    {
                        eResult = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.TempBagFull;
                    }


                }
                else
                {
                    eResult = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.Fail;
                }
                // The last field 1 in the stream decides the stored result.
                instance.eResult = eResult;
                continue;
            }

            if (field == 2)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
                }
                // The last occurrence wins; an absent field 2 leaves the level as it was.
                instance.iCurrentLevel = source.ReadInt32();
                continue;
            }

            if (field == 3)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
                }
                instance.iPointValue = source.ReadInt32();
                continue;
            }

            if (field == 4)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
                }
                List<com.teldefen.game.vo.AstralItemInfo> list = instance.rewardAstrals;
                if (list == null)
                {
                    list = new List<com.teldefen.game.vo.AstralItemInfo>();
                }
                // field becomes the current number, 4, so the inner loop keeps reading while the
                // next header is also field 4.
                field = source.FieldNumber;
                do
                {
                    List<com.teldefen.game.vo.AstralItemInfo> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Every reward is read from null into a fresh AstralItemInfo.
                    com.teldefen.game.vo.AstralItemInfo item = Read((com.teldefen.game.vo.AstralItemInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(field));
                continue;
            }

            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
            }
            // Other fields go to extension data.
            source.AppendExtensionData(instance);
        }
        // An empty message still produces a non-null object.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTCreateResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes tag 0x08, then 1, 2 or 3; TempBagFull, for example, gives 0x08 0x02.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralOTCreateResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.Fail)
        {
            if (value != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.TempBagFull)
            {
                if (value != com.teldefen.game.vo.GCAstralOTCreateResult.EResult.NotEnoughGold)
                {
                    // Other values throw.
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                }
                else
                {
                    ProtoWriter.WriteInt32(3, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
    }

    /// <summary>
    /// Decodes the payload varint with the same three-entry table as the writer.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralOTCreateResult.EResult Read(com.teldefen.game.vo.GCAstralOTCreateResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        if (num != 1)
        {
            if (num != 2)
            {
                if (num != 3)
                {
                    // Numbers outside 1 to 3 throw.
                    source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralOTCreateResult.EResult), num);
                }
                else
                {
                    value = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.NotEnoughGold;
                }
            }
            else
            {
                value = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.TempBagFull;
            }
        }
        else
        {
            value = com.teldefen.game.vo.GCAstralOTCreateResult.EResult.Fail;
        }
        return value;
    }

    /// <summary>
    /// Writes an upgrade reply. Field 1 is the upgrade type, with TempBag as the omitted
    /// default, and field 2 the optional best record.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralOTUpgradeResult value, global::ProtoBuf.ProtoWriter dest)
    {
        // value must be non-null and exactly GCAstralOTUpgradeResult.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralOTUpgradeResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralOTUpgradeResult), value.GetType());
        }
        com.teldefen.game.vo.EOTUpgradeType eOTUpgradeType = value.eOTUpgradeType;
        // TempBag is the omitted default; Bag is written as 0x08 0x02, and any other value throws
        // after the tag.
        if (eOTUpgradeType != com.teldefen.game.vo.EOTUpgradeType.TempBag)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (eOTUpgradeType != com.teldefen.game.vo.EOTUpgradeType.TempBag)
            {
                if (eOTUpgradeType != com.teldefen.game.vo.EOTUpgradeType.Bag)
                {
                    ProtoWriter.ThrowEnumException(dest, (object)eOTUpgradeType);
                }
                else
                {
                    ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, dest);
            }
        }
        // A null best record writes nothing; otherwise it is field 2, tag 0x12.
        com.teldefen.game.vo.AstralItemInfo bestAstral = value.bestAstral;
        if (bestAstral != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(bestAstral, dest);
            Write(bestAstral, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data is written last.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads an OT upgrade reply; field 1 is mapped inline and field 2 is read into the existing
    /// bestAstral, if any.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralOTUpgradeResult Read(com.teldefen.game.vo.GCAstralOTUpgradeResult instance, global::ProtoBuf.ProtoReader source)
    {
        // The local starts at TempBag but is stored only when field 1 arrives, so an absent field
        // keeps the object's own value.
        com.teldefen.game.vo.EOTUpgradeType eOTUpgradeType = com.teldefen.game.vo.EOTUpgradeType.TempBag;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the upgrade type as a varint: 1 TempBag, 2 Bag.
            if (field == 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTUpgradeResult(), source);
                }
                com.teldefen.game.vo.GCAstralOTUpgradeResult obj = instance;
                // 1 maps to TempBag and 2 to Bag; any other number throws.
                int num = source.ReadInt32();
                if (num != 1)
                {
                    if (num != 2)
                    {
                        source.ThrowEnumException(typeof(com.teldefen.game.vo.EOTUpgradeType), num);
                    }
                    else
                    {
                        eOTUpgradeType = com.teldefen.game.vo.EOTUpgradeType.Bag;
                    }
                }
                else
                {
                    eOTUpgradeType = com.teldefen.game.vo.EOTUpgradeType.TempBag;
                }
                // The last field 1 wins.
                obj.eOTUpgradeType = eOTUpgradeType;
                continue;
            }
            // Field 2 is the single best record, read as a length-delimited sub-item.
            if (field == 2)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTUpgradeResult(), source);
                }
                com.teldefen.game.vo.GCAstralOTUpgradeResult obj2 = instance;
                com.teldefen.game.vo.AstralItemInfo astralItemInfo = instance.bestAstral;
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Passing the current bestAstral as the target lets a repeated field 2 read into
                // the earlier object.
                com.teldefen.game.vo.AstralItemInfo instance2 = Read(astralItemInfo, source);
                ProtoReader.EndSubItem(token, source);
                // A null result does not clear bestAstral.
                if (instance2 != null)
                {
                    obj2.bestAstral = instance2;
                }
                continue;
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTUpgradeResult(), source);
            }
            // Any other field becomes extension data.
            source.AppendExtensionData(instance);
        }
        // Empty input still yields a new object.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralOTUpgradeResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a pickup reply. Field 1 is the result, with Success omitted, and field 2
    /// the repeated updated records.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralPickupResult value, global::ProtoBuf.ProtoWriter dest)
    {
        // value must be non-null and exactly GCAstralPickupResult.
        if (value.GetType() != typeof(com.teldefen.game.vo.GCAstralPickupResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAstralPickupResult), value.GetType());
        }
        com.teldefen.game.vo.GCAstralPickupResult.EResult eResult = value.eResult;
        // Success is omitted; Fail is 2 and BagFull 3, so BagFull gives 0x08 0x03.
        if (eResult != com.teldefen.game.vo.GCAstralPickupResult.EResult.Success)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (eResult != com.teldefen.game.vo.GCAstralPickupResult.EResult.Success)
            {
                if (eResult != com.teldefen.game.vo.GCAstralPickupResult.EResult.Fail)
                {
                    if (eResult != com.teldefen.game.vo.GCAstralPickupResult.EResult.BagFull)
                    {
                        // Other values throw after the tag.
                        ProtoWriter.ThrowEnumException(dest, (object)eResult);
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, dest);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, dest);
            }
        }
        // Each updated record is a separate field 2 entry; a null or empty list writes none.
        List<com.teldefen.game.vo.AstralItemInfo> updateAstrals = value.updateAstrals;
        if (updateAstrals != null)
        {
            List<com.teldefen.game.vo.AstralItemInfo>.Enumerator enumerator = updateAstrals.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.teldefen.game.vo.AstralItemInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes last.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a pickup reply: field 1 decoded inline with 1 Success, 2 Fail, 3 BagFull, and runs of
    /// field 2 read by an inner loop.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralPickupResult Read(com.teldefen.game.vo.GCAstralPickupResult instance, global::ProtoBuf.ProtoReader source)
    {
        // Starts at Success but reaches the object only when field 1 is present.
        com.teldefen.game.vo.GCAstralPickupResult.EResult eResult = com.teldefen.game.vo.GCAstralPickupResult.EResult.Success;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralPickupResult(), source);
                }

                int num = source.ReadInt32();
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            // Numbers outside 1 to 3 throw.
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralPickupResult.EResult), num);
                        }
                        else
                        {
                            eResult = com.teldefen.game.vo.GCAstralPickupResult.EResult.BagFull;
                        }
                    }
                    else
                    {
                        eResult = com.teldefen.game.vo.GCAstralPickupResult.EResult.Fail;
                    }
                }
                else
                {
                    eResult = com.teldefen.game.vo.GCAstralPickupResult.EResult.Success;
                }
                // The last field 1 wins.
                instance.eResult = eResult;
                continue;
            }

            if (field == 2)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralPickupResult(), source);
                }

                List<com.teldefen.game.vo.AstralItemInfo> list = instance.updateAstrals;
                if (list == null)
                {
                    list = new List<com.teldefen.game.vo.AstralItemInfo>();
                }
                // field is fixed at 2 for the TryReadFieldHeader checks; a field 2 entry that
                // comes after some other field starts this branch again.
                field = source.FieldNumber;
                do
                {
                    List<com.teldefen.game.vo.AstralItemInfo> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each record is read from null, so none merges into another.
                    com.teldefen.game.vo.AstralItemInfo item = Read((com.teldefen.game.vo.AstralItemInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(field));
                continue;
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralPickupResult(), source);
            }
            // Other fields are kept as extension data.
            source.AppendExtensionData(instance);
        }
        // Empty input still returns a new object.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.teldefen.game.vo.GCAstralPickupResult(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes tag 0x08, then 1, 2 or 3 for Success, Fail or BagFull.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAstralPickupResult.EResult value, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value != com.teldefen.game.vo.GCAstralPickupResult.EResult.Success)
        {
            if (value != com.teldefen.game.vo.GCAstralPickupResult.EResult.Fail)
            {
                if (value != com.teldefen.game.vo.GCAstralPickupResult.EResult.BagFull)
                {
                    // Anything else throws.
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                }
                else
                {
                    ProtoWriter.WriteInt32(3, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
    }

    /// <summary>
    /// Decodes the payload with the same table as the writer and the inline decoding in the pickup
    /// reader.
    /// </summary>
    private static com.teldefen.game.vo.GCAstralPickupResult.EResult Read(com.teldefen.game.vo.GCAstralPickupResult.EResult value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        if (num != 1)
        {
            if (num != 2)
            {
                if (num != 3)
                {
                    // Numbers outside 1 to 3 throw.
                    source.ThrowEnumException(typeof(com.teldefen.game.vo.GCAstralPickupResult.EResult), num);
                }
                else
                {
                    value = com.teldefen.game.vo.GCAstralPickupResult.EResult.BagFull;
                }
            }
            else
            {
                value = com.teldefen.game.vo.GCAstralPickupResult.EResult.Fail;
            }
        }
        else
        {
            value = com.teldefen.game.vo.GCAstralPickupResult.EResult.Success;
        }
        return value;
    }
}
