/*
 * Static Write and Read routines, used by this TypeModel, turn several message classes and their
 * enums into protobuf wire data and back. Each class writer first rejects subclasses. It then
 * emits the known fields as numbered headers and values, usually skipping zero or empty ones, and
 * finally replays any stored unknown fields. Each class reader loops over field headers, creates
 * its target on the first field unless a caller passed one in, assigns the known fields, stores
 * unknown ones as extension data, and never returns null. The GCTopResult pair hands each list
 * entry to the TopItem pair inside a length-delimited sub-item, and the enum pairs map members to
 * fixed wire codes and throw on anything else.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Reads a GCTellAvatarResult from the current message, merging into value when one is passed
    /// in. Field 1 is a bool and field 2 an int32, and any other field number is kept as extension
    /// data. Example: a stream holding only field 2 = 7 yields count 7, with bSuccess left as the
    /// constructor set it.
    /// </summary>
    private static com.teldefen.game.vo.GCTellAvatarResult Read(com.teldefen.game.vo.GCTellAvatarResult value, ProtoBuf.ProtoReader reader)
    {
        int num;

        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each pass handles exactly one field.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:

                    // The instance is built lazily on the first field so that a caller-supplied
                    // value is reused. NoteObject registers the new object with the reader before
                    // any member is assigned.
                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTellAvatarResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.bSuccess = reader.ReadBoolean();

                    // continue returns to the loop header. The break in the default case has the
                    // same effect, because the switch is the loop's only statement.
                    continue;

                case 2:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTellAvatarResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.count = reader.ReadInt32();

                    continue;

                // Unknown field numbers are stored on the object rather than dropped, so a later
                // Write can emit them again through AppendExtensionData.
                default:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTellAvatarResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    reader.AppendExtensionData(value);

                    break;
            }
        }

        // An empty message still yields an instance, so callers never receive null from this
        // method.
        if (value == null)
        {
        var created = new com.teldefen.game.vo.GCTellAvatarResult();

            ProtoBuf.ProtoReader.NoteObject(created, reader);

            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes a GCTellServerPvpTypeResult. No fields are known for it here, so only previously
    /// captured extension data reaches the output.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTellServerPvpTypeResult value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry fields this method does not
        // write, so any other runtime type is passed to ThrowUnexpectedSubtype.
        if ((object)value.GetType() != typeof(com.teldefen.game.vo.GCTellServerPvpTypeResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTellServerPvpTypeResult), value.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field of this message is treated as unknown and appended as extension data, so the
    /// loop needs no switch on the field number. An empty stream still returns a new instance.
    /// </summary>
    private static com.teldefen.game.vo.GCTellServerPvpTypeResult Read(com.teldefen.game.vo.GCTellServerPvpTypeResult value, ProtoBuf.ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
            var created = new com.teldefen.game.vo.GCTellServerPvpTypeResult();

                ProtoBuf.ProtoReader.NoteObject(created, reader);

                value = created;
            }

            reader.AppendExtensionData(value);
        }

        if (value == null)
        {
        var created = new com.teldefen.game.vo.GCTellServerPvpTypeResult();

            ProtoBuf.ProtoReader.NoteObject(created, reader);

            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes the balance result. Fields 1 and 2 are skipped when zero, and the reader then leaves
    /// them at their constructed value. Field 3, iAvatarID, is written on every call, zero
    /// included.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTencentGetBalanceResult value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.teldefen.game.vo.GCTencentGetBalanceResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTencentGetBalanceResult), value.GetType());
        }

        var balance  = value.iBalance;

        if (balance != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(balance, writer);
        }

        var genBalance = value.iGen_Balance;

        if (genBalance != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(genBalance, writer);
        }

        var avatarId = value.iAvatarID;

        // The avatar id has no zero check, unlike the two balances, so it appears in every encoded
        // message of this type.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(avatarId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the balance result. Fields 1 and 2 are int32 varints, field 3 is an int64 varint, and
    /// any other field goes to extension data. Example: a stream with only field 3 = 42 gives
    /// iAvatarID 42 and leaves both balances untouched.
    /// </summary>
    private static com.teldefen.game.vo.GCTencentGetBalanceResult Read(com.teldefen.game.vo.GCTencentGetBalanceResult value, ProtoBuf.ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTencentGetBalanceResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.iBalance = reader.ReadInt32();

                    continue;

                case 2:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTencentGetBalanceResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.iGen_Balance = reader.ReadInt32();

                    continue;

                case 3:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTencentGetBalanceResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.iAvatarID = reader.ReadInt64();

                    continue;

                default:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTencentGetBalanceResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    reader.AppendExtensionData(value);

                    break;
            }
        }

        if (value == null)
        {
        var created = new com.teldefen.game.vo.GCTencentGetBalanceResult();

            ProtoBuf.ProtoReader.NoteObject(created, reader);

            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes the balance result's EType as field 1 using fixed wire codes rather than the enum's
    /// own numbers: Success is 0, ParamError is 1001 and LoginError is 1018. Any other value, such
    /// as an undefined cast, reaches ThrowEnumException.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTencentGetBalanceResult.EType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

        switch (value)
        {
            case com.teldefen.game.vo.GCTencentGetBalanceResult.EType.Success:

                ProtoBuf.ProtoWriter.WriteInt32(0, writer);

                break;

            case com.teldefen.game.vo.GCTencentGetBalanceResult.EType.ParamError:

                ProtoBuf.ProtoWriter.WriteInt32(1001, writer);

                break;

            case com.teldefen.game.vo.GCTencentGetBalanceResult.EType.LoginError:

                ProtoBuf.ProtoWriter.WriteInt32(1018, writer);

                break;

            default:

                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);

                break;
        }
    }

    /// <summary>
    /// Reverses the writer's table: 0, 1001 and 1018 map back to the three members, and any other
    /// code is handed to ThrowEnumException. Example: a raw 1018 returns LoginError.
    /// </summary>
    private static com.teldefen.game.vo.GCTencentGetBalanceResult.EType Read(com.teldefen.game.vo.GCTencentGetBalanceResult.EType value, ProtoBuf.ProtoReader reader)
    {
    // eType starts at the enum default so the method has a value to return on every path through
    // the switch.
    com.teldefen.game.vo.GCTencentGetBalanceResult.EType eType = default;
    var raw = reader.ReadInt32();

        switch (raw)
        {
            case 0:

                eType = com.teldefen.game.vo.GCTencentGetBalanceResult.EType.Success;

                break;

            case 1001:

                eType = com.teldefen.game.vo.GCTencentGetBalanceResult.EType.ParamError;

                break;

            case 1018:

                eType = com.teldefen.game.vo.GCTencentGetBalanceResult.EType.LoginError;

                break;

            default:

                reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCTencentGetBalanceResult.EType), raw);

                break;
        }

        return eType;
    }

    /// <summary>
    /// Writes the payment result. sBillno is written as a length-delimited string only when it is
    /// neither null nor empty, so both cases read back as whatever the constructor assigned.
    /// iBalance is skipped at zero, while iAvatarID is written on every call.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTencentPayMResult value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.teldefen.game.vo.GCTencentPayMResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTencentPayMResult), value.GetType());
        }

        var billno = value.sBillno;

        if (billno != null)
        {
            if (!(billno == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(billno, writer);
            }
        }

        var balance = value.iBalance;

        if (balance != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(balance, writer);
        }

        var avatarId = value.iAvatarID;

        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(avatarId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the payment result. Field 1 is a string, field 2 an int32 and field 3 an int64, and
    /// every other field is kept as extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCTencentPayMResult Read(com.teldefen.game.vo.GCTencentPayMResult value, ProtoBuf.ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTencentPayMResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    var target = value;
                    var text = reader.ReadString();

                    // sBillno is replaced only by a non-null string, so a null from the reader
                    // leaves the current value in place.
                    if (text != null)
                    {
                        target.sBillno = text;
                    }

                    continue;

                case 2:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTencentPayMResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.iBalance = reader.ReadInt32();

                    continue;

                case 3:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTencentPayMResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.iAvatarID = reader.ReadInt64();

                    continue;

                default:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTencentPayMResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    reader.AppendExtensionData(value);

                    break;
            }
        }

        if (value == null)
        {
        var created = new com.teldefen.game.vo.GCTencentPayMResult();

            ProtoBuf.ProtoReader.NoteObject(created, reader);

            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes the payment EType as field 1 with the codes Success 0, MoneyError 1004, LoginError
    /// 1018 and Error 9999. Any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTencentPayMResult.EType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

        switch (value)
        {
            case com.teldefen.game.vo.GCTencentPayMResult.EType.Success:

                ProtoBuf.ProtoWriter.WriteInt32(0, writer);

                break;

            case com.teldefen.game.vo.GCTencentPayMResult.EType.MoneyError:

                ProtoBuf.ProtoWriter.WriteInt32(1004, writer);

                break;

            case com.teldefen.game.vo.GCTencentPayMResult.EType.LoginError:

                ProtoBuf.ProtoWriter.WriteInt32(1018, writer);

                break;

            case com.teldefen.game.vo.GCTencentPayMResult.EType.Error:

                ProtoBuf.ProtoWriter.WriteInt32(9999, writer);

                break;

            default:

                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);

                break;
        }
    }

    /// <summary>
    /// Maps the wire codes 0, 1004, 1018 and 9999 back to the four members. Example: raw 1004
    /// returns MoneyError, while raw 1001, a code of the balance enum, has no case here and goes to
    /// ThrowEnumException.
    /// </summary>
    private static com.teldefen.game.vo.GCTencentPayMResult.EType Read(com.teldefen.game.vo.GCTencentPayMResult.EType value, ProtoBuf.ProtoReader reader)
    {
    com.teldefen.game.vo.GCTencentPayMResult.EType eType = default;
    var raw = reader.ReadInt32();

        switch (raw)
        {
            case 0:

                eType = com.teldefen.game.vo.GCTencentPayMResult.EType.Success;

                break;

            case 1004:

                eType = com.teldefen.game.vo.GCTencentPayMResult.EType.MoneyError;

                break;

            case 1018:

                eType = com.teldefen.game.vo.GCTencentPayMResult.EType.LoginError;

                break;

            case 9999:

                eType = com.teldefen.game.vo.GCTencentPayMResult.EType.Error;

                break;

            default:

                reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCTencentPayMResult.EType), raw);

                break;
        }

        return eType;
    }

    /// <summary>
    /// Writes GCTitleValidInform. titleID is emitted as field 1 on every call, even when zero,
    /// followed by any extension data.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTitleValidInform value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.teldefen.game.vo.GCTitleValidInform))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTitleValidInform), value.GetType());
        }

        var titleId = value.titleID;

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(titleId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads GCTitleValidInform. Field 1 sets titleID, and every other field is kept as extension
    /// data.
    /// </summary>
    private static com.teldefen.game.vo.GCTitleValidInform Read(com.teldefen.game.vo.GCTitleValidInform value, ProtoBuf.ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTitleValidInform();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.titleID = reader.ReadInt32();

                    continue;

                default:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTitleValidInform();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    reader.AppendExtensionData(value);

                    break;
            }
        }

        if (value == null)
        {
        var created = new com.teldefen.game.vo.GCTitleValidInform();

            ProtoBuf.ProtoReader.NoteObject(created, reader);

            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes GCTopMyRankResult: field 1 carries the top type, field 2 carries iRank when it is
    /// non-zero, and extension data follows.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTopMyRankResult value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.teldefen.game.vo.GCTopMyRankResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTopMyRankResult), value.GetType());
        }

        var topType = value.eTopType;

        // TopOfLevel is left off the wire like a default value, so a reader that sees no field 1
        // keeps the constructed eTopType. Wire codes 1 to 4 are tied to the members by name, not
        // by the enum's numeric values. Any other member throws.
        if (topType != com.teldefen.game.vo.ETopType.TopOfLevel)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

            switch (topType)
            {
                case com.teldefen.game.vo.ETopType.TopOfLevel:

                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);

                    break;

                case com.teldefen.game.vo.ETopType.TopOfFightPower:

                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);

                    break;

                case com.teldefen.game.vo.ETopType.TopOfArena:

                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);

                    break;

                case com.teldefen.game.vo.ETopType.TopOfDevilCity:

                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);

                    break;

                default:

                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, topType);

                    break;
            }
        }

        // A zero rank is left off the wire, so on reading the object keeps the rank the
        // constructor assigned.
        var rank = value.iRank;

        if (rank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads GCTopMyRankResult. Field 1 is decoded through the same table of codes 1 to 4 that the
    /// writer uses, and field 2 is the rank.
    /// </summary>
    private static com.teldefen.game.vo.GCTopMyRankResult Read(com.teldefen.game.vo.GCTopMyRankResult value, ProtoBuf.ProtoReader reader)
    {
    int num;
    // eType is declared outside the loop and overwritten on each field 1, so a repeated field 1
    // leaves the last decoded value on the object.
    com.teldefen.game.vo.ETopType eType = default;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopMyRankResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    var target = value;
                    var raw = reader.ReadInt32();

                    // Example: raw 2 sets TopOfFightPower. Raw 1 still maps to TopOfLevel, even
                    // though the writer omits that member rather than sending 1.
                    switch (raw)
                    {
                        case 1:

                            eType = com.teldefen.game.vo.ETopType.TopOfLevel;

                            break;

                        case 2:

                            eType = com.teldefen.game.vo.ETopType.TopOfFightPower;

                            break;

                        case 3:

                            eType = com.teldefen.game.vo.ETopType.TopOfArena;

                            break;

                        case 4:

                            eType = com.teldefen.game.vo.ETopType.TopOfDevilCity;

                            break;

                        default:

                            reader.ThrowEnumException(typeof(com.teldefen.game.vo.ETopType), raw);

                            break;
                    }

                    target.eTopType = eType;

                    continue;

                case 2:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopMyRankResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.iRank = reader.ReadInt32();

                    continue;

                default:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopMyRankResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    reader.AppendExtensionData(value);

                    break;
            }
        }

        if (value == null)
        {
        var created = new com.teldefen.game.vo.GCTopMyRankResult();

            ProtoBuf.ProtoReader.NoteObject(created, reader);

            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes GCTopResult. The top type goes out as field 1 under the same rule as the rank result,
    /// then one length-delimited field 2 per entry in topItems, then extension data. A null list
    /// produces no field 2 at all.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTopResult value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.teldefen.game.vo.GCTopResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTopResult), value.GetType());
        }

        var topType = value.eTopType;

        // Same top-type rule as GCTopMyRankResult: TopOfLevel is omitted, and the others are
        // written as 2, 3 or 4.
        if (topType != com.teldefen.game.vo.ETopType.TopOfLevel)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

            switch (topType)
            {
                case com.teldefen.game.vo.ETopType.TopOfLevel:

                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);

                    break;

                case com.teldefen.game.vo.ETopType.TopOfFightPower:

                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);

                    break;

                case com.teldefen.game.vo.ETopType.TopOfArena:

                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);

                    break;

                case com.teldefen.game.vo.ETopType.TopOfDevilCity:

                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);

                    break;

                default:

                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, topType);

                    break;
            }
        }

        var topItems = value.topItems;

        if (topItems != null)
        {
        var  items = topItems;

            // Each entry is framed by StartSubItem and EndSubItem around the TopItem writer. The
            // token from StartSubItem must be passed back to EndSubItem so the writer can close
            // that entry's length-delimited block.
            foreach (var item in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);

            var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);

                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads GCTopResult. Field 1 is the top type, decoded with the table of codes 1 to 4. Field 2
    /// repeats once per TopItem, and any other field becomes extension data.
    /// </summary>
    private static com.teldefen.game.vo.GCTopResult Read(com.teldefen.game.vo.GCTopResult value, ProtoBuf.ProtoReader reader)
    {
    int num;
    com.teldefen.game.vo.ETopType eType = default;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    var target = value;
                    var raw = reader.ReadInt32();

                    switch (raw)
                    {
                        case 1:

                            eType = com.teldefen.game.vo.ETopType.TopOfLevel;

                            break;

                        case 2:

                            eType = com.teldefen.game.vo.ETopType.TopOfFightPower;

                            break;

                        case 3:

                            eType = com.teldefen.game.vo.ETopType.TopOfArena;

                            break;

                        case 4:

                            eType = com.teldefen.game.vo.ETopType.TopOfDevilCity;

                            break;

                        default:

                            reader.ThrowEnumException(typeof(com.teldefen.game.vo.ETopType), raw);

                            break;
                    }

                    target.eTopType = eType;

                    continue;
                }
                case 2:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    var topItems = value.topItems;

                    if (topItems == null)
                    {
                        topItems = new System.Collections.Generic.List<com.teldefen.game.vo.GCTopResult.TopItem>();
                    }

                    // num takes the current field number so that TryReadFieldHeader below consumes
                    // the next header only when it carries that same number.
                    num = reader.FieldNumber;

                    // Consecutive field 2 entries are read in one run, each bounded by
                    // StartSubItem and EndSubItem. Passing default makes the TopItem reader build
                    // a fresh item. Example: three field 2 headers in a row produce three items
                    // before control returns to the outer loop, and a field 2 that appears after
                    // some other field is picked up again by the outer switch.
                    do
                    {
                        var list = topItems;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var topItem = Read(default(com.teldefen.game.vo.GCTopResult.TopItem), reader);

                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(topItem);
                    } while (reader.TryReadFieldHeader(num));

                    continue;

                default:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    reader.AppendExtensionData(value);

                    break;
            }
        }

        if (value == null)
        {
        var created = new com.teldefen.game.vo.GCTopResult();

            ProtoBuf.ProtoReader.NoteObject(created, reader);

            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes one TopItem inside the sub-item opened by the GCTopResult writer. The scalar fields
    /// 1, 2, 4, 5 and 7 are skipped at zero, and the nickname is skipped when null or empty.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCTopResult.TopItem value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(com.teldefen.game.vo.GCTopResult.TopItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCTopResult.TopItem), value.GetType());
        }

        var avatarId = value.iAvatarID;

        if (avatarId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(avatarId, writer);
        }

        var contentId = value.iContentID;

        if (contentId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(contentId, writer);
        }

        var nickName = value.sNickName;

        if (nickName != null)
        {
            if (!(nickName == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nickName, writer);
            }
        }

        var rank = value.iRank;

        if (rank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }

        var extraParam = value.iParam;

        if (extraParam != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(extraParam, writer);
        }

        // Each suit gets its own field 6 header and varint, so the list is unpacked. Zero entries
        // are written too, since no element is checked.
        var curSuits = value.curSuits;

        if (curSuits != null)
        {
        var  suits = curSuits;

            foreach (var suit in suits)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(suit, writer);
            }
        }

        var suitLevel = value.curSuitLevel1;

        if (suitLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(suitLevel, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads one TopItem. Called from the GCTopResult reader inside a sub-item, ReadFieldHeader
    /// returns 0 at the item's end rather than at the end of the outer message. iAvatarID and
    /// iParam are int64, and the other numbers are int32.
    /// </summary>
    private static com.teldefen.game.vo.GCTopResult.TopItem Read(com.teldefen.game.vo.GCTopResult.TopItem value, ProtoBuf.ProtoReader reader)
    {
        int num;

        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult.TopItem();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.iAvatarID = reader.ReadInt64();

                    continue;

                case 2:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult.TopItem();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.iContentID = reader.ReadInt32();

                    continue;

                case 3:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult.TopItem();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    var target = value;
                    var text = reader.ReadString();

                    // sNickName is replaced only by a non-null string.
                    if (text != null)
                    {
                        target.sNickName = text;
                    }

                    continue;

                case 4:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult.TopItem();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.iRank = reader.ReadInt32();

                    continue;

                case 5:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult.TopItem();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    value.iParam = reader.ReadInt64();

                    continue;

                case 6:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult.TopItem();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    var curSuits = value.curSuits;

                    if (curSuits == null)
                    {
                        curSuits = new System.Collections.Generic.List<int>();
                    }

                    // Field 6 is accepted in both encodings. An unpacked list arrives as one
                    // varint per header and is read here as a run, with TryReadFieldHeader
                    // matching the same field number.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        num = reader.FieldNumber;

                        do
                        {
                            curSuits.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else
                    {
                    // A String wire type means a packed list: one length-delimited block of
                    // varints, read until HasSubValue reports the block is exhausted. Example:
                    // suits 3 and 5 packed arrive as a single field 6 header, a length of 2, then
                    // the bytes 3 and 5.
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);

                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            curSuits.Add(reader.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }

                    continue;

                case 7:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult.TopItem();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    // Field 7 fills curSuitLevel1. The writer omits it at zero, so an absent field
                    // leaves the constructed value.
                    value.curSuitLevel1 = reader.ReadInt32();

                    continue;

                default:

                    if (value == null)
                    {
                    var created = new com.teldefen.game.vo.GCTopResult.TopItem();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        value = created;
                    }

                    reader.AppendExtensionData(value);

                    break;
            }
        }

        // An item with no fields, for example an empty sub-item, still yields a new TopItem, so
        // the GCTopResult reader never adds null to its list.
        if (value == null)
        {
        var created = new com.teldefen.game.vo.GCTopResult.TopItem();

            ProtoBuf.ProtoReader.NoteObject(created, reader);

            value = created;
        }

        return value;
    }
}
