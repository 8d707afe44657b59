/*
 * Converts several login and master message types to and from the protocol-buffer wire format,
 * using protobuf-net's ProtoReader and ProtoWriter. Each Write method first checks that the object
 * is exactly its declared type. It then emits the known fields in field-number order, each as a
 * header followed by a value, and ends by appending any stored extension data. Each Read method
 * loops over field headers until the reader reports 0, creating the instance on the first field
 * (or after the loop if none came) and registering it through NoteObject. Unknown field numbers
 * are routed to extension data. A Read given an existing instance merges into it rather than
 * clearing it, and the methods share no state beyond the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes field 1 as an int32 code mapped onto EPartnerID, field 2 into sAccount and field 3
    /// into sSession; any other number becomes extension data. When a non-null instance is passed
    /// in, only the fields present in the stream are overwritten and all other members keep their
    /// values.
    /// </summary>
    private static com.teldefen.login.vo.LGEnterGameNotifyData Read(com.teldefen.login.vo.LGEnterGameNotifyData instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // Lives outside the loop and starts at Test so it is definitely assigned. Every field-1
        // pass sets it again in the switch, or throws, before it is stored.
        com.teldefen.login.vo.EPartnerID ePartnerID = com.teldefen.login.vo.EPartnerID.Test;
        // ReadFieldHeader returns the next field number and 0 at the end of the message, which
        // ends the loop; for example the bytes 0x08 0x05 give field 1 followed by the varint 5.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field numbers are tested as nested ifs from 1 upward, so a number matching none of
            // 1, 2 or 3 ends up in the innermost branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null)
                        {
                            // The object is created only when first needed, so every later field
                            // lands on this same object. NoteObject registers it with the reader
                            // right after construction, before any of its values are read.
                            instance = new com.teldefen.login.vo.LGEnterGameNotifyData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the field to the reader's extension-data handling consumes its
                        // payload. Without this, the next ReadFieldHeader would start inside the
                        // field's data; with it, the field is kept with the instance so Write can
                        // emit it again.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.teldefen.login.vo.LGEnterGameNotifyData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            com.teldefen.login.vo.LGEnterGameNotifyData arg = instance;
                            string o = source.ReadString();
                            // A null result leaves sSession untouched, so a merge target keeps its
                            // earlier value.
                            if (o != null)
                            {
                                arg.sSession = o;
                            }
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.login.vo.LGEnterGameNotifyData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        com.teldefen.login.vo.LGEnterGameNotifyData arg = instance;
                        string o = source.ReadString();
                        // The same null guard as for field 3, here protecting sAccount.
                        if (o != null)
                        {
                            arg.sAccount = o;
                        }
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.login.vo.LGEnterGameNotifyData();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 1 arrives as a plain int32 and is translated by an explicit switch rather
                // than a cast, so only the 49 codes 0 to 48 are accepted.
                com.teldefen.login.vo.LGEnterGameNotifyData arg = instance;
                int value = source.ReadInt32();
                // The case numbers are the wire values and must stay in step with how EPartnerID
                // is written. For example, 5 selects ND91, 30 selects OppoA and 48 selects SDK37A.
                switch (value)
                {
                    case 0:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.Test;
                        break;
                    case 1:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.CommonGame;
                        break;
                    case 2:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.Game360;
                        break;
                    case 3:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.DCN;
                        break;
                    case 4:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.UC;
                        break;
                    case 5:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.ND91;
                        break;
                    case 6:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.PP;
                        break;
                    case 7:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.TBT;
                        break;
                    case 8:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.KY;
                        break;
                    case 9:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.AppStore;
                        break;
                    case 10:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.ITools;
                        break;
                    case 11:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.BF;
                        break;
                    case 12:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.AiSi;
                        break;
                    case 13:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.HaiMa;
                        break;
                    case 14:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.PingGuoYuan;
                        break;
                    case 15:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.DKA;
                        break;
                    case 16:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.ND91A;
                        break;
                    case 17:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.WDJA;
                        break;
                    case 18:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.DCNA;
                        break;
                    case 19:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.UCA;
                        break;
                    case 20:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.XiaoMiA;
                        break;
                    case 21:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.Game360A;
                        break;
                    case 22:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.XY;
                        break;
                    case 23:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.QTLD;
                        break;
                    case 24:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.Andriod;
                        break;
                    case 25:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.MZW;
                        break;
                    case 26:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.YWA;
                        break;
                    case 27:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.JinLiA;
                        break;
                    case 28:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.KuPaiA;
                        break;
                    case 29:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.BuBuGaoA;
                        break;
                    case 30:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.OppoA;
                        break;
                    case 31:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.LXA;
                        break;
                    case 32:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.PingGuoYuan91;
                        break;
                    case 33:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.YouLongA;
                        break;
                    case 34:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.YouKuA;
                        break;
                    case 35:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.SinaA;
                        break;
                    case 36:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.KuGouA;
                        break;
                    case 37:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.AnZhiA;
                        break;
                    case 38:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.PPSA;
                        break;
                    case 39:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.Game37A;
                        break;
                    case 40:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.DuowanA;
                        break;
                    case 41:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.QidianA;
                        break;
                    case 42:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.HuaWeiA;
                        break;
                    case 43:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.MEIZUA;
                        break;
                    case 44:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.QQ;
                        break;
                    case 45:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.SinaWeibo;
                        break;
                    case 46:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.Tencent;
                        break;
                    case 47:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.KoreaA;
                        break;
                    case 48:
                        ePartnerID = com.teldefen.login.vo.EPartnerID.SDK37A;
                        break;
                    default:
                        // Any other value, such as 49 or -1, goes to ThrowEnumException, which
                        // throws, so iPartnerID is not assigned for that field and the read stops
                        // there.
                        source.ThrowEnumException(typeof(com.teldefen.login.vo.EPartnerID), value);
                        break;
                }
                // Stored only after a successful mapping; if field 1 appears more than once, the
                // last occurrence wins.
                arg.iPartnerID = ePartnerID;
            }
        }
        // Still null here only when the caller passed null and the stream held no fields, as with
        // an empty message. The method therefore never returns null.
        if (instance == null)
        {
            instance = new com.teldefen.login.vo.LGEnterGameNotifyData();
            // The fallback object is registered with the reader in the same way as one created
            // inside the loop.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// LGOnlinePlayerNumResultData has no mapped fields, so its encoding consists only of whatever
    /// extension data the object carries. With none, nothing at all is written.
    /// </summary>
    private static void Write(com.teldefen.login.vo.LGOnlinePlayerNumResultData data, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type test rejects subclasses, because the layout written here covers only this
        // type's own members.
        if (data.GetType() != typeof(com.teldefen.login.vo.LGOnlinePlayerNumResultData)) MySerializer.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.LGOnlinePlayerNumResultData), data.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }

    /// <summary>
    /// Every field in the stream is treated as unknown and kept as extension data. The result is
    /// the passed instance, or a new one, carrying those raw fields.
    /// </summary>
    private static com.teldefen.login.vo.LGOnlinePlayerNumResultData Read(com.teldefen.login.vo.LGOnlinePlayerNumResultData instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new com.teldefen.login.vo.LGOnlinePlayerNumResultData();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // This call consumes the field's payload on each pass, which lets the loop move on to
            // the next header.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new com.teldefen.login.vo.LGOnlinePlayerNumResultData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes iResult as field 1 unconditionally, even when it is 0, so a reader always sees the
    /// field; extension data follows.
    /// </summary>
    private static void Write(com.teldefen.login.vo.LGRegistGameServerResultData data, ProtoBuf.ProtoWriter dest)
    {
        if (data.GetType() != typeof(com.teldefen.login.vo.LGRegistGameServerResultData)) MySerializer.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.LGRegistGameServerResultData), data.GetType());
        int value = data.iResult;
        // The Variant wire type with WriteInt32 gives header byte 0x08. A value of 0 then takes
        // one byte, while a negative iResult is sign-extended and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }

    /// <summary>
    /// Field 1 overwrites iResult and other numbers are kept as extension data. If field 1 is
    /// absent, iResult keeps the passed instance's value or the new object's default.
    /// </summary>
    private static com.teldefen.login.vo.LGRegistGameServerResultData Read(com.teldefen.login.vo.LGRegistGameServerResultData instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new com.teldefen.login.vo.LGRegistGameServerResultData();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.login.vo.LGRegistGameServerResultData();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Integers have no null guard, unlike the string fields; the value read is stored
                // directly.
                int arg = source.ReadInt32();
                instance.iResult = arg;
            }
        }
        if (instance == null)
        {
            instance = new com.teldefen.login.vo.LGRegistGameServerResultData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes seven fields in order 1 to 7: sOrderid, sOut_order_no, sSubmit_time, iAvatarID,
    /// price, username and productid. Null or empty strings and zero longs are left out, so a
    /// reader keeps whatever its target instance already holds for them.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLCheckAmigoOrderRequest data, ProtoBuf.ProtoWriter dest)
    {
        if (data.GetType() != typeof(com.teldefen.master.vo.GLCheckAmigoOrderRequest)) MySerializer.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLCheckAmigoOrderRequest), data.GetType());
        {
            string value = data.sOrderid;
            // Both null and the empty string are skipped. For example, sOrderid = "" produces no
            // bytes, while "A1" produces header 0x0A, length 2 and then the two characters.
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = data.sOut_order_no;
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = data.sSubmit_time;
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            long value = data.iAvatarID;
            // Zero is the omitted default for longs. A nonzero iAvatarID goes out as a plain
            // varint under field 4, so a negative value takes ten bytes.
            if (value != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            // price follows the same rule as iAvatarID: omitted at 0, otherwise written as a plain
            // varint under field 5.
            long value = data.price;
            if (value != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            string value = data.username;
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = data.productid;
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        // Extension data goes after the known fields, so unknown fields picked up by Read are
        // re-emitted behind them.
        ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }

    /// <summary>
    /// Mirrors Write's numbering: fields 1 to 3 and 6 to 7 are strings, and 4 and 5 are int64
    /// varints. The chain tests 1 first and 7 last, so the deepest branch handles unknown numbers.
    /// </summary>
    private static com.teldefen.master.vo.GLCheckAmigoOrderRequest Read(com.teldefen.master.vo.GLCheckAmigoOrderRequest instance, ProtoBuf.ProtoReader source)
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
                                    if (num != 7)
                                    {
                                        if (instance == null)
                                        {
                                            instance = new com.teldefen.master.vo.GLCheckAmigoOrderRequest();
                                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                                        }
                                        source.AppendExtensionData(instance);
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new com.teldefen.master.vo.GLCheckAmigoOrderRequest();
                                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                                        }
                                        {
                                            com.teldefen.master.vo.GLCheckAmigoOrderRequest arg = instance;
                                            string o = source.ReadString();
                                            // Like every string field here, a null read leaves
                                            // productid as it was.
                                            if (o != null)
                                            {
                                                arg.productid = o;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new com.teldefen.master.vo.GLCheckAmigoOrderRequest();
                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    {
                                        com.teldefen.master.vo.GLCheckAmigoOrderRequest arg = instance;
                                        string o = source.ReadString();
                                        if (o != null)
                                        {
                                            arg.username = o;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new com.teldefen.master.vo.GLCheckAmigoOrderRequest();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                // price is stored exactly as read, with no range check. Because a
                                // sender omits it at 0, a zero price never arrives and the
                                // target's earlier value stays.
                                long arg = source.ReadInt64();
                                instance.price = arg;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.teldefen.master.vo.GLCheckAmigoOrderRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            long arg = source.ReadInt64();
                            // iAvatarID is read as a plain varint, matching the Variant header
                            // Write uses for field 4 of this message.
                            instance.iAvatarID = arg;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.teldefen.master.vo.GLCheckAmigoOrderRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            com.teldefen.master.vo.GLCheckAmigoOrderRequest arg = instance;
                            string o = source.ReadString();
                            if (o != null)
                            {
                                arg.sSubmit_time = o;
                            }
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLCheckAmigoOrderRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        com.teldefen.master.vo.GLCheckAmigoOrderRequest arg = instance;
                        string o = source.ReadString();
                        if (o != null)
                        {
                            arg.sOut_order_no = o;
                        }
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLCheckAmigoOrderRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                {
                    com.teldefen.master.vo.GLCheckAmigoOrderRequest arg = instance;
                    string o = source.ReadString();
                    if (o != null)
                    {
                        arg.sOrderid = o;
                    }
                }
            }
        }
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLCheckAmigoOrderRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only sOrderID, as field 1, and omits it when null or empty; extension data follows.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLCheckOrderRequest data, ProtoBuf.ProtoWriter dest)
    {
        if (data.GetType() != typeof(com.teldefen.master.vo.GLCheckOrderRequest)) MySerializer.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLCheckOrderRequest), data.GetType());
        {
            string value = data.sOrderID;
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }

    /// <summary>
    /// Field 1 fills sOrderID behind a null guard; any other field number is kept as extension
    /// data.
    /// </summary>
    private static com.teldefen.master.vo.GLCheckOrderRequest Read(com.teldefen.master.vo.GLCheckOrderRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLCheckOrderRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLCheckOrderRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                {
                    com.teldefen.master.vo.GLCheckOrderRequest arg = instance;
                    string o = source.ReadString();
                    if (o != null)
                    {
                        arg.sOrderID = o;
                    }
                }
            }
        }
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLCheckOrderRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes sSID as a string under field 1 and iAvatarID as a varint under field 2. Each is
    /// skipped at its default (null or empty, or 0).
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLCheckUCMemberRequest data, ProtoBuf.ProtoWriter dest)
    {
        if (data.GetType() != typeof(com.teldefen.master.vo.GLCheckUCMemberRequest)) MySerializer.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLCheckUCMemberRequest), data.GetType());
        {
            string value = data.sSID;
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            long value = data.iAvatarID;
            if (value != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }

    /// <summary>
    /// Reads field 1 into sSID and field 2 into iAvatarID; any other number becomes extension data.
    /// Members absent from the stream keep their prior values.
    /// </summary>
    private static com.teldefen.master.vo.GLCheckUCMemberRequest Read(com.teldefen.master.vo.GLCheckUCMemberRequest instance, ProtoBuf.ProtoReader source)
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
                        instance = new com.teldefen.master.vo.GLCheckUCMemberRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLCheckUCMemberRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    long arg = source.ReadInt64();
                    // Stored as read; a negative value arrives as a ten-byte varint and is decoded
                    // back to the same long.
                    instance.iAvatarID = arg;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLCheckUCMemberRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                {
                    com.teldefen.master.vo.GLCheckUCMemberRequest arg = instance;
                    string o = source.ReadString();
                    if (o != null)
                    {
                        arg.sSID = o;
                    }
                }
            }
        }
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLCheckUCMemberRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes six fields and has no out-order number, so sSubmit_time is field 2, iAvatarID 3,
    /// price 4, username 5 and productid 6. From sSubmit_time on, each is one lower than the
    /// same-named member of GLCheckAmigoOrderRequest, so decoding one message with the other's Read
    /// would put values in the wrong members.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLGetVIVOOrderRequest data, ProtoBuf.ProtoWriter dest)
    {
        if (data.GetType() != typeof(com.teldefen.master.vo.GLGetVIVOOrderRequest)) MySerializer.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLGetVIVOOrderRequest), data.GetType());
        {
            string value = data.sOrderid;
            // The null-or-empty test means an empty sOrderid never reaches the wire, the same rule
            // as in the other order requests.
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = data.sSubmit_time;
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            long value = data.iAvatarID;
            if (value != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = data.price;
            if (value != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            string value = data.username;
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = data.productid;
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }

    /// <summary>
    /// Dispatches fields 1, 2, 5 and 6 to string members and fields 3 and 4 to int64 members,
    /// matching Write's numbering. Field 7 or any other unmatched number is kept as extension data.
    /// </summary>
    private static com.teldefen.master.vo.GLGetVIVOOrderRequest Read(com.teldefen.master.vo.GLGetVIVOOrderRequest instance, ProtoBuf.ProtoReader source)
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
                                        instance = new com.teldefen.master.vo.GLGetVIVOOrderRequest();
                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new com.teldefen.master.vo.GLGetVIVOOrderRequest();
                                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    {
                                        com.teldefen.master.vo.GLGetVIVOOrderRequest arg = instance;
                                        string o = source.ReadString();
                                        if (o != null)
                                        {
                                            arg.productid = o;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new com.teldefen.master.vo.GLGetVIVOOrderRequest();
                                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                {
                                    com.teldefen.master.vo.GLGetVIVOOrderRequest arg = instance;
                                    string o = source.ReadString();
                                    if (o != null)
                                    {
                                        arg.username = o;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new com.teldefen.master.vo.GLGetVIVOOrderRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            long arg = source.ReadInt64();
                            // price is read from field 4 here, not 5 as in
                            // GLCheckAmigoOrderRequest.
                            instance.price = arg;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new com.teldefen.master.vo.GLGetVIVOOrderRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        long arg = source.ReadInt64();
                        instance.iAvatarID = arg;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new com.teldefen.master.vo.GLGetVIVOOrderRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        com.teldefen.master.vo.GLGetVIVOOrderRequest arg = instance;
                        string o = source.ReadString();
                        if (o != null)
                        {
                            arg.sSubmit_time = o;
                        }
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.teldefen.master.vo.GLGetVIVOOrderRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                {
                    com.teldefen.master.vo.GLGetVIVOOrderRequest arg = instance;
                    string o = source.ReadString();
                    if (o != null)
                    {
                        arg.sOrderid = o;
                    }
                }
            }
        }
        if (instance == null)
        {
            instance = new com.teldefen.master.vo.GLGetVIVOOrderRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Its defaults differ from the other writers here. achievementCode (field 1) and
    /// channelingUserId (field 2) are written whenever non-null, while channelingCode (field 3) is
    /// also skipped when empty.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLFenretoAchievementRequest data, ProtoBuf.ProtoWriter dest)
    {
        if (data.GetType() != typeof(com.teldefen.master.vo.GLFenretoAchievementRequest)) MySerializer.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLFenretoAchievementRequest), data.GetType());
        {
            string value = data.achievementCode;
            // Only null is tested, so an empty achievementCode is still sent as header 0x0A
            // followed by length 0.
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = data.channelingUserId;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = data.channelingCode;
            // channelingCode follows the null-or-empty rule, so "" produces no bytes for field 3.
            if ((value != null) && (value != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            long value = data.iAvatarID;
            // iAvatarID is always written, even at 0, and under SignedVariant WriteInt64
            // zigzag-encodes it: 0 becomes 0, -1 becomes 1, 1 becomes 2 and 3 becomes 6. The
            // header byte 0x20 is the same as for a plain varint, so a reader must already expect
            // the zigzag form for field 4.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        // Extension data is appended last, after all four known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }
}
