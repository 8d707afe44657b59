/*
 * Converts a group of game messages and their result enums to and from the protobuf wire format
 * with protobuf-net's ProtoReader and ProtoWriter. Each message type has a Write that emits known
 * fields by fixed field number, then re-emits any unknown fields kept from an earlier read. Each
 * Read loops over field headers, builds the target object lazily on the first field, and parks
 * unrecognised fields as extension data. Nested lists are written as length-delimited sub-items
 * and read back through the element type's own Read overload, so every nested type needs a
 * matching Write and Read pair in this class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.teldefen.game.vo;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Decodes a GCPickPropResult. The obj argument may be null; an instance is created only when
    /// needed, and one is returned even for an empty message.
    /// </summary>
    private static GCPickPropResult Read(GCPickPropResult obj, ProtoReader reader)
    {
        // Declared outside the loop so it holds the last enum value decoded. It starts at the
        // enum's default and is assigned to the object only when field 1 is present.
        GCPickPropResult.EResult result = default(GCPickPropResult.EResult);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. A positive value is the field number of the next entry.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Handles field numbers this type does not declare. They are kept rather than
                // dropped, so a message from a newer schema keeps its extra fields when it is
                // written again.
                default:
                    // Every branch repeats this lazy creation so the object exists before a value
                    // is stored, whichever field arrives first.
                    if (obj == null)
                    {
                        GCPickPropResult newObj = new GCPickPropResult();
                        // Registers the fresh instance with the reader before any of its fields
                        // are filled.
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Copies the current unknown field's raw bytes onto obj. The matching Write
                    // for the type appends them after its known fields.
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        GCPickPropResult newObj = new GCPickPropResult();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    GCPickPropResult target = obj;
                    int value = reader.ReadInt32();
                    // Maps wire values to members explicitly rather than by casting. For example,
                    // a varint 2 becomes Fail, while 0 or 3 reach the default branch and throw
                    // instead of producing an undefined enum value.
                    switch (value)
                    {
                        default:
                            reader.ThrowEnumException(typeof(GCPickPropResult.EResult), value);
                            break;
                        case 1:
                            result = GCPickPropResult.EResult.Success;
                            break;
                        case 2:
                            result = GCPickPropResult.EResult.Fail;
                            break;
                    }
                    // If field 1 occurs more than once, each occurrence overwrites the previous
                    // one, so the last value on the wire wins.
                    target.eResult = result;
                    break;
            }
        }
        // Reached when the stream held no fields at all and obj was null on entry. The caller then
        // gets a new default instance instead of null.
        if (obj == null)
        {
            GCPickPropResult newObj = new GCPickPropResult();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a bare GCPickPropResult.EResult as field 1. Success is sent as varint 1 and Fail as
    /// 2, so Fail encodes as the bytes 08 02.
    /// </summary>
    private static void Write(GCPickPropResult.EResult obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            default:
                // Any value that is not one of the two named members raises an enum exception
                // here, so nothing is emitted for the value after the header.
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
            case GCPickPropResult.EResult.Success:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GCPickPropResult.EResult.Fail:
                ProtoWriter.WriteInt32(2, writer);
                break;
        }
    }

    /// <summary>
    /// Reads only the varint payload. The caller must already have consumed the field header,
    /// because this method does not call ReadFieldHeader. It uses the same 1 and 2 mapping as the
    /// writer, and any other number throws.
    /// </summary>
    private static GCPickPropResult.EResult Read(GCPickPropResult.EResult obj, ProtoReader reader)
    {
        GCPickPropResult.EResult result = default(GCPickPropResult.EResult);
        int value = reader.ReadInt32();
        switch (value)
        {
            default:
                reader.ThrowEnumException(typeof(GCPickPropResult.EResult), value);
                break;
            case 1:
                result = GCPickPropResult.EResult.Success;
                break;
            case 2:
                result = GCPickPropResult.EResult.Fail;
                break;
        }
        return result;
    }

    /// <summary>
    /// Encodes a GCPlayerKillResult with one boolean field followed by any stored extension data.
    /// </summary>
    private static void Write(GCPlayerKillResult obj, ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of a derived class is rejected here
        // rather than serialized as its base type.
        if (((object)obj).GetType() != typeof(GCPlayerKillResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCPlayerKillResult), ((object)obj).GetType());
        }
        // bOk is always written, even when false. False encodes as 08 00 and true as 08 01, so the
        // reader always sees field 1.
        bool bOk = obj.bOk;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bOk, writer);
        // Appends the unknown fields captured by an earlier Read of this object, so data
        // round-trips unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GCPlayerKillResult using the same lazy-create loop. Field 1 sets bOk, and any
    /// other field goes to extension data.
    /// </summary>
    private static GCPlayerKillResult Read(GCPlayerKillResult obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null)
                    {
                        GCPlayerKillResult newObj = new GCPlayerKillResult();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        GCPlayerKillResult newObj = new GCPlayerKillResult();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // A repeated field 1 overwrites the earlier value.
                    obj.bOk = reader.ReadBoolean();
                    break;
            }
        }
        if (obj == null)
        {
            GCPlayerKillResult newObj = new GCPlayerKillResult();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a GCPVPAvatarInfo. Each numeric field is written only when it is non-zero, so a zero
    /// value and an absent field look the same on the wire.
    /// </summary>
    private static void Write(GCPVPAvatarInfo obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(GCPVPAvatarInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCPVPAvatarInfo), ((object)obj).GetType());
        }
        long iAvatarID = obj.iAvatarID;
        // Example: with iLevel 5 and every other field zero or empty, the whole message is the
        // bytes 20 05. That is the field 4 varint header followed by the value.
        if (iAvatarID != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(iAvatarID, writer);
        }
        int iContentID = obj.iContentID;
        if (iContentID != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iContentID, writer);
        }
        string sNickName = obj.sNickName;
        // A null nickname and an empty nickname are both omitted, so a reader cannot tell them
        // apart.
        if ((sNickName != null) && (sNickName != ""))
        {
            // The string wire type makes this a length-delimited UTF-8 entry. Its header byte for
            // field 3 is 1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(sNickName, writer);
        }
        int iLevel = obj.iLevel;
        if (iLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iLevel, writer);
        }
        int iTotalTimes = obj.iTotalTimes;
        if (iTotalTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iTotalTimes, writer);
        }
        int iWinTimes = obj.iWinTimes;
        if (iWinTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iWinTimes, writer);
        }
        int iContinueWinTimes = obj.iContinueWinTimes;
        if (iContinueWinTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iContinueWinTimes, writer);
        }
        int iEscapeTimes = obj.iEscapeTimes;
        if (iEscapeTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iEscapeTimes, writer);
        }
        int iHonorValue = obj.iHonorValue;
        if (iHonorValue != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iHonorValue, writer);
        }
        int iFightPower = obj.iFightPower;
        if (iFightPower != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iFightPower, writer);
        }
        // Unknown fields from an earlier read are appended last, after field 10.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GCPVPAvatarInfo. Fields that never appear keep whatever value the object already
    /// had, either from the caller's instance or from a new object.
    /// </summary>
    private static GCPVPAvatarInfo Read(GCPVPAvatarInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Field 1 is the only 64-bit value in this message. It must match the
                    // WriteInt64 on the writer side.
                    obj.iAvatarID = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.iContentID = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    GCPVPAvatarInfo target = obj;
                    // The null check means a string read can never set the nickname to null. An
                    // existing value is kept in that case.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        target.sNickName = str;
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.iLevel = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.iTotalTimes = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.iWinTimes = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.iContinueWinTimes = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.iEscapeTimes = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.iHonorValue = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                    {
                        GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.iFightPower = reader.ReadInt32();
                    break;
            }
        }
        // Returns a new instance for an empty message when no object was passed in.
        if (obj == null)
        {
            GCPVPAvatarInfo newObj = new GCPVPAvatarInfo();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a GCPvpAvatarResult. bSuccess is always written, including false, followed by any
    /// extension data.
    /// </summary>
    private static void Write(GCPvpAvatarResult obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(GCPvpAvatarResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCPvpAvatarResult), ((object)obj).GetType());
        }
        bool bSuccess = obj.bSuccess;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bSuccess, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GCPvpAvatarResult. Field 1 sets bSuccess, and every other field goes to extension
    /// data.
    /// </summary>
    private static GCPvpAvatarResult Read(GCPvpAvatarResult obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null)
                    {
                        GCPvpAvatarResult newObj = new GCPvpAvatarResult();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        GCPvpAvatarResult newObj = new GCPvpAvatarResult();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.bSuccess = reader.ReadBoolean();
                    break;
            }
        }
        if (obj == null)
        {
            GCPvpAvatarResult newObj = new GCPvpAvatarResult();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a GCPvpBehaviorSessionNotify, which mixes scalars with three repeated nested-message
    /// fields.
    /// </summary>
    private static void Write(GCPvpBehaviorSessionNotify obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(GCPvpBehaviorSessionNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCPvpBehaviorSessionNotify), ((object)obj).GetType());
        }
        // mapID is written unconditionally, so a zero map ID still produces field 1. pvpType, by
        // contrast, is skipped when it is zero.
        int mapID = obj.mapID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mapID, writer);
        // A null list writes nothing, and an empty list also writes nothing. Each element gets its
        // own field 2 header, and elements are written in list order.
        List<PvpAvatarInfo> avatars = obj.avatars;
        if (avatars != null)
        {
            foreach (PvpAvatarInfo avatar in avatars)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested Write so that the element is
                // length-prefixed. The token must be passed back to EndSubItem for the same
                // element, because nesting relies on this pairing.
                SubItemToken token = ProtoWriter.StartSubItem(avatar, writer);
                // Resolves to the overload for PvpAvatarInfo in this partial class. The same
                // pattern is used for behaviours under field 3 and rewards under field 6.
                Write(avatar, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<PvpBehaviorInfo> behaviorSession = obj.behaviorSession;
        if (behaviorSession != null)
        {
            foreach (PvpBehaviorInfo behavior in behaviorSession)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(behavior, writer);
                Write(behavior, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // winnerID is always written as a 64-bit varint, even when it is zero.
        long winnerID = obj.winnerID;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(winnerID, writer);
        int pvpType = obj.pvpType;
        // Only a non-zero pvpType is written. A reader that sees no field 5 leaves the value as it
        // was.
        if (pvpType != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pvpType, writer);
        }
        // Rewards use the nested item type declared in GCPVPRewardInform and are written as field
        // 6 sub-items.
        List<GCPVPRewardInform.PVPRewardItem> rewards = obj.rewards;
        if (rewards != null)
        {
            foreach (GCPVPRewardInform.PVPRewardItem reward in rewards)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Stored unknown fields come after all known fields, including the repeated ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GCPvpBehaviorSessionNotify. The repeated fields are read in batches: one visit to
    /// a case consumes every consecutive entry with that field number.
    /// </summary>
    private static GCPvpBehaviorSessionNotify Read(GCPvpBehaviorSessionNotify obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null)
                    {
                        GCPvpBehaviorSessionNotify newObj = new GCPvpBehaviorSessionNotify();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        GCPvpBehaviorSessionNotify newObj = new GCPvpBehaviorSessionNotify();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.mapID = reader.ReadInt32();
                    break;
                case 2:
                    {
                        if (obj == null)
                        {
                            GCPvpBehaviorSessionNotify newObj = new GCPvpBehaviorSessionNotify();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        List<PvpAvatarInfo> avatars = obj.avatars;
                        if (avatars == null)
                        {
                            avatars = new List<PvpAvatarInfo>();
                        }
                        // Saves the current field number so the loop below can recognise further
                        // entries of the same repeated field.
                        int fieldNumber = reader.FieldNumber;
                        // The first element's header has already been read by the outer loop.
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same number. Otherwise it leaves the header for the outer loop. For
                        // example, three back-to-back field 2 entries are read in one pass, while
                        // a field 2 that comes after a field 3 re-enters this case.
                        do
                        {
                            List<PvpAvatarInfo> list = avatars;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the element's Read build a new object for each
                            // entry, so list items are separate instances.
                            PvpAvatarInfo item = Read((PvpAvatarInfo)null, reader);
                            // Closes the element's length-delimited range. Any bytes in that range
                            // that the element's Read did not consume are dealt with here, before
                            // the next header is read.
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            GCPvpBehaviorSessionNotify newObj = new GCPvpBehaviorSessionNotify();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        List<PvpBehaviorInfo> behaviorSession = obj.behaviorSession;
                        if (behaviorSession == null)
                        {
                            behaviorSession = new List<PvpBehaviorInfo>();
                        }
                        // Same batched pattern as the avatars case, for field 3 and
                        // PvpBehaviorInfo elements.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<PvpBehaviorInfo> list = behaviorSession;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PvpBehaviorInfo item = Read((PvpBehaviorInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    if (obj == null)
                    {
                        GCPvpBehaviorSessionNotify newObj = new GCPvpBehaviorSessionNotify();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Must be read as Int64 to match the writer. A 32-bit read would reject winner
                    // IDs outside the Int32 range.
                    obj.winnerID = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        GCPvpBehaviorSessionNotify newObj = new GCPvpBehaviorSessionNotify();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.pvpType = reader.ReadInt32();
                    break;
                case 6:
                    {
                        if (obj == null)
                        {
                            GCPvpBehaviorSessionNotify newObj = new GCPvpBehaviorSessionNotify();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        List<GCPVPRewardInform.PVPRewardItem> rewards = obj.rewards;
                        if (rewards == null)
                        {
                            rewards = new List<GCPVPRewardInform.PVPRewardItem>();
                        }
                        // Same batched pattern again, for field 6 reward items.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<GCPVPRewardInform.PVPRewardItem> list = rewards;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GCPVPRewardInform.PVPRewardItem item = Read((GCPVPRewardInform.PVPRewardItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
            }
        }
        // An empty stream with a null argument still yields a new instance.
        if (obj == null)
        {
            GCPvpBehaviorSessionNotify newObj = new GCPvpBehaviorSessionNotify();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a GCPVPBuyHonorFightTimesResult. The single enum field uses the explicit wire values
    /// 1 to 4.
    /// </summary>
    private static void Write(GCPVPBuyHonorFightTimesResult obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(GCPVPBuyHonorFightTimesResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCPVPBuyHonorFightTimesResult), ((object)obj).GetType());
        }
        GCPVPBuyHonorFightTimesResult.EResult eResult = obj.eResult;
        // Success is treated as the default and omitted. A message that carries Success therefore
        // has no field 1, and only Fail, NotEnoughDiamond and NotEnoughTimes appear on the wire.
        if (eResult != GCPVPBuyHonorFightTimesResult.EResult.Success)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (eResult)
            {
                default:
                    // A value outside the four named members throws after the field header has
                    // been written.
                    ProtoWriter.ThrowEnumException(writer, eResult);
                    break;
                case GCPVPBuyHonorFightTimesResult.EResult.Success:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case GCPVPBuyHonorFightTimesResult.EResult.Fail:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case GCPVPBuyHonorFightTimesResult.EResult.NotEnoughDiamond:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case GCPVPBuyHonorFightTimesResult.EResult.NotEnoughTimes:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GCPVPBuyHonorFightTimesResult. When field 1 is absent, eResult is left as the
    /// object's initial value, which is how an omitted Success is received.
    /// </summary>
    private static GCPVPBuyHonorFightTimesResult Read(GCPVPBuyHonorFightTimesResult obj, ProtoReader reader)
    {
        GCPVPBuyHonorFightTimesResult.EResult result = default(GCPVPBuyHonorFightTimesResult.EResult);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null)
                    {
                        GCPVPBuyHonorFightTimesResult newObj = new GCPVPBuyHonorFightTimesResult();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if (obj == null)
                    {
                        GCPVPBuyHonorFightTimesResult newObj = new GCPVPBuyHonorFightTimesResult();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    GCPVPBuyHonorFightTimesResult target = obj;
                    int value = reader.ReadInt32();
                    // Mapping example: 3 becomes NotEnoughDiamond and 4 becomes NotEnoughTimes.
                    // Zero or anything above 4 throws rather than setting an unnamed value.
                    switch (value)
                    {
                        default:
                            reader.ThrowEnumException(typeof(GCPVPBuyHonorFightTimesResult.EResult), value);
                            break;
                        case 1:
                            result = GCPVPBuyHonorFightTimesResult.EResult.Success;
                            break;
                        case 2:
                            result = GCPVPBuyHonorFightTimesResult.EResult.Fail;
                            break;
                        case 3:
                            result = GCPVPBuyHonorFightTimesResult.EResult.NotEnoughDiamond;
                            break;
                        case 4:
                            result = GCPVPBuyHonorFightTimesResult.EResult.NotEnoughTimes;
                            break;
                    }
                    target.eResult = result;
                    break;
            }
        }
        if (obj == null)
        {
            GCPVPBuyHonorFightTimesResult newObj = new GCPVPBuyHonorFightTimesResult();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a bare GCPVPBuyHonorFightTimesResult.EResult as field 1. Unlike the message writer,
    /// it always emits the header, including for Success, which becomes 08 01.
    /// </summary>
    private static void Write(GCPVPBuyHonorFightTimesResult.EResult obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
            case GCPVPBuyHonorFightTimesResult.EResult.Success:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GCPVPBuyHonorFightTimesResult.EResult.Fail:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case GCPVPBuyHonorFightTimesResult.EResult.NotEnoughDiamond:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case GCPVPBuyHonorFightTimesResult.EResult.NotEnoughTimes:
                ProtoWriter.WriteInt32(4, writer);
                break;
        }
    }

    /// <summary>
    /// Reads the bare enum payload with the same 1 to 4 mapping. It reads no header, so the caller
    /// must be positioned at the value.
    /// </summary>
    private static GCPVPBuyHonorFightTimesResult.EResult Read(GCPVPBuyHonorFightTimesResult.EResult obj, ProtoReader reader)
    {
        GCPVPBuyHonorFightTimesResult.EResult result = default(GCPVPBuyHonorFightTimesResult.EResult);
        int value = reader.ReadInt32();
        switch (value)
        {
            default:
                reader.ThrowEnumException(typeof(GCPVPBuyHonorFightTimesResult.EResult), value);
                break;
            case 1:
                result = GCPVPBuyHonorFightTimesResult.EResult.Success;
                break;
            case 2:
                result = GCPVPBuyHonorFightTimesResult.EResult.Fail;
                break;
            case 3:
                result = GCPVPBuyHonorFightTimesResult.EResult.NotEnoughDiamond;
                break;
            case 4:
                result = GCPVPBuyHonorFightTimesResult.EResult.NotEnoughTimes;
                break;
        }
        return result;
    }

    /// <summary>
    /// Encodes a GCPVPForceQuitResult, which has no declared fields. Only stored extension data is
    /// written, so a fresh instance produces an empty message.
    /// </summary>
    private static void Write(GCPVPForceQuitResult obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(GCPVPForceQuitResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCPVPForceQuitResult), ((object)obj).GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Because the type declares no fields, every incoming field is stored as extension data rather
    /// than interpreted.
    /// </summary>
    private static GCPVPForceQuitResult Read(GCPVPForceQuitResult obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field seen, or after the loop if the message is
            // empty.
            if (obj == null)
            {
                GCPVPForceQuitResult newObj = new GCPVPForceQuitResult();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            GCPVPForceQuitResult newObj = new GCPVPForceQuitResult();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a GCPVPHistoryNickName, whose only known content is a list of nick name entries
    /// written as repeated field 1 sub-items.
    /// </summary>
    private static void Write(GCPVPHistoryNickName obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(GCPVPHistoryNickName))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCPVPHistoryNickName), ((object)obj).GetType());
        }
        // A null list and an empty list both produce no field 1 entries. Each element is written
        // in order with its own header and length prefix.
        List<GCPVPHistoryNickName.PVPNickName> names = obj.names;
        if (names != null)
        {
            foreach (GCPVPHistoryNickName.PVPNickName item in names)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Dispatches to the Write overload for GCPVPHistoryNickName.PVPNickName defined in
                // this class.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data captured from a previous read is appended after the name entries.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
