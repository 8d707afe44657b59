using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Reads a GLFenretoAchievementRequest. Field 1 is achievementCode, 2 is channelingUserId, 3
    /// is channelingCode and 4 is iAvatarID. Any other field is kept as extension data, so a later
    /// write can send it back.
    /// </summary>
    private static com.teldefen.master.vo.GLFenretoAchievementRequest Read(com.teldefen.master.vo.GLFenretoAchievementRequest instance, ProtoBuf.ProtoReader source)
    {
        // num holds the field number of the current header, and ReadFieldHeader returns 0 at the
        // end of the message, which ends the loop. Fields are handled in whatever order they
        // arrive, not in field-number order.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is tested first and handled in the else branch further down. Every other
            // number falls through a chain of equality checks, each of which ends in continue so
            // that the next header is read at once.
            if (num != 1)
            {
                if (num == 2)
                {
                    // The object is built only when the first field arrives. A caller that passes
                    // an existing instance therefore has its members overwritten in place rather
                    // than replaced. NoteObject reports the new object to the reader right after
                    // construction and before any of its fields are read.
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLFenretoAchievementRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string text = source.ReadString();
                    // When ReadString yields null, channelingUserId is left as it was. A field 2
                    // that appears twice overwrites the earlier value, so the last one on the wire
                    // wins.
                    if (text != null)
                    {
                        instance.channelingUserId = text;
                    }
                    continue;
                }
                if (num == 3)
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLFenretoAchievementRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string text2 = source.ReadString();
                    if (text2 != null)
                    {
                        instance.channelingCode = text2;
                    }
                    continue;
                }
                // This is the only field in this class read with a signed hint. The iAvatarID
                // fields of the rebate and balance readers take a plain varint. Under ZigZag a
                // payload byte of 3 decodes to -2, whereas as a plain varint it would be 3.
                if (num == 4)
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLFenretoAchievementRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The field is ZigZag, as the writer sends it. A value that does not fit makes the reader
                    // throw.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.iAvatarID = source.ReadInt64();
                    continue;
                }
                // Reached for any number other than 1 to 4. AppendExtensionData consumes the whole
                // payload, whatever its wire type, so the loop resumes cleanly at the next header
                // instead of misreading leftover bytes as a new field.
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLFenretoAchievementRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLFenretoAchievementRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // As with fields 2 and 3, a null string leaves achievementCode untouched, and a
                // repeated field 1 replaces the earlier text.
                string text3 = source.ReadString();
                if (text3 != null)
                {
                    instance.achievementCode = text3;
                }
                continue;
            }
        }
        // A message with no fields at all still yields a freshly noted instance here, so the
        // method never returns null.
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLFenretoAchievementRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a GLFenretoPushRequest. Strings 1 to 4 are skipped when they are null or empty,
    /// then the entries of field 5 follow, then any kept unknown fields.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLFenretoPushRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // An exact type match is required. An object whose runtime type derives from
        // GLFenretoPushRequest goes to ThrowUnexpectedSubtype before any byte is written, so
        // nothing partial reaches dest from this call.
        if (instance.GetType() != typeof(com.teldefen.master.vo.GLFenretoPushRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLFenretoPushRequest), instance.GetType());
        }
        string text = instance.serviceCode;
        // Each string goes out as a length-delimited field. For serviceCode = "abc" the bytes are
        // header 10 (1 << 3 | 2), the length 3 and then the three UTF-8 bytes. Empty text is
        // dropped like null, so the reading side keeps its own initial value for that member.
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        string text2 = instance.userKey;
        if (text2 != null && text2 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text2, dest);
        }
        string text3 = instance.message;
        if (text3 != null && text3 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text3, dest);
        }
        string text4 = instance.channelCode;
        if (text4 != null && text4 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text4, dest);
        }
        // Field 5 is written unpacked: each entry gets its own header byte 42 (5 << 3 | 2) and
        // length prefix. A list of three names therefore produces three separate field-5 records,
        // and both a null list and an empty list write nothing.
        System.Collections.Generic.List<string> userList = instance.userList;
        if (userList != null)
        {
            System.Collections.Generic.List<string>.Enumerator enumerator = userList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // The enumerator walks the list in index order, so the wire order of the field-5
                // records matches the list order.
                string userList2 = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(userList2, dest);
            }
        }
        // Unknown fields captured by an earlier Read are emitted only after field 5, so they
        // always follow every known field in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GLFenretoPushRequest. The nested checks route fields 1 to 5, and anything else is
    /// kept as extension data.
    /// </summary>
    private static com.teldefen.master.vo.GLFenretoPushRequest Read(com.teldefen.master.vo.GLFenretoPushRequest instance, ProtoBuf.ProtoReader source)
    {
        // Fields are matched through nested inequality tests. Field 1 is handled in the outermost
        // else, field 5 in the innermost else, and the deepest branch takes every number outside 1
        // to 5.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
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
                                // Any number the type does not recognize lands here. Storing it as
                                // extension data also moves the reader past its payload, which
                                // keeps the header loop aligned.
                                if (instance == null)
                                {
                                    instance = new com.teldefen.master.vo.GLFenretoPushRequest();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new com.teldefen.master.vo.GLFenretoPushRequest();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                System.Collections.Generic.List<string> userList = instance.userList;
                                if (userList == null)
                                {
                                    userList = new System.Collections.Generic.List<string>();
                                }
                                // The current field number is saved so the do-while keeps reading
                                // entries while the next header repeats it. TryReadFieldHeader
                                // leaves a header with a different number unread for the outer
                                // loop. Three back-to-back field-5 records are thus taken in one
                                // pass and added to userList in wire order.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    userList.Add(source.ReadString());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.teldefen.master.vo.GLFenretoPushRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // A field-4 string that reads as null leaves channelCode unchanged.
                            // Otherwise the latest field-4 value replaces any earlier one.
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.channelCode = text;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.teldefen.master.vo.GLFenretoPushRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            instance.message = text2;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLFenretoPushRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string text3 = source.ReadString();
                    if (text3 != null)
                    {
                        instance.userKey = text3;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLFenretoPushRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string text4 = source.ReadString();
                if (text4 != null)
                {
                    instance.serviceCode = text4;
                }
            }
        }
        // This is the same fallback as the other readers: when no header was seen and no instance
        // was passed, a new empty object is created and noted, so the result is never null.
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLFenretoPushRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a GLRebateStatusRequest as up to four fields in ascending order: iPartner, sUsername,
    /// iServer and iAvatarID. Each is left out when it holds 0, null or an empty string, and any
    /// kept unknown fields follow. An instance whose members are all at their defaults produces
    /// only its extension data.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLRebateStatusRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.teldefen.master.vo.GLRebateStatusRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLRebateStatusRequest), instance.GetType());
        }
        int iPartner = instance.iPartner;
        // Integers are plain varints, not ZigZag. iPartner = 5 becomes header 8 (1 << 3 | 0)
        // followed by the byte 5, while a negative value such as -1 is sign-extended to a ten-byte
        // varint.
        if (iPartner != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(iPartner, dest);
        }
        string sUsername = instance.sUsername;
        if (sUsername != null && sUsername != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sUsername, dest);
        }
        int iServer = instance.iServer;
        if (iServer != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(iServer, dest);
        }
        // The 64-bit avatar id also uses a plain varint. A value of 300 is written as header 32 (4
        // << 3 | 0) followed by the bytes 0xAC and 0x02.
        long iAvatarID = instance.iAvatarID;
        if (iAvatarID != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(iAvatarID, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GLRebateStatusRequest, routing fields 1 to 4 into iPartner, sUsername, iServer and
    /// iAvatarID and storing any other field as extension data. A scalar field that appears more
    /// than once keeps the last value read.
    /// </summary>
    private static com.teldefen.master.vo.GLRebateStatusRequest Read(com.teldefen.master.vo.GLRebateStatusRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (instance == null)
                            {
                                instance = new com.teldefen.master.vo.GLRebateStatusRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.teldefen.master.vo.GLRebateStatusRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 4 is read without a signed hint, which matches the plain
                            // varint the writer above uses. Both ends must agree on this encoding,
                            // or a negative id comes back as a different number.
                            instance.iAvatarID = source.ReadInt64();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.teldefen.master.vo.GLRebateStatusRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A missing field 3 leaves iServer at the value it already had, which is
                        // how the writer's omitted zero is meant to be restored.
                        instance.iServer = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLRebateStatusRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.sUsername = text;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLRebateStatusRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.iPartner = source.ReadInt32();
            }
        }
        // When no field arrived and no instance was given, an empty object is still created and
        // returned.
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLRebateStatusRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a GLRebateTakeRequest with the same first four fields as GLRebateStatusRequest, plus
    /// iProductID as field 5 and iCount as field 6. Zero or empty members are omitted, and kept
    /// unknown fields close the message.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLRebateTakeRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.teldefen.master.vo.GLRebateTakeRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLRebateTakeRequest), instance.GetType());
        }
        int iPartner = instance.iPartner;
        if (iPartner != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(iPartner, dest);
        }
        string sUsername = instance.sUsername;
        if (sUsername != null && sUsername != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sUsername, dest);
        }
        int iServer = instance.iServer;
        if (iServer != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(iServer, dest);
        }
        long iAvatarID = instance.iAvatarID;
        if (iAvatarID != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(iAvatarID, dest);
        }
        int iProductID = instance.iProductID;
        if (iProductID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(iProductID, dest);
        }
        // iCount = 0 is omitted like every other zero here, so a reader cannot tell an explicit
        // zero from an absent field. With iCount = 2 the bytes are 48 (6 << 3 | 0) and 2.
        int iCount = instance.iCount;
        if (iCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(iCount, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GLRebateTakeRequest. Fields 1 to 6 map onto the six members the writer emits, and
    /// any other number is stored as extension data on the instance.
    /// </summary>
    private static com.teldefen.master.vo.GLRebateTakeRequest Read(com.teldefen.master.vo.GLRebateTakeRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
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
                                if (num != 6)
                                {
                                    if (instance == null)
                                    {
                                        instance = new com.teldefen.master.vo.GLRebateTakeRequest();
                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new com.teldefen.master.vo.GLRebateTakeRequest();
                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    // Like the other Int32 members, iCount takes the varint
                                    // exactly as written. A missing field 6 leaves the member at
                                    // its prior value.
                                    instance.iCount = source.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new com.teldefen.master.vo.GLRebateTakeRequest();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                instance.iProductID = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.teldefen.master.vo.GLRebateTakeRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Read as a plain 64-bit varint to match the writer's WriteInt64 on
                            // field 4.
                            instance.iAvatarID = source.ReadInt64();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.teldefen.master.vo.GLRebateTakeRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.iServer = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLRebateTakeRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.sUsername = text;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLRebateTakeRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.iPartner = source.ReadInt32();
            }
        }
        // This fallback creates and notes an empty object when the stream held no fields, so
        // callers never have to handle a null result.
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLRebateTakeRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a GLRetriveActivityRequest, which carries only iServerID as field 1. A value of 0
    /// writes no known field at all and leaves only any kept extension data.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLRetriveActivityRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.teldefen.master.vo.GLRetriveActivityRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLRetriveActivityRequest), instance.GetType());
        }
        int iServerID = instance.iServerID;
        if (iServerID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(iServerID, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GLRetriveActivityRequest. Field 1 sets iServerID, and every other field is stored as
    /// extension data on the instance.
    /// </summary>
    private static com.teldefen.master.vo.GLRetriveActivityRequest Read(com.teldefen.master.vo.GLRetriveActivityRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLRetriveActivityRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLRetriveActivityRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Repeated field-1 records overwrite each other, so the last iServerID on the wire
                // is the one kept.
                instance.iServerID = source.ReadInt32();
            }
        }
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLRetriveActivityRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a GLSendLogRequest. Unlike the other writers in this class, it writes iType even when
    /// it is 0 and skips sLog only when it is null, so an empty log still goes out as a zero-length
    /// field 2.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLSendLogRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.teldefen.master.vo.GLSendLogRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLSendLogRequest), instance.GetType());
        }
        int iType = instance.iType;
        // Header 8 (1 << 3 | 0) is always emitted, so iType = 0 yields the two bytes 8 and 0
        // rather than nothing.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iType, dest);
        string sLog = instance.sLog;
        // An empty string passes this test and is written as header 18 (2 << 3 | 2) followed by a
        // length of 0.
        if (sLog != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sLog, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GLSendLogRequest: field 1 goes into iType, field 2 into sLog, and anything else is
    /// kept as extension data.
    /// </summary>
    private static com.teldefen.master.vo.GLSendLogRequest Read(com.teldefen.master.vo.GLSendLogRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLSendLogRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLSendLogRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A zero-length field 2 comes back as an empty string, not null, so it passes
                    // the check below and sLog is set to empty rather than left as it was.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.sLog = text;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLSendLogRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.iType = source.ReadInt32();
            }
        }
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLSendLogRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a GLTencentGetBalanceRequest in ascending field order. Strings are skipped when they
    /// are null or empty. iAppID is skipped when it is 0, and eType when it is SQ. iAvatarID
    /// is always written. Unknown fields kept from an earlier read are appended last.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLTencentGetBalanceRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Derived types are rejected before any byte is written, so a failed check leaves dest
        // untouched by this call.
        if (instance.GetType() != typeof(com.teldefen.master.vo.GLTencentGetBalanceRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLTencentGetBalanceRequest), instance.GetType());
        }
        // sOpenID = "abc" goes out as header 10, length 3 and the three UTF-8 bytes. Null and
        // empty are treated alike, and in both cases nothing is written.
        string sOpenID = instance.sOpenID;
        if (sOpenID != null && sOpenID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sOpenID, dest);
        }
        string sOpenKey = instance.sOpenKey;
        if (sOpenKey != null && sOpenKey != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sOpenKey, dest);
        }
        string sPay_token = instance.sPay_token;
        if (sPay_token != null && sPay_token != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sPay_token, dest);
        }
        // iAppID sits between string fields because the output follows field numbers, not member
        // types. A value of 0 is omitted.
        int iAppID = instance.iAppID;
        if (iAppID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(iAppID, dest);
        }
        string sPf = instance.sPf;
        if (sPf != null && sPf != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sPf, dest);
        }
        string sZoneID = instance.sZoneID;
        if (sZoneID != null && sZoneID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sZoneID, dest);
        }
        string sPfKey = instance.sPfKey;
        if (sPfKey != null && sPfKey != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sPfKey, dest);
        }
        // SQ is the default and is left off the wire. A reader sees a missing field 8 as
        // SQ, because the local on the read side starts at the enum default. Only WX
        // is written, as header 64 (8 << 3 | 0) followed by the value 1.
        if (instance.eType != com.teldefen.master.vo.GLTencentGetBalanceRequest.EType.SQ)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            com.teldefen.master.vo.GLTencentGetBalanceRequest.EType eType = instance.eType;
            switch (eType)
            {
            case com.teldefen.master.vo.GLTencentGetBalanceRequest.EType.SQ:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case com.teldefen.master.vo.GLTencentGetBalanceRequest.EType.WX:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // An eType outside SQ and WX throws through ThrowEnumException after the field-8
            // header has already been written to dest.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, eType);
                break;
            }
        }
        // With iAvatarID = 0 the bytes 72 (9 << 3 | 0) and 0 are still emitted, so a message from
        // this writer always contains field 9.
        long iAvatarID = instance.iAvatarID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(iAvatarID, dest);
        // Field 10 still fits in a one-byte header: 10 << 3 | 2 is 82, which is below 128.
        string sOrderID = instance.sOrderID;
        if (sOrderID != null && sOrderID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sOrderID, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GLTencentGetBalanceRequest. Fields 1 to 10 map onto the ten members the writer
    /// emits, field 8 goes through an explicit enum mapping, and any other number is stored as
    /// extension data.
    /// </summary>
    private static com.teldefen.master.vo.GLTencentGetBalanceRequest Read(com.teldefen.master.vo.GLTencentGetBalanceRequest instance, ProtoBuf.ProtoReader source)
    {
        // eType is copied to the instance only inside the field-8 branch. When field 8 is absent,
        // the object's eType keeps the value it already had, whether from construction or from the
        // instance passed in.
        com.teldefen.master.vo.GLTencentGetBalanceRequest.EType eType = default(com.teldefen.master.vo.GLTencentGetBalanceRequest.EType);
        int num;
        // Ten nested inequality tests route each header, and the innermost branch takes every
        // number outside 1 to 10.
        while ((num = source.ReadFieldHeader()) > 0)
        {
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
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (instance == null)
                                                    {
                                                        instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                    }
                                                    source.AppendExtensionData(instance);
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                    }
                                                    string text = source.ReadString();
                                                    if (text != null)
                                                    {
                                                        instance.sOrderID = text;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                }
                                                // Field 9 is read as a plain varint, the same
                                                // encoding the writer uses for it.
                                                instance.iAvatarID = source.ReadInt64();
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                                            }
                                            // The wire value maps as 0 to SQ and 1 to
                                            // WX. Any other number throws through
                                            // ThrowEnumException, so an unknown value fails the
                                            // whole read instead of being kept.
                                            int value = source.ReadInt32();
                                            if (value != 0)
                                            {
                                                if (value != 1)
                                                {
                                                    source.ThrowEnumException(typeof(com.teldefen.master.vo.GLTencentGetBalanceRequest.EType), value);
                                                }
                                                else
                                                {
                                                    eType = com.teldefen.master.vo.GLTencentGetBalanceRequest.EType.WX;
                                                }
                                            }
                                            else
                                            {
                                                eType = com.teldefen.master.vo.GLTencentGetBalanceRequest.EType.SQ;
                                            }
                                            // The assignment comes after the mapping, so
                                            // instance.eType only ever receives SQ or WX from the
                                            // wire. For any other value the throw happens before
                                            // this line is reached.
                                            instance.eType = eType;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                                        }
                                        string text2 = source.ReadString();
                                        if (text2 != null)
                                        {
                                            instance.sPfKey = text2;
                                        }
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    string text3 = source.ReadString();
                                    if (text3 != null)
                                    {
                                        instance.sZoneID = text3;
                                    }
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                string text4 = source.ReadString();
                                if (text4 != null)
                                {
                                    instance.sPf = text4;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // iAppID arrives as a varint. A negative app id that the writer
                            // sign-extended to ten bytes still decodes to the same Int32.
                            instance.iAppID = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string text5 = source.ReadString();
                        if (text5 != null)
                        {
                            instance.sPay_token = text5;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string text6 = source.ReadString();
                    if (text6 != null)
                    {
                        instance.sOpenKey = text6;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string text7 = source.ReadString();
                if (text7 != null)
                {
                    instance.sOpenID = text7;
                }
            }
        }
        // As in every reader here, a stream with no fields still produces a new, noted object, so
        // the method never returns null.
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLTencentGetBalanceRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
