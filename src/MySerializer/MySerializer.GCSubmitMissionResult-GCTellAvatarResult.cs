using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Reads a GCSubmitMissionResult. a may be null, and the instance is created only when the
    /// first header is seen or at the end. Field 1 is bOK and field 2 is missionID.
    /// </summary>
    private static com.teldefen.game.vo.GCSubmitMissionResult Read(com.teldefen.game.vo.GCSubmitMissionResult a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop. Fields may come in any order, and a repeated scalar field overwrites the earlier
        // value, so the last one wins.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            com.teldefen.game.vo.GCSubmitMissionResult order = new com.teldefen.game.vo.GCSubmitMissionResult();
                            // Registering the new instance with the reader before any field is
                            // assigned lets protobuf-net's object tracking see it while it is
                            // still being filled. Every lazy creation below repeats this pair of
                            // steps.
                            global::ProtoBuf.ProtoReader.NoteObject(order, b);
                            a = order;
                        }
                        a.bOK = b.ReadBoolean();
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            com.teldefen.game.vo.GCSubmitMissionResult order = new com.teldefen.game.vo.GCSubmitMissionResult();
                            global::ProtoBuf.ProtoReader.NoteObject(order, b);
                            a = order;
                        }
                        a.missionID = b.ReadInt32();
                        continue;
                    }
            }
            if (a == null)
            {
                com.teldefen.game.vo.GCSubmitMissionResult order = new com.teldefen.game.vo.GCSubmitMissionResult();
                global::ProtoBuf.ProtoReader.NoteObject(order, b);
                a = order;
            }
            // A field number the switch does not handle is kept raw on the object. The matching
            // Write re-emits it through ProtoWriter.AppendExtensionData, so fields this code does
            // not know survive a read/write round trip.
            b.AppendExtensionData(a);
        }
        // Input with no fields at all still yields a fresh default instance, never null.
        if (a == null)
        {
            com.teldefen.game.vo.GCSubmitMissionResult order = new com.teldefen.game.vo.GCSubmitMissionResult();
            global::ProtoBuf.ProtoReader.NoteObject(order, b);
            a = order;
        }
        return a;
    }

    /// <summary>
    /// Writes fields 1 to 5 in number order, then any preserved unknown fields. The instance must
    /// not be null, because GetType is called on it.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCSuitListResult a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass could carry members that this fixed layout
        // never writes, so ThrowUnexpectedSubtype stops the write instead of dropping them
        // silently.
        if (a.GetType() != typeof(com.teldefen.game.vo.GCSuitListResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCSuitListResult), a.GetType());
        }
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        List<int> lValidatedSuits = a.lValidatedSuits;
        if (lValidatedSuits != null)
        {
            List<int>.Enumerator enumerator = lValidatedSuits.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                // Each value gets its own header. The header byte is (field << 3) | wire type, so
                // field 1 with Variant gives 0x08.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, b);
            }
        }
        // These three ints are written even when zero; the field 2 header is 0x10. A negative
        // Int32 written as a Variant takes ten bytes.
        int curSuitContentID = a.curSuitContentID1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(curSuitContentID, b);
        int curSuitContentID2 = a.curSuitContentID2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(curSuitContentID2, b);
        int curSuitContentID3 = a.curSuitContentID3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(curSuitContentID3, b);
        List<com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData> lWidgets = a.lWidgets;
        if (lWidgets != null)
        {
            List<com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData>.Enumerator enumerator2 = lWidgets.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData current2 = enumerator2.Current;
                // Each widget is a separate length-delimited sub-message with its own field 5
                // header (0x2A).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                // EndSubItem writes the length prefix for the bytes written since StartSubItem, so
                // every token has to be passed back exactly once, in nesting order.
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, b);
                Write(current2, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Preserved unknown fields are always written after every known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors the Write above. Fields 1 and 5 are repeated, and fields 2 to 4 overwrite on repeat.
    /// </summary>
    private static com.teldefen.game.vo.GCSuitListResult Read(com.teldefen.game.vo.GCSuitListResult a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    List<int> lValidatedSuits = a.lValidatedSuits;
                    if (lValidatedSuits == null)
                    {
                        lValidatedSuits = new List<int>();
                    }
                    // A repeated int field can arrive in two encodings: one Variant entry per
                    // value, or a single length-delimited block (String wire type) that holds
                    // packed values. Write always emits the unpacked form, but this branch keeps
                    // packed input readable too. For values 3 and 7 under field 1, unpacked is 08
                    // 03 08 07 and packed is 0A 02 03 07.
                    if (b.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = b.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it has the same
                        // field number, so a run of adjacent entries is read in one pass. Entries
                        // of this field that are separated by other fields come back through the
                        // switch and are read again.
                        do
                        {
                            lValidatedSuits.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // HasSubValue turns false at the end of the block's declared length, so an
                        // empty packed block (0A 00) reads no values.
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                        {
                            lValidatedSuits.Add(b.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    }
                    continue;
                }
                case 2:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.curSuitContentID1 = b.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.curSuitContentID2 = b.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.curSuitContentID3 = b.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    List<com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData> lWidgets = a.lWidgets;
                    if (lWidgets == null)
                    {
                        lWidgets = new List<com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData>();
                    }
                    // Each element is read with null, so every widget is a new instance.
                    // EndSubItem returns the reader to the enclosing message's bounds before the
                    // next header is tried.
                    int fieldNumber2 = b.FieldNumber;
                    do
                    {
                        List<com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData> widgetList = lWidgets;
                        SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData item = Read((com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        widgetList.Add(item);
                    }
                    while (b.TryReadFieldHeader(fieldNumber2));
                    continue;
                }
            }
            if (a == null)
            {
                com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
                global::ProtoBuf.ProtoReader.NoteObject(order, b);
                a = order;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            com.teldefen.game.vo.GCSuitListResult order = new com.teldefen.game.vo.GCSuitListResult();
            global::ProtoBuf.ProtoReader.NoteObject(order, b);
            a = order;
        }
        return a;
    }

    /// <summary>
    /// Writes suitID (1), the widget ids (2, unpacked) and level (3). Fields 1 and 3 are written
    /// even when zero.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData), a.GetType());
        }
        int suitID = a.suitID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(suitID, b);
        List<int> lWidgets = a.lWidgets;
        if (lWidgets != null)
        {
            List<int>.Enumerator enumerator = lWidgets.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, b);
            }
        }
        int level = a.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(level, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 2 is repeated; fields 1 and 3 take the last value seen.
    /// </summary>
    private static com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData Read(com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData order = new com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.suitID = b.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData order = new com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    List<int> lWidgets = a.lWidgets;
                    if (lWidgets == null)
                    {
                        lWidgets = new List<int>();
                    }
                    // Same dual encoding as field 1 of GCSuitListResult: unpacked entries or a
                    // packed length-delimited block.
                    if (b.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            lWidgets.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                        {
                            lWidgets.Add(b.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    }
                    continue;
                }
                case 3:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData order = new com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.level = b.ReadInt32();
                    continue;
                }
            }
            if (a == null)
            {
                com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData order = new com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData();
                global::ProtoBuf.ProtoReader.NoteObject(order, b);
                a = order;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData order = new com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData();
            global::ProtoBuf.ProtoReader.NoteObject(order, b);
            a = order;
        }
        return a;
    }

    /// <summary>
    /// leaderAvatarID is always written, including 0, as a 64-bit Variant under header 0x08.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTeamleaderChangedNotify a, ProtoWriter b)
    {
        if (a.GetType() != typeof(com.teldefen.game.vo.GCTeamleaderChangedNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTeamleaderChangedNotify), a.GetType());
        }
        long leaderAvatarID = a.leaderAvatarID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(leaderAvatarID, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 as a 64-bit value; anything else is kept as extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCTeamleaderChangedNotify Read(com.teldefen.game.vo.GCTeamleaderChangedNotify a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeamleaderChangedNotify order = new com.teldefen.game.vo.GCTeamleaderChangedNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.leaderAvatarID = b.ReadInt64();
                    continue;
                }
            }
            if (a == null)
            {
                com.teldefen.game.vo.GCTeamleaderChangedNotify order = new com.teldefen.game.vo.GCTeamleaderChangedNotify();
                global::ProtoBuf.ProtoReader.NoteObject(order, b);
                a = order;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            com.teldefen.game.vo.GCTeamleaderChangedNotify order = new com.teldefen.game.vo.GCTeamleaderChangedNotify();
            global::ProtoBuf.ProtoReader.NoteObject(order, b);
            a = order;
        }
        return a;
    }

    /// <summary>
    /// Each team is a length-delimited sub-message under field 1 (header 0x0A). A null list writes
    /// only the extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTeamListResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(com.teldefen.game.vo.GCTeamListResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTeamListResult), a.GetType());
        }
        List<com.teldefen.game.vo.TeamListData> lTeams = a.lTeams;
        if (lTeams != null)
        {
            List<com.teldefen.game.vo.TeamListData>.Enumerator enumerator = lTeams.GetEnumerator();
            while (enumerator.MoveNext())
            {
                com.teldefen.game.vo.TeamListData current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Each field 1 entry becomes a new TeamListData read with null.
    /// </summary>
    private static com.teldefen.game.vo.GCTeamListResult Read(com.teldefen.game.vo.GCTeamListResult a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeamListResult order = new com.teldefen.game.vo.GCTeamListResult();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    List<com.teldefen.game.vo.TeamListData> lTeams = a.lTeams;
                    if (lTeams == null)
                    {
                        lTeams = new List<com.teldefen.game.vo.TeamListData>();
                    }
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        List<com.teldefen.game.vo.TeamListData> teamList = lTeams;
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        com.teldefen.game.vo.TeamListData item = Read((com.teldefen.game.vo.TeamListData)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        teamList.Add(item);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            if (a == null)
            {
                com.teldefen.game.vo.GCTeamListResult order = new com.teldefen.game.vo.GCTeamListResult();
                global::ProtoBuf.ProtoReader.NoteObject(order, b);
                a = order;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            com.teldefen.game.vo.GCTeamListResult order = new com.teldefen.game.vo.GCTeamListResult();
            global::ProtoBuf.ProtoReader.NoteObject(order, b);
            a = order;
        }
        return a;
    }

    /// <summary>
    /// Field order is 1 to 7. The name and args are skipped when null; the int and long fields are
    /// always written, even when zero.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTeammateData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(com.teldefen.game.vo.GCTeammateData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTeammateData), a.GetType());
        }
        long iAvatarID = a.iAvatarID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(iAvatarID, b);
        string sAvatarName = a.sAvatarName;
        // A null name leaves out field 2, and on read the field keeps the value it already had, so
        // null and absent look the same on the wire. An empty string is still written, as header
        // 12 and length 00.
        if (sAvatarName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(sAvatarName, b);
        }
        int iAvatarLevel = a.iAvatarLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAvatarLevel, b);
        int iAvatarFightPower = a.iAvatarFightPower;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAvatarFightPower, b);
        int iAvatarContentID = a.iAvatarContentID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAvatarContentID, b);
        List<int> args = a.args;
        if (args != null)
        {
            List<int>.Enumerator enumerator = args.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, b);
            }
        }
        int iAvatarCurSuitLevel = a.iAvatarCurSuitLevel1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAvatarCurSuitLevel, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fields 1 and 3 to 5 and 7 overwrite on repeat, and field 6 is repeated. Field 2 is only
    /// assigned when ReadString yields a non-null value.
    /// </summary>
    private static com.teldefen.game.vo.GCTeammateData Read(com.teldefen.game.vo.GCTeammateData a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.iAvatarID = b.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    com.teldefen.game.vo.GCTeammateData target = a;
                    string text = b.ReadString();
                    if (text != null)
                    {
                        target.sAvatarName = text;
                    }
                    continue;
                }
                case 3:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.iAvatarLevel = b.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.iAvatarFightPower = b.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.iAvatarContentID = b.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    List<int> args = a.args;
                    if (args == null)
                    {
                        args = new List<int>();
                    }
                    // Accepts both unpacked entries and a packed block, like the other repeated
                    // int fields here.
                    if (b.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            args.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                        {
                            args.Add(b.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    }
                    continue;
                }
                case 7:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.iAvatarCurSuitLevel1 = b.ReadInt32();
                    continue;
                }
            }
            if (a == null)
            {
                com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
                global::ProtoBuf.ProtoReader.NoteObject(order, b);
                a = order;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            com.teldefen.game.vo.GCTeammateData order = new com.teldefen.game.vo.GCTeammateData();
            global::ProtoBuf.ProtoReader.NoteObject(order, b);
            a = order;
        }
        return a;
    }

    /// <summary>
    /// updateType is always written and must be one of the four mapped values. avatarID is skipped
    /// when 0, and mate is skipped when null.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTeamUpdateNotify a, ProtoWriter b)
    {
        if (a.GetType() != typeof(com.teldefen.game.vo.GCTeamUpdateNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTeamUpdateNotify), a.GetType());
        }
        com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType updateType = a.updateType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // The wire numbers are fixed by this switch (Join 1, Quit 2, Disband 3, Escape 4), not by
        // the enum's underlying values. Reordering or renumbering the enum members leaves the wire
        // format alone. Any other value throws after the field 1 header has already been written.
        switch (updateType)
        {
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Join:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Quit:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Disband:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Escape:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, updateType);
                break;
        }
        long avatarID = a.avatarID;
        // An avatarID of 0 is omitted. A reader then leaves the field at its default, so 0 means
        // "not set" here, unlike the Int64 fields of the team classes, which are always written.
        if (avatarID != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(avatarID, b);
        }
        com.teldefen.game.vo.GCTeammateData mate = a.mate;
        if (mate != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mate, b);
            Write(mate, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// The update type is decoded into a local first and copied to the message only after a mapped
    /// value is found.
    /// </summary>
    private static com.teldefen.game.vo.GCTeamUpdateNotify Read(com.teldefen.game.vo.GCTeamUpdateNotify a, global::ProtoBuf.ProtoReader b)
    {
        com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType eUpdateType = default(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeamUpdateNotify order = new com.teldefen.game.vo.GCTeamUpdateNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    com.teldefen.game.vo.GCTeamUpdateNotify target = a;
                    int num2 = b.ReadInt32();
                    // This must stay the exact inverse of the mapping in Write. Otherwise a round
                    // trip changes the update type. An unknown wire number throws instead of being
                    // kept as extension data.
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
                            b.ThrowEnumException(typeof(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType), num2);
                            break;
                        }
                    }
                    target.updateType = eUpdateType;
                    continue;
                }
                case 2:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeamUpdateNotify order = new com.teldefen.game.vo.GCTeamUpdateNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    a.avatarID = b.ReadInt64();
                    continue;
                }
                case 3:
                {
                    if (a == null)
                    {
                        com.teldefen.game.vo.GCTeamUpdateNotify order = new com.teldefen.game.vo.GCTeamUpdateNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(order, b);
                        a = order;
                    }
                    com.teldefen.game.vo.GCTeamUpdateNotify target = a;
                    // The existing mate is passed in, so a second field 3 in one message merges
                    // into the same GCTeammateData instead of replacing it. Its scalar fields are
                    // overwritten, and args entries are read on top of what is already there.
                    com.teldefen.game.vo.GCTeammateData fieldValue = a.mate;
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    com.teldefen.game.vo.GCTeammateData gCTeammateData = Read(fieldValue, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (gCTeammateData != null)
                    {
                        target.mate = gCTeammateData;
                    }
                    continue;
                }
            }
            if (a == null)
            {
                com.teldefen.game.vo.GCTeamUpdateNotify order = new com.teldefen.game.vo.GCTeamUpdateNotify();
                global::ProtoBuf.ProtoReader.NoteObject(order, b);
                a = order;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            com.teldefen.game.vo.GCTeamUpdateNotify order = new com.teldefen.game.vo.GCTeamUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(order, b);
            a = order;
        }
        return a;
    }

    /// <summary>
    /// Standalone writer for the enum. It emits the field 1 header and then the mapped wire number,
    /// using the same mapping as GCTeamUpdateNotify.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType a, ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Join:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Quit:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Disband:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType.Escape:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    /// <summary>
    /// Reads only the value, with no header, so the caller must already have consumed the header.
    /// The incoming a is ignored. Numbers outside 1 to 4 throw.
    /// </summary>
    private static com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType Read(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType a, global::ProtoBuf.ProtoReader b)
    {
        com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType result = default(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType);
        int num = b.ReadInt32();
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
                b.ThrowEnumException(typeof(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType), num);
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Only the write side of GCTellAvatarResult appears here. Both fields are skipped at their
    /// default values, and unknown fields are appended last.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTellAvatarResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(com.teldefen.game.vo.GCTellAvatarResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTellAvatarResult), a.GetType());
        }
        bool bSuccess = a.bSuccess;
        // False and 0 are omitted and come back as defaults on read. A true bSuccess is encoded as
        // the two bytes 08 01.
        if (bSuccess)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bSuccess, b);
        }
        int count = a.count;
        if (count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
