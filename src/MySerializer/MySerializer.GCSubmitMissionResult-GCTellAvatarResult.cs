/*
 * Converts a set of game message types to and from the protobuf wire format by hand, as overloads
 * of Read and Write on the serializer model. The Write methods for message classes reject
 * subclasses, emit fields in ascending field-number order and finish by appending any stored
 * extension data. The message Read methods loop over field headers until the reader returns 0,
 * create their target object only when the first field arrives, and route field numbers they do
 * not know into that object's extension data. Nested messages and list items are framed by a
 * StartSubItem/EndSubItem token pair around a recursive Read or Write, and each token must be
 * closed before the enclosing field continues. Repeated integers are written with one header per
 * element but are read in either that form or the packed length-delimited form.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Field 1 is read as a boolean and field 2 as a 32-bit integer. If a field number appears
    /// twice, the later value overwrites the earlier one, because each case assigns directly. A
    /// non-null obj passed in is filled in place rather than replaced.
    /// </summary>
    private static com.teldefen.game.vo.GCSubmitMissionResult Read(com.teldefen.game.vo.GCSubmitMissionResult obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive result is the field number of the next field, and its wire type stays
        // available on the reader for the case that handles it.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created only when a field is actually present and is
                        // registered with the reader through NoteObject before any member is
                        // assigned. Every case below repeats this guard, so whichever field comes
                        // first creates the object.
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCSubmitMissionResult order = new com.teldefen.game.vo.GCSubmitMissionResult();
                            global::ProtoBuf.ProtoReader.NoteObject(order, source);
                            obj = order;
                        }
                        obj.bOK = source.ReadBoolean();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            com.teldefen.game.vo.GCSubmitMissionResult order = new com.teldefen.game.vo.GCSubmitMissionResult();
                            global::ProtoBuf.ProtoReader.NoteObject(order, source);
                            obj = order;
                        }
                        obj.missionID = source.ReadInt32();
                        continue;
                    }
            }
            // Control reaches here only for field numbers with no case. The raw field is stored as
            // extension data on the object instead of being skipped, so a later Write of the same
            // object can emit it again through AppendExtensionData.
            if (obj == null)
            {
                com.teldefen.game.vo.GCSubmitMissionResult order = new com.teldefen.game.vo.GCSubmitMissionResult();
                global::ProtoBuf.ProtoReader.NoteObject(order, source);
                obj = order;
            }
            source.AppendExtensionData(obj);
        }
        // A message with no fields at all, such as a zero-length sub-item, still produces a fresh
        // instance here. This method therefore never returns null.
        if (obj == null)
        {
            com.teldefen.game.vo.GCSubmitMissionResult order = new com.teldefen.game.vo.GCSubmitMissionResult();
            global::ProtoBuf.ProtoReader.NoteObject(order, source);
            obj = order;
        }
        return obj;
    }

    /// <summary>
    /// Layout: lValidatedSuits as repeated field 1, curSuitContentID1 to curSuitContentID3 as
    /// fields 2 to 4, and lWidgets as repeated nested field 5.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCSuitListResult obj, ProtoWriter dest)
    {
        // The exact-type check throws for a derived instance instead of writing it with this base
        // layout, which would silently drop any members the derived type adds.
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCSuitListResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCSuitListResult), obj.GetType());
        }
        List<int> lValidatedSuits = obj.lValidatedSuits;
        // A null list writes nothing, and so does an empty one, because the loop never runs. Each
        // element gets its own field header, so the list is unpacked on the wire. For example, [7,
        // 9] becomes the bytes 08 07 08 09, where 08 is field 1 with wire type Variant.
        if (lValidatedSuits != null)
        {
            List<int>.Enumerator enumerator = lValidatedSuits.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
            }
        }
        // Fields 2 to 4 are written even when their value is 0. Unlike the zero-skipping in
        // GCTeamUpdateNotify and GCTellAvatarResult, these three fields therefore always appear in
        // the output.
        int curSuitContentID = obj.curSuitContentID1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(curSuitContentID, dest);
        int curSuitContentID2 = obj.curSuitContentID2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(curSuitContentID2, dest);
        int curSuitContentID3 = obj.curSuitContentID3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(curSuitContentID3, dest);
        List<com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData> lWidgets = obj.lWidgets;
        if (lWidgets != null)
        {
            List<com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData>.Enumerator enumerator2 = lWidgets.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData current2 = enumerator2.Current;
                // Each widget is a length-delimited field 5, whose key byte is (5 << 3) | 2 = 42.
                // StartSubItem and EndSubItem bracket the nested Write so that the length prefix
                // covers exactly the widget's bytes. The two calls must stay paired.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
                Write(current2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured by an earlier Read are written after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above field for field. Fields 2 to 4 overwrite on repeat, while fields 1
    /// and 5 add elements in arrival order.
    /// </summary>
    private static com.teldefen.game.vo.GCSuitListResult Read(com.teldefen.game.vo.GCSuitListResult obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    List<int> lValidatedSuits = obj.lValidatedSuits;
                    if (lValidatedSuits == null)
                    {
                        lValidatedSuits = new List<int>();
                    }
                    // Two encodings are accepted. A non-String wire type means unpacked values
                    // whose first header is already consumed. The do/while reads that value, then
                    // keeps going while the next header has the same field number, so 08 07 08 09
                    // yields 7 and then 9. Any other header stops the loop and is left for the
                    // outer while.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            lValidatedSuits.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // The packed form is a single length-delimited block of consecutive
                        // varints. For example, 0A 02 07 09 yields 7 and 9. HasSubValue returns
                        // false at the end of the block, and EndSubItem then returns the reader to
                        // the enclosing message.
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            lValidatedSuits.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.curSuitContentID1 = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.curSuitContentID2 = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.curSuitContentID3 = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    List<com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData> lWidgets = obj.lWidgets;
                    if (lWidgets == null)
                    {
                        lWidgets = new List<com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData>();
                    }
                    // Each element is read with a null target, so every entry is a separate
                    // GCSuitWidgetData. Consecutive field-5 headers are consumed inside this
                    // do/while. A field-5 occurrence that comes later, after other fields, enters
                    // this case again.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        List<com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData> widgetList = lWidgets;
                        // The token limits the nested Read to this item's length prefix. That
                        // nested Read's own header loop therefore ends at the item boundary
                        // instead of running on into the parent's remaining fields.
                        SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData item = Read((com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        widgetList.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    continue;
                }
            }
            // Same extension-data fallback as in the other Read methods. It keeps unknown field
            // numbers so they can be written back out.
            if (obj == null)
            {
                com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                global::ProtoBuf.ProtoReader.NoteObject(order, source);
                obj = order;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
            global::ProtoBuf.ProtoReader.NoteObject(order, source);
            obj = order;
        }
        return obj;
    }

    /// <summary>
    /// Layout: suitID as field 1, lWidgets as unpacked repeated field 2 (here a list of integers,
    /// not nested messages), and level as field 3. Both integer fields are written even when they
    /// are 0.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData), obj.GetType());
        }
        int suitID = obj.suitID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(suitID, dest);
        // A null or empty list emits no field-2 headers at all. A reader therefore cannot tell an
        // empty list from an absent one.
        List<int> lWidgets = obj.lWidgets;
        if (lWidgets != null)
        {
            List<int>.Enumerator enumerator = lWidgets.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
            }
        }
        int level = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The nested Read used for each field-5 item of GCSuitListResult. It runs until the enclosing
    /// sub-item ends, then returns the filled object, or a fresh empty one if the item had no
    /// fields.
    /// </summary>
    private static com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData Read(com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData order = new com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.suitID = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData order = new com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    List<int> lWidgets = obj.lWidgets;
                    if (lWidgets == null)
                    {
                        lWidgets = new List<int>();
                    }
                    // Same dual encoding as lValidatedSuits above. Unpacked values are read until
                    // a header with a different field number appears, and a packed block is read
                    // until HasSubValue reports its end.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            lWidgets.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            lWidgets.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData order = new com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.level = source.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData order = new com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData();
                global::ProtoBuf.ProtoReader.NoteObject(order, source);
                obj = order;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData order = new com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData();
            global::ProtoBuf.ProtoReader.NoteObject(order, source);
            obj = order;
        }
        return obj;
    }

    /// <summary>
    /// A single field, leaderAvatarID as 64-bit field 1. It is written even when 0, so the message
    /// is never empty on the wire.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTeamleaderChangedNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCTeamleaderChangedNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTeamleaderChangedNotify), obj.GetType());
        }
        long leaderAvatarID = obj.leaderAvatarID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Int64 values use varint encoding, so small IDs take few bytes. A negative ID takes the
        // full ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(leaderAvatarID, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 as a 64-bit value. Any other field number becomes extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCTeamleaderChangedNotify Read(com.teldefen.game.vo.GCTeamleaderChangedNotify obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeamleaderChangedNotify order = new com.teldefen.game.vo.GCTeamleaderChangedNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.leaderAvatarID = source.ReadInt64();
                    continue;
                }
            }
            if (obj == null)
            {
                com.teldefen.game.vo.GCTeamleaderChangedNotify order = new com.teldefen.game.vo.GCTeamleaderChangedNotify();
                global::ProtoBuf.ProtoReader.NoteObject(order, source);
                obj = order;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            com.teldefen.game.vo.GCTeamleaderChangedNotify order = new com.teldefen.game.vo.GCTeamleaderChangedNotify();
            global::ProtoBuf.ProtoReader.NoteObject(order, source);
            obj = order;
        }
        return obj;
    }

    /// <summary>
    /// Each TeamListData is written as a length-delimited field 1, using the TeamListData overload
    /// of Write. A null or empty lTeams leaves only extension data in the output.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTeamListResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCTeamListResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTeamListResult), obj.GetType());
        }
        List<com.teldefen.game.vo.TeamListData> lTeams = obj.lTeams;
        if (lTeams != null)
        {
            List<com.teldefen.game.vo.TeamListData>.Enumerator enumerator = lTeams.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.teldefen.game.vo.TeamListData current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Collects repeated field 1 into TeamListData items, each read from its own sub-item with a
    /// null target.
    /// </summary>
    private static com.teldefen.game.vo.GCTeamListResult Read(com.teldefen.game.vo.GCTeamListResult obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeamListResult order = new com.teldefen.game.vo.GCTeamListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    List<com.teldefen.game.vo.TeamListData> lTeams = obj.lTeams;
                    if (lTeams == null)
                    {
                        lTeams = new List<com.teldefen.game.vo.TeamListData>();
                    }
                    // The do/while keeps consuming while headers repeat field 1. StartSubItem and
                    // EndSubItem must wrap every item so that the next TryReadFieldHeader begins
                    // right after that item's bytes.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<com.teldefen.game.vo.TeamListData> teamList = lTeams;
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.teldefen.game.vo.TeamListData item = Read((com.teldefen.game.vo.TeamListData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        teamList.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            if (obj == null)
            {
                com.teldefen.game.vo.GCTeamListResult order = new com.teldefen.game.vo.GCTeamListResult();
                global::ProtoBuf.ProtoReader.NoteObject(order, source);
                obj = order;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            com.teldefen.game.vo.GCTeamListResult order = new com.teldefen.game.vo.GCTeamListResult();
            global::ProtoBuf.ProtoReader.NoteObject(order, source);
            obj = order;
        }
        return obj;
    }

    /// <summary>
    /// Seven fields: ID (64-bit), name (string), level, fight power and content ID (32-bit), args
    /// (unpacked repeated field 6), and iAvatarCurSuitLevel1 as field 7. The integer fields are
    /// written even when 0.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTeammateData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCTeammateData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTeammateData), obj.GetType());
        }
        long iAvatarID = obj.iAvatarID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(iAvatarID, dest);
        string sAvatarName = obj.sAvatarName;
        // Only a null name is skipped. An empty string still writes a field-2 header with a zero
        // length, for example 12 00.
        if (sAvatarName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(sAvatarName, dest);
        }
        int iAvatarLevel = obj.iAvatarLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAvatarLevel, dest);
        int iAvatarFightPower = obj.iAvatarFightPower;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAvatarFightPower, dest);
        int iAvatarContentID = obj.iAvatarContentID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAvatarContentID, dest);
        // args follows the same unpacked rule as the other int lists: one field-6 header per
        // element, and nothing for a null or empty list.
        List<int> args = obj.args;
        if (args != null)
        {
            List<int>.Enumerator enumerator = args.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
            }
        }
        int iAvatarCurSuitLevel = obj.iAvatarCurSuitLevel1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAvatarCurSuitLevel, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Each case fills the matching member. Field 6 accepts packed or unpacked integers, and
    /// unrecognised fields go to extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCTeammateData Read(com.teldefen.game.vo.GCTeammateData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.iAvatarID = source.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    com.teldefen.game.vo.GCTeammateData target = obj;
                    // A null result leaves any existing sAvatarName unchanged instead of clearing
                    // it.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        target.sAvatarName = text;
                    }
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.iAvatarLevel = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.iAvatarFightPower = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.iAvatarContentID = source.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    List<int> args = obj.args;
                    if (args == null)
                    {
                        args = new List<int>();
                    }
                    // Accepts the same two encodings as the other repeated int fields. The choice
                    // is made per occurrence from the wire type of the header just read.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            args.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            args.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.iAvatarCurSuitLevel1 = source.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                global::ProtoBuf.ProtoReader.NoteObject(order, source);
                obj = order;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
            global::ProtoBuf.ProtoReader.NoteObject(order, source);
            obj = order;
        }
        return obj;
    }

    /// <summary>
    /// updateType is written as field 1 on every call. avatarID is written only when non-zero, and
    /// mate only when non-null, as a nested field 3.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTeamUpdateNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCTeamUpdateNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTeamUpdateNotify), obj.GetType());
        }
        // updateType has no default-value skip, so field 1 is present in every serialized notify,
        // even for the enum's default member.
        com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType updateType = obj.updateType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The wire numbers are fixed by this switch (Join 1, Quit 2, Disband 3, Escape 4), not by
        // the enum's underlying values. Reordering or renumbering the enum members leaves the wire
        // format alone. Any other value throws after the field 1 header has already been written.
        switch (updateType)
        {
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Join:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Quit:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Disband:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Escape:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, updateType);
                break;
        }
        long avatarID = obj.avatarID;
        // A zero avatarID is omitted. On reading, avatarID is then left at whatever value the
        // target object already holds.
        if (avatarID != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(avatarID, dest);
        }
        com.teldefen.game.vo.GCTeammateData mate = obj.mate;
        // mate is written as a length-delimited field 3 with key byte (3 << 3) | 2 = 26. Its bytes
        // come from the GCTeammateData overload above.
        if (mate != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mate, dest);
            Write(mate, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 goes through the number-to-enum mapping, field 2 is a 64-bit ID, and field 3 is a
    /// nested GCTeammateData.
    /// </summary>
    private static com.teldefen.game.vo.GCTeamUpdateNotify Read(com.teldefen.game.vo.GCTeamUpdateNotify obj, global::ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType eUpdateType = default(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeamUpdateNotify order = new com.teldefen.game.vo.GCTeamUpdateNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    com.teldefen.game.vo.GCTeamUpdateNotify target = obj;
                    // Example: a wire value of 2 sets Quit and 4 sets Escape. The mapping mirrors
                    // the switch in the Write method.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 1:
                            eUpdateType = com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Join;
                            break;
                        case 2:
                            eUpdateType = com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Quit;
                            break;
                        case 3:
                            eUpdateType = com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Disband;
                            break;
                        case 4:
                            eUpdateType = com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Escape;
                            break;
                        default:
                        {
                            source.ThrowEnumException(typeof(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType), num2);
                            break;
                        }
                    }
                    target.updateType = eUpdateType;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeamUpdateNotify order = new com.teldefen.game.vo.GCTeamUpdateNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    obj.avatarID = source.ReadInt64();
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        com.teldefen.game.vo.GCTeamUpdateNotify order = new com.teldefen.game.vo.GCTeamUpdateNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(order, source);
                        obj = order;
                    }
                    com.teldefen.game.vo.GCTeamUpdateNotify target = obj;
                    // The current mate is passed in as the target. A second field-3 occurrence, or
                    // an obj that already has a mate, is therefore filled in place, and only the
                    // fields present in the new block overwrite earlier values.
                    com.teldefen.game.vo.GCTeammateData fieldValue = obj.mate;
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The token pair confines this nested Read to the mate's length prefix.
                    // Without it, the nested header loop would consume the parent's later fields
                    // as teammate fields.
                    com.teldefen.game.vo.GCTeammateData gCTeammateData = Read(fieldValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The nested Read creates an instance even for an empty block, so here mate
                    // ends up set whenever field 3 appears.
                    if (gCTeammateData != null)
                    {
                        target.mate = gCTeammateData;
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                com.teldefen.game.vo.GCTeamUpdateNotify order = new com.teldefen.game.vo.GCTeamUpdateNotify();
                global::ProtoBuf.ProtoReader.NoteObject(order, source);
                obj = order;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            com.teldefen.game.vo.GCTeamUpdateNotify order = new com.teldefen.game.vo.GCTeamUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(order, source);
            obj = order;
        }
        return obj;
    }

    /// <summary>
    /// Writes its own field-1 header before the mapped number. For example, Disband produces the
    /// bytes 08 03, while an unmapped value throws after the header.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType obj, ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Join:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Quit:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Disband:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Escape:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Reads only the value, with no header, so the caller must already have consumed the header.
    /// The incoming obj is ignored. Numbers outside 1 to 4 throw.
    /// </summary>
    private static com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType Read(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType obj, global::ProtoBuf.ProtoReader source)
    {
        com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType result = default(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType);
        int num = source.ReadInt32();
        // Example: a wire value of 1 gives Join and 3 gives Disband. This is the same mapping used
        // inline by the notify Read above.
        switch (num)
        {
            case 1:
                result = com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Join;
                break;
            case 2:
                result = com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Quit;
                break;
            case 3:
                result = com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Disband;
                break;
            case 4:
                result = com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Escape;
                break;
            default:
            {
                source.ThrowEnumException(typeof(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType), num);
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Both fields are omitted at their default values: bSuccess when false and count when 0. A
    /// default-valued object therefore serializes to nothing but its extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTellAvatarResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCTellAvatarResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTellAvatarResult), obj.GetType());
        }
        bool bSuccess = obj.bSuccess;
        // true is written as field 1 with varint 1, giving the bytes 08 01. false writes nothing,
        // so a reader leaves the member at its existing value.
        if (bSuccess)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bSuccess, dest);
        }
        int count = obj.count;
        // Example: count 5 becomes 10 05, where 10 is the key for field 2 with wire type Variant.
        // Negative counts are written as ten-byte varints.
        if (count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        // Appended last, so unknown fields from an earlier Read follow the two known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
