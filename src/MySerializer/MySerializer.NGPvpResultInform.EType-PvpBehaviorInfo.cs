/*
 * Converts a set of game message types and one result enum to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader inside a TypeModel subclass. Each type has a
 * Write and Read pair overloaded by parameter type, so a nested message such as ItemInfo or
 * ParamUpdate is handled by calling the matching overload between StartSubItem and EndSubItem.
 * Writers emit a field header and then the value for each field, skipping null strings and, for
 * some fields, zero values, and they finish by replaying stored extension data. Readers loop over
 * field headers until the reader returns zero, create the target object when it is first needed,
 * register it with NoteObject, and hand unrecognised fields to AppendExtensionData so those fields
 * are available to a later write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.teldefen.game.vo;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes the enum as field 1 with a varint, mapping eRESULTE_NONE to 1, eRESULT_WIN to 2 and
    /// eRESULT_LOSE to 3. These wire numbers are fixed here and do not come from the enum's
    /// underlying values, so reordering the enum members does not change the encoding.
    /// </summary>
    private static void Write(NGPvpResultInform.EType value, ProtoWriter writer)
    {
        // The header is written before the value is checked, so an unmapped value throws after
        // field 1's header is already in the output.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == NGPvpResultInform.EType.eRESULTE_NONE)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == NGPvpResultInform.EType.eRESULT_WIN)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else if (value == NGPvpResultInform.EType.eRESULT_LOSE)
        {
            ProtoWriter.WriteInt32(3, writer);
        }
        else
        {
            // Any value outside the three named members, such as an integer cast to the enum,
            // reaches this call, which throws protobuf-net's enum exception instead of writing a
            // number.
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Decodes a varint into the enum by testing the raw number against 1, 2 and 3 in turn. For
    /// example, a raw 3 fails the first two tests and becomes eRESULT_LOSE.
    /// </summary>
    private static NGPvpResultInform.EType Read(NGPvpResultInform.EType value, ProtoReader reader)
    {
        // Holds the result chosen by the branches below; each of the wire values 1, 2 and 3
        // replaces this default.
        NGPvpResultInform.EType result = default(NGPvpResultInform.EType);
        // Reads the varint value directly; this method reads no field header of its own.
        int raw = reader.ReadInt32();
        if (raw != 1)
        {
            if (raw != 2)
            {
                if (raw != 3)
                {
                    // Wire values other than 1, 2 or 3, including 0 and negative numbers, are
                    // rejected here instead of being mapped to a default member.
                    reader.ThrowEnumException(typeof(NGPvpResultInform.EType), raw);
                }
                else
                {
                    result = NGPvpResultInform.EType.eRESULT_LOSE;
                }
            }
            else
            {
                result = NGPvpResultInform.EType.eRESULT_WIN;
            }
        }
        else
        {
            result = NGPvpResultInform.EType.eRESULTE_NONE;
        }
        return result;
    }
    /// <summary>
    /// Writes a registration request in which field 1 is the string sIP, sent length-delimited, and
    /// field 2 is port, sent as a varint.
    /// </summary>
    private static void Write(NGRegistNodeServerRequest value, ProtoWriter writer)
    {
        // Only the exact type is accepted, and an instance of a derived class throws. This writer
        // knows only the fields of NGRegistNodeServerRequest itself.
        if (value.GetType() != typeof(NGRegistNodeServerRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NGRegistNodeServerRequest), value.GetType());
        }
        string ip = value.sIP;
        // A null sIP writes no field 1, so a reader leaves its own sIP untouched. An empty string
        // is still written, as a zero-length field.
        if (ip != null)
        {
            // WireType.String is protobuf's length-delimited wire type. This file uses it for both
            // strings and nested messages.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(ip, writer);
        }
        int port = value.port;
        // port is written even when it is zero, so field 2 is present in every message this method
        // writes.
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(port, writer);
        // Replays unknown fields that were captured when the object was read, so data under other
        // field numbers is written back out.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fills value from the wire, or creates a new instance when value is null. Fields may arrive
    /// in any order, and a scalar field that appears twice overwrites the earlier value.
    /// </summary>
    private static NGRegistNodeServerRequest Read(NGRegistNodeServerRequest value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    // Every branch creates the instance only when needed. A passed-in object is
                    // therefore filled in place, and any of its fields absent from the data keep
                    // their current values.
                    if (value == null)
                    {
                        NGRegistNodeServerRequest created = new NGRegistNodeServerRequest();
                        // Registers the newly created object with the reader before any field is
                        // stored on it.
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unrecognised field numbers are kept on the object as extension data instead
                    // of being dropped; the writer's AppendExtensionData call later emits this
                    // data.
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        NGRegistNodeServerRequest created = new NGRegistNodeServerRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // port is taken as a signed int32 varint, and nothing here limits it to a
                    // range.
                    value.port = reader.ReadInt32();
                }
            }
            else
            {
                if (value == null)
                {
                    NGRegistNodeServerRequest created = new NGRegistNodeServerRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                NGRegistNodeServerRequest target = value;
                string text = reader.ReadString();
                // A null from ReadString leaves the existing sIP in place.
                if (text != null)
                {
                    target.sIP = text;
                }
            }
        }
        // With no fields at all, as in a zero-length message, the loop never runs and an empty
        // instance is created here. The method therefore never returns null.
        if (value == null)
        {
            NGRegistNodeServerRequest created = new NGRegistNodeServerRequest();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes teamID as varint field 1 every time, even when it is zero, followed by any preserved
    /// extension data.
    /// </summary>
    private static void Write(NGRequestTeamDataRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(NGRequestTeamDataRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(NGRequestTeamDataRequest), value.GetType());
        }
        int teamID = value.teamID;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(teamID, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Uses the same read loop as the registration request but knows only field 1; any other field
    /// number goes to extension data.
    /// </summary>
    private static NGRequestTeamDataRequest Read(NGRequestTeamDataRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (value == null)
                {
                    NGRequestTeamDataRequest created = new NGRequestTeamDataRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    NGRequestTeamDataRequest created = new NGRequestTeamDataRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // teamID overwrites any value the passed-in object already held.
                value.teamID = reader.ReadInt32();
            }
        }
        if (value == null)
        {
            NGRequestTeamDataRequest created = new NGRequestTeamDataRequest();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes the miner cell and omits fields that hold default values. A zero number, a null or
    /// empty ownerName and a null lLostItems produce no output, so a reader of such a message keeps
    /// whatever those members already hold.
    /// </summary>
    private static void Write(OtherMinerCell value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(OtherMinerCell))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(OtherMinerCell), value.GetType());
        }
        long ownerID = value.ownerID;
        // A zero ownerID is omitted instead of being written as 0.
        if (ownerID != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(ownerID, writer);
        }
        string ownerName = value.ownerName;
        if (ownerName != null)
        {
            // Unlike sIP in the registration request, an empty ownerName is skipped as well as a
            // null one.
            if (ownerName != "")
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(ownerName, writer);
            }
        }
        int ownerLevel = value.ownerLevel;
        if (ownerLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(ownerLevel, writer);
        }
        int leftSeconds = value.leftSeconds;
        if (leftSeconds != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(leftSeconds, writer);
        }
        int quality = value.quality;
        if (quality != 0)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(quality, writer);
        }
        int robberCount = value.robberCount;
        if (robberCount != 0)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(robberCount, writer);
        }
        // Each lost item is written as its own field 7 entry, a length-delimited nested message.
        // An empty list writes nothing, just as null does.
        List<ItemInfo> lItems = value.lLostItems;
        if (lItems != null)
        {
            List<ItemInfo> items = lItems;
            foreach (ItemInfo temp in items)
            {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested ItemInfo so that its length prefix
                // is settled once the inner Write finishes. The token must go back to EndSubItem
                // for that same item.
                SubItemToken token = ProtoWriter.StartSubItem(temp, writer);
                Write(temp, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after the list, so unknown fields always follow any field 7
        // entries in the output.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads fields 1 to 7 into the cell. Field 1 is the long ownerID, 2 is ownerName, 3 to 6 are
    /// int32 values and 7 is a repeated ItemInfo; any other number becomes extension data.
    /// </summary>
    private static OtherMinerCell Read(OtherMinerCell value, ProtoReader reader)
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
                                        if (value == null)
                                        {
                                            OtherMinerCell created = new OtherMinerCell();
                                            ProtoReader.NoteObject(created, reader);
                                            value = created;
                                        }
                                        reader.AppendExtensionData(value);
                                    }
                                    else
                                    {
                                        if (value == null)
                                        {
                                            OtherMinerCell created = new OtherMinerCell();
                                            ProtoReader.NoteObject(created, reader);
                                            value = created;
                                        }
                                        // When lLostItems is null, a new List is created here to
                                        // collect the incoming items.
                                        List<ItemInfo> OtherMinerCellCell_lLostItems_o = value.lLostItems;
                                        if (OtherMinerCellCell_lLostItems_o == null)
                                        {
                                            OtherMinerCellCell_lLostItems_o = new List<ItemInfo>();
                                        }
                                        // Records field 7's number so the loop below can keep
                                        // consuming consecutive entries with that number without
                                        // going back to the outer dispatch.
                                        int OtherMinerCellCell_lLostItems_FieldNumber = reader.FieldNumber;
                                        // The outer loop has already read the first element's
                                        // header, so the body runs once before TryReadFieldHeader
                                        // checks for the next one. A field 7 entry that comes
                                        // after other fields is handled by a later pass through
                                        // this branch.
                                        do
                                        {
                                            List<ItemInfo> OtherMinerCellCell_lLostItems_t = OtherMinerCellCell_lLostItems_o;
                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                            // Each element is read into a fresh ItemInfo by
                                            // passing null, and the sub-item token limits the read
                                            // to that element's length prefix.
                                            ItemInfo item = Read((ItemInfo)null, reader);
                                            ProtoReader.EndSubItem(token, reader);
                                            OtherMinerCellCell_lLostItems_t.Add(item);
                                        }
                                        while (reader.TryReadFieldHeader(OtherMinerCellCell_lLostItems_FieldNumber));
                                    }
                                }
                                else
                                {
                                    if (value == null)
                                    {
                                        OtherMinerCell created = new OtherMinerCell();
                                        ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    // robberCount is field 6 and, like the other int fields, is
                                    // read as a plain int32 varint.
                                    value.robberCount = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (value == null)
                                {
                                    OtherMinerCell created = new OtherMinerCell();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                value.quality = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                OtherMinerCell created = new OtherMinerCell();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            value.leftSeconds = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            OtherMinerCell created = new OtherMinerCell();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.ownerLevel = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        OtherMinerCell created = new OtherMinerCell();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    OtherMinerCell target = value;
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        target.ownerName = text;
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    OtherMinerCell created = new OtherMinerCell();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // ownerID is read with ReadInt64 to match the writer's WriteInt64, so IDs beyond
                // the int32 range come through intact.
                value.ownerID = reader.ReadInt64();
            }
        }
        if (value == null)
        {
            OtherMinerCell created = new OtherMinerCell();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes paramNameHash as field 1 every time, and sParamValue as field 2 only when it is not
    /// null.
    /// </summary>
    private static void Write(ParamUpdate value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ParamUpdate))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ParamUpdate), value.GetType());
        }
        int paramNameHash = value.paramNameHash;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(paramNameHash, writer);
        string paramValue = value.sParamValue;
        if (paramValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(paramValue, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 fills paramNameHash and field 2 fills sParamValue unless ReadString returns null;
    /// other fields go to extension data.
    /// </summary>
    private static ParamUpdate Read(ParamUpdate value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (value == null)
                    {
                        ParamUpdate created = new ParamUpdate();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        ParamUpdate created = new ParamUpdate();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ParamUpdate target = value;
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        target.sParamValue = text;
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    ParamUpdate created = new ParamUpdate();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.paramNameHash = reader.ReadInt32();
            }
        }
        if (value == null)
        {
            ParamUpdate created = new ParamUpdate();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes each ParamUpdate in lParams as a separate field 1 nested message, in list order. For
    /// example, a list of three parameters produces three consecutive field 1 entries.
    /// </summary>
    private static void Write(ParamUpdateList value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ParamUpdateList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ParamUpdateList), value.GetType());
        }
        // A null lParams produces no field 1, and a reader cannot tell that apart from an empty
        // list.
        List<ParamUpdate> lParams = value.lParams;
        if (lParams != null)
        {
            List<ParamUpdate> items = lParams;
            // Each element is written by the ParamUpdate overload above, inside its own sub-item.
            foreach (ParamUpdate temp in items)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(temp, writer);
                Write(temp, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads repeated field 1 as ParamUpdate messages, each decoded by the ParamUpdate Read
    /// overload above starting from null.
    /// </summary>
    private static ParamUpdateList Read(ParamUpdateList value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (value == null)
                {
                    ParamUpdateList created = new ParamUpdateList();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    ParamUpdateList created = new ParamUpdateList();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // A missing lParams list is replaced here by a new list that collects the decoded
                // entries.
                List<ParamUpdate> ParamUpdateListList_lParams_o = value.lParams;
                if (ParamUpdateListList_lParams_o == null)
                {
                    ParamUpdateListList_lParams_o = new List<ParamUpdate>();
                }
                int ParamUpdateListList_lParams_FieldNumber = reader.FieldNumber;
                // Consecutive field 1 entries are consumed in one pass. TryReadFieldHeader stops
                // at a header with another number or at the end of the message, leaving any other
                // field for the outer loop.
                do
                {
                    List<ParamUpdate> ParamUpdateListList_lParams_t = ParamUpdateListList_lParams_o;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ParamUpdate item = Read((ParamUpdate)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ParamUpdateListList_lParams_t.Add(item);
                }
                while (reader.TryReadFieldHeader(ParamUpdateListList_lParams_FieldNumber));
            }
        }
        if (value == null)
        {
            ParamUpdateList created = new ParamUpdateList();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes activityID as field 1 and bReceived as field 2, and both are always present. The bool
    /// is sent as a varint 0 or 1.
    /// </summary>
    private static void Write(PayActivityState value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PayActivityState))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PayActivityState), value.GetType());
        }
        int activityID = value.activityID;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityID, writer);
        bool received = value.bReceived;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(received, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Field 1 sets activityID and field 2 sets bReceived; every other field becomes extension
    /// data.
    /// </summary>
    private static PayActivityState Read(PayActivityState value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (value == null)
                    {
                        PayActivityState created = new PayActivityState();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        PayActivityState created = new PayActivityState();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // ReadBoolean decodes the varint written by WriteBoolean on the other side.
                    value.bReceived = reader.ReadBoolean();
                }
            }
            else
            {
                if (value == null)
                {
                    PayActivityState created = new PayActivityState();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.activityID = reader.ReadInt32();
            }
        }
        if (value == null)
        {
            PayActivityState created = new PayActivityState();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes the avatar with fields 1 to 5 (ID as int64, content ID, max HP, name and level) sent
    /// every time, except that a null name is left out. Fields 6 to 10 are skipped when they are
    /// zero.
    /// </summary>
    private static void Write(PvpAvatarInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PvpAvatarInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PvpAvatarInfo), value.GetType());
        }
        long avatarID = value.avatarID;
        // avatarID is an int64 field and is written even when it is zero.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(avatarID, writer);
        int contentID = value.avatarContentID;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(contentID, writer);
        int maxHp = value.avatarMaxHp;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxHp, writer);
        string name = value.avatarName;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int level = value.avatarLevel;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        int suitID1 = value.avatarSuitID1;
        // From this field on, a zero value produces no field, so a zero suit ID and an absent one
        // look the same to the reader.
        if (suitID1 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(suitID1, writer);
        }
        int suitID2 = value.avatarSuitID2;
        if (suitID2 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(suitID2, writer);
        }
        int suitID3 = value.avatarSuitID3;
        if (suitID3 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(suitID3, writer);
        }
        // The honour value comes from avatarHornor and is sent as field 9.
        int honor = value.avatarHornor;
        if (honor != 0)
        {
            ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(honor, writer);
        }
        int suitLevel1 = value.avatarSuitLevel1;
        if (suitLevel1 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(suitLevel1, writer);
        }
        // Unknown fields from an earlier read are appended after field 10.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes fields 1 to 10 back onto the avatar. Field 1 is read as int64, field 4 as a string
    /// and the rest as int32, matching the writer.
    /// </summary>
    private static PvpAvatarInfo Read(PvpAvatarInfo value, ProtoReader reader)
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
                                                    if (value == null)
                                                    {
                                                        PvpAvatarInfo created = new PvpAvatarInfo();
                                                        ProtoReader.NoteObject(created, reader);
                                                        value = created;
                                                    }
                                                    reader.AppendExtensionData(value);
                                                }
                                                else
                                                {
                                                    if (value == null)
                                                    {
                                                        PvpAvatarInfo created = new PvpAvatarInfo();
                                                        ProtoReader.NoteObject(created, reader);
                                                        value = created;
                                                    }
                                                    value.avatarSuitLevel1 = reader.ReadInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (value == null)
                                                {
                                                    PvpAvatarInfo created = new PvpAvatarInfo();
                                                    ProtoReader.NoteObject(created, reader);
                                                    value = created;
                                                }
                                                // Field 9 is stored in avatarHornor, the same member
                                                // the writer reads for field 9.
                                                value.avatarHornor = reader.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (value == null)
                                            {
                                                PvpAvatarInfo created = new PvpAvatarInfo();
                                                ProtoReader.NoteObject(created, reader);
                                                value = created;
                                            }
                                            value.avatarSuitID3 = reader.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (value == null)
                                        {
                                            PvpAvatarInfo created = new PvpAvatarInfo();
                                            ProtoReader.NoteObject(created, reader);
                                            value = created;
                                        }
                                        value.avatarSuitID2 = reader.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (value == null)
                                    {
                                        PvpAvatarInfo created = new PvpAvatarInfo();
                                        ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    value.avatarSuitID1 = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (value == null)
                                {
                                    PvpAvatarInfo created = new PvpAvatarInfo();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                value.avatarLevel = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                PvpAvatarInfo created = new PvpAvatarInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            PvpAvatarInfo target = value;
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                // A null string leaves avatarName as it was.
                                target.avatarName = text;
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            PvpAvatarInfo created = new PvpAvatarInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.avatarMaxHp = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        PvpAvatarInfo created = new PvpAvatarInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.avatarContentID = reader.ReadInt32();
                }
            }
            else
            {
                if (value == null)
                {
                    PvpAvatarInfo created = new PvpAvatarInfo();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 1 uses ReadInt64 to match the writer's WriteInt64 for avatarID.
                value.avatarID = reader.ReadInt64();
            }
        }
        if (value == null)
        {
            PvpAvatarInfo created = new PvpAvatarInfo();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes one behaviour entry: skillID as field 1 when it is nonzero, hurtResult and bCrit as
    /// repeated fields 2 and 3, then attackerID and targetID as int64 fields 4 and 5, which are
    /// written even when zero.
    /// </summary>
    private static void Write(PvpBehaviorInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PvpBehaviorInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PvpBehaviorInfo), value.GetType());
        }
        int skillID = value.skillID;
        if (skillID != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillID, writer);
        }
        List<int> hurtResult = value.hurtResult;
        if (hurtResult != null)
        {
            List<int> hurts = hurtResult;
            // Each int gets its own field 2 header, so the repeated field is not packed. For
            // example, hurtResult [120, 0, 45] produces three field 2 entries; zero entries are
            // kept here, unlike the zero check on skillID.
            foreach (int temp in hurts)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(temp, writer);
            }
        }
        // A null bCrit writes nothing for field 3.
        List<bool> bCrit = value.bCrit;
        if (bCrit != null)
        {
            List<bool> crits = bCrit;
            // bCrit is written the same way, as field 3 entries. The two lists are separate
            // fields, and nothing in this writer requires them to be the same length.
            foreach (bool temp in crits)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(temp, writer);
            }
        }
        // attackerID and targetID come after the lists on the wire, but protobuf readers match
        // fields by number, so decoding does not depend on this order.
        long attackerID = value.attackerID;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(attackerID, writer);
        long targetID = value.targetID;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(targetID, writer);
        // Extension data goes last, after all known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
