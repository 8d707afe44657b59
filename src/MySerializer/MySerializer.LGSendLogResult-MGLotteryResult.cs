/*
 * Serializes and deserializes six message types with protobuf-net's ProtoWriter and ProtoReader.
 * Each message Write emits its non-default fields as numbered headers followed by values. The
 * matching Read loops over field headers, assigns the field numbers it knows and passes the rest
 * to AppendExtensionData. Each message Read takes an existing instance or null and creates the
 * object lazily, registering it with NoteObject. Enum-valued members are mapped to explicit wire
 * numbers in both directions, and separate Write/Read pairs encode each of those enums alone as
 * field 1.
 */
using System;
using System.Runtime.CompilerServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Has no switch on field numbers, so every field read is passed to AppendExtensionData and
    /// none is assigned to a member by this method.
    /// </summary>
    private static global::com.teldefen.master.vo.LGSendLogResult Read(global::com.teldefen.master.vo.LGSendLogResult __pbn__value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop; a positive
        // result is the number of the field whose header was just read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The instance is created only when a field arrives and none was passed in, so a
            // caller-supplied object is filled in place rather than replaced.
            if (__pbn__value == null)
            {
                __pbn__value = new global::com.teldefen.master.vo.LGSendLogResult();
                // NoteObject registers the new instance with the reader before any of its fields
                // are consumed.
                ProtoReader.NoteObject(__pbn__value, source);
            }
            // AppendExtensionData consumes the field's value and keeps it on the object's
            // extension data, so the field can be written out again later.
            source.AppendExtensionData(__pbn__value);
        }
        // A message with no fields still returns a new instance instead of null.
        if (__pbn__value == null)
        {
            __pbn__value = new global::com.teldefen.master.vo.LGSendLogResult();
            ProtoReader.NoteObject(__pbn__value, source);
        }
        return __pbn__value;
    }

    /// <summary>
    /// Writes fields 1 to 7 in ascending order, skipping zero ints and null or empty strings; the
    /// reader then leaves those members at whatever values the object already had.
    /// </summary>
    private static void Write(global::com.teldefen.master.vo.LGTencentGetBalanceResult value, ProtoWriter destination)
    {
        // An exact type check, so an instance of a subclass throws instead of being written with
        // only these fields.
        if (value.GetType() != typeof(global::com.teldefen.master.vo.LGTencentGetBalanceResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.master.vo.LGTencentGetBalanceResult), value.GetType());
        int iBalance = value.iBalance;
        // Zero is the protobuf default and is omitted; a negative value under Variant is
        // sign-extended, so -1 takes ten bytes after header 0x08.
        if (iBalance != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
            ProtoWriter.WriteInt32(iBalance, destination);
        }
        // Same zero rule as iBalance, with header 0x10 for field 2.
        int iGen_Balance = value.iGen_Balance;
        if (iGen_Balance != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, destination);
            ProtoWriter.WriteInt32(iGen_Balance, destination);
        }
        // Unlike the other numeric fields, iAvatarID is written even when 0, so field 3 appears in
        // every encoded message; 0 becomes header 0x18 followed by 0x00.
        long iAvatarID = value.iAvatarID;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, destination);
        ProtoWriter.WriteInt64(iAvatarID, destination);
        string sOrderID = value.sOrderID;
        // Null and empty are both left out, so a reader cannot tell them apart; either way
        // sOrderID is not assigned on read.
        if (sOrderID != null && sOrderID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, destination);
            ProtoWriter.WriteString(sOrderID, destination);
        }
        string sBillno = value.sBillno;
        if (sBillno != null && sBillno != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, destination);
            ProtoWriter.WriteString(sBillno, destination);
        }
        // Same zero rule as iBalance; field 6 uses header 0x30.
        int iAmt = value.iAmt;
        if (iAmt != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, destination);
            ProtoWriter.WriteInt32(iAmt, destination);
        }
        // Success is left out as the default. The other values go out as fixed wire numbers
        // rather than their enum values. For example, 1001 follows header 0x38 as 0xE9 0x07.
        global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType eType = value.eType;
        if (eType != global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.Success)
        {
            // The header is written before the branches below, which then supply only the mapped
            // value.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, destination);
            if (eType != global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.Success)
            {
                if (eType != global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.ParamError)
                {
                    if (eType != global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.LoginError)
                        ProtoWriter.ThrowEnumException(destination, eType);
                    else
                        ProtoWriter.WriteInt32(1018, destination);
                }
                else
                    ProtoWriter.WriteInt32(1001, destination);
            }
            else
                ProtoWriter.WriteInt32(0, destination);
        }
        // Any extension data kept on the object from an earlier read is written after the known
        // fields.
        ProtoWriter.AppendExtensionData(value, destination);
    }

    /// <summary>
    /// Mirrors the Write above: fields 1 to 7 map to the same members, and field 7 converts wire
    /// numbers 0, 1001 and 1018 back into the enum.
    /// </summary>
    private static global::com.teldefen.master.vo.LGTencentGetBalanceResult Read(
        global::com.teldefen.master.vo.LGTencentGetBalanceResult __pbn__value,
        ProtoReader source)
    {
        // Holds the decoded value of field 7; if field 7 never arrives, the object's eType is not
        // assigned and keeps its existing value.
        global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType eType = default;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (__pbn__value == null)
            {
                __pbn__value = new global::com.teldefen.master.vo.LGTencentGetBalanceResult();
                ProtoReader.NoteObject(__pbn__value, source);
            }
            // Each known case ends with continue, so only unmatched field numbers fall through to
            // AppendExtensionData below.
            switch (fieldNumber)
            {
                case 1:
                    __pbn__value.iBalance = source.ReadInt32();
                    continue;
                case 2:
                    __pbn__value.iGen_Balance = source.ReadInt32();
                    continue;
                case 3:
                    // ReadInt64 decodes a plain varint here, matching the Variant header that
                    // Write uses for field 3.
                    __pbn__value.iAvatarID = source.ReadInt64();
                    continue;
                case 4:
                    string orderId = source.ReadString();
                    // A null result leaves the existing sOrderID untouched.
                    if (orderId != null)
                        __pbn__value.sOrderID = orderId;
                    continue;
                case 5:
                    string billNo = source.ReadString();
                    if (billNo != null)
                        __pbn__value.sBillno = billNo;
                    continue;
                case 6:
                    __pbn__value.iAmt = source.ReadInt32();
                    continue;
                case 7:
                    {
                        // Example: the bytes 0xE9 0x07 decode to 1001, which selects ParamError.
                        int wireValue = source.ReadInt32();
                        switch (wireValue)
                        {
                            case 0:
                                eType = global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.Success;
                                break;
                            case 1001:
                                eType = global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.ParamError;
                                break;
                            case 1018:
                                eType = global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.LoginError;
                                break;
                            default:
                                // Any other number, such as 1002, makes ThrowEnumException raise
                                // an error instead of storing an undefined enum value.
                                source.ThrowEnumException(typeof(global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType), wireValue);
                                break;
                        }
                        __pbn__value.eType = eType;
                        continue;
                    }
            }
            source.AppendExtensionData(__pbn__value);
        }
        // As in the other readers, an empty message still yields an instance.
        if (__pbn__value == null)
        {
            __pbn__value = new global::com.teldefen.master.vo.LGTencentGetBalanceResult();
            ProtoReader.NoteObject(__pbn__value, source);
        }
        return __pbn__value;
    }

    /// <summary>
    /// This writes the enum on its own as field 1 and always writes it, including 0 for Success.
    /// </summary>
    private static void Write(global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // LoginError goes out as 1018, giving the bytes 0x08 0xFA 0x07; a value outside the three
        // mapped members throws after the header has been written.
        if (value != global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.Success)
        {
            if (value != global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.ParamError)
            {
                if (value != global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.LoginError)
                    ProtoWriter.ThrowEnumException(dest, value);
                else
                    ProtoWriter.WriteInt32(1018, dest);
            }
            else
                ProtoWriter.WriteInt32(1001, dest);
        }
        else
            ProtoWriter.WriteInt32(0, dest);
    }

    /// <summary>
    /// Reads one varint and maps it with the same table as field 7 above; the caller must already
    /// have read the field header, because ReadInt32 decodes only the value.
    /// </summary>
    private static global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType Read(
      global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType value,
      ProtoReader source)
    {
        global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType result = default;
        // Example: 0xFA 0x07 decodes to 1018 and returns LoginError, while 0 returns Success.
        int wireValue = source.ReadInt32();
        switch (wireValue)
        {
            case 0:
                result = global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.Success;
                break;
            case 1001:
                result = global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.ParamError;
                break;
            case 1018:
                result = global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType.LoginError;
                break;
            default:
                source.ThrowEnumException(typeof(global::com.teldefen.master.vo.LGTencentGetBalanceResult.EType), wireValue);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes sBillno, then iBalance and iAvatarID as zigzag-encoded varints, so small negative
    /// numbers stay short on the wire.
    /// </summary>
    private static void Write(global::com.teldefen.master.vo.LGTencentPayMResult value, ProtoWriter destination)
    {
        if (value.GetType() != typeof(global::com.teldefen.master.vo.LGTencentPayMResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.master.vo.LGTencentPayMResult), value.GetType());
        // sBillno is field 1 here but field 5 in the balance writer above, so the two encodings
        // cannot be read as each other.
        string sBillno = value.sBillno;
        if (sBillno != null && sBillno != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, destination);
            ProtoWriter.WriteString(sBillno, destination);
        }
        int iBalance = value.iBalance;
        if (iBalance != 0)
        {
            // SignedVariant zigzag-encodes the value: -3 becomes 5 and 3 becomes 6, each a single
            // byte after header 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, destination);
            ProtoWriter.WriteInt32(iBalance, destination);
        }
        long iAvatarID = value.iAvatarID;
        // iAvatarID is written even when 0; an ID of 5 becomes zigzag 10, giving the bytes 0x18
        // 0x0A.
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, destination);
        ProtoWriter.WriteInt64(iAvatarID, destination);
        ProtoWriter.AppendExtensionData(value, destination);
    }

    /// <summary>
    /// Reads back what the Write above produces; fields 2 and 3 need the zigzag Hint to recover
    /// signed values.
    /// </summary>
    private static global::com.teldefen.master.vo.LGTencentPayMResult Read(
      global::com.teldefen.master.vo.LGTencentPayMResult __pbn__value,
      ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (__pbn__value == null)
            {
                __pbn__value = new global::com.teldefen.master.vo.LGTencentPayMResult();
                ProtoReader.NoteObject(__pbn__value, source);
            }
            switch (fieldNumber)
            {
                case 1:
                    string billNo = source.ReadString();
                    if (billNo != null)
                        __pbn__value.sBillno = billNo;
                    continue;
                case 2:
                    // Hint switches the reader to zigzag decoding for this field, so the 5 written
                    // for -3 reads back as -3; without it the value would come back as 5.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    __pbn__value.iBalance = source.ReadInt32();
                    continue;
                case 3:
                    // The same zigzag rule applies to the 64-bit ID, so 0x0A reads back as 5.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    __pbn__value.iAvatarID = source.ReadInt64();
                    continue;
            }
            source.AppendExtensionData(__pbn__value);
        }
        // With no fields on the wire, a fresh instance is still returned.
        if (__pbn__value == null)
        {
            __pbn__value = new global::com.teldefen.master.vo.LGTencentPayMResult();
            ProtoReader.NoteObject(__pbn__value, source);
        }
        return __pbn__value;
    }

    /// <summary>
    /// Maps Success, MoneyError, LoginError and Error to 0, 1004, 1018 and 9999; for example Error
    /// gives 0x08 0x8F 0x4E.
    /// </summary>
    private static void Write(global::com.teldefen.master.vo.LGTencentPayMResult.EType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value != global::com.teldefen.master.vo.LGTencentPayMResult.EType.Success)
        {
            if (value != global::com.teldefen.master.vo.LGTencentPayMResult.EType.MoneyError)
            {
                if (value != global::com.teldefen.master.vo.LGTencentPayMResult.EType.LoginError)
                {
                    if (value != global::com.teldefen.master.vo.LGTencentPayMResult.EType.Error)
                        ProtoWriter.ThrowEnumException(dest, value);
                    else
                        ProtoWriter.WriteInt32(9999, dest);
                }
                else
                    ProtoWriter.WriteInt32(1018, dest);
            }
            else
                ProtoWriter.WriteInt32(1004, dest);
        }
        else
            ProtoWriter.WriteInt32(0, dest);
    }

    /// <summary>
    /// Reads the varint after an already-consumed header; 9999 gives Error, and any number outside
    /// 0, 1004, 1018 and 9999 throws through ThrowEnumException.
    /// </summary>
    private static global::com.teldefen.master.vo.LGTencentPayMResult.EType Read(
      global::com.teldefen.master.vo.LGTencentPayMResult.EType value,
      ProtoReader source)
    {
        // The default case throws, so the only values returned are those set by one of the mapped
        // cases.
        global::com.teldefen.master.vo.LGTencentPayMResult.EType result = default;
        int wireValue = source.ReadInt32();
        switch (wireValue)
        {
            case 0:
                result = global::com.teldefen.master.vo.LGTencentPayMResult.EType.Success;
                break;
            case 1004:
                result = global::com.teldefen.master.vo.LGTencentPayMResult.EType.MoneyError;
                break;
            case 1018:
                result = global::com.teldefen.master.vo.LGTencentPayMResult.EType.LoginError;
                break;
            case 9999:
                result = global::com.teldefen.master.vo.LGTencentPayMResult.EType.Error;
                break;
            default:
                source.ThrowEnumException(typeof(global::com.teldefen.master.vo.LGTencentPayMResult.EType), wireValue);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes three strings and one int as fields 1 to 4, each left out when null, empty or 0, so
    /// an all-default object encodes to its extension data alone.
    /// </summary>
    private static void Write(global::com.teldefen.master.vo.LGVerifyReceiptResult value, ProtoWriter destination)
    {
        if (value.GetType() != typeof(global::com.teldefen.master.vo.LGVerifyReceiptResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.master.vo.LGVerifyReceiptResult), value.GetType());
        string sOrderID = value.sOrderID;
        if (sOrderID != null && sOrderID != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, destination);
            ProtoWriter.WriteString(sOrderID, destination);
        }
        string sStatus = value.sStatus;
        if (sStatus != null && sStatus != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
            ProtoWriter.WriteString(sStatus, destination);
        }
        string sProductID = value.sProductID;
        if (sProductID != null && sProductID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, destination);
            ProtoWriter.WriteString(sProductID, destination);
        }
        // A negative iProductNum is still written, sign-extended to ten bytes under Variant.
        int iProductNum = value.iProductNum;
        if (iProductNum != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, destination);
            ProtoWriter.WriteInt32(iProductNum, destination);
        }
        ProtoWriter.AppendExtensionData(value, destination);
    }

    /// <summary>
    /// Fields 1 to 3 are read as strings and field 4 as an int; any other field number goes to
    /// extension data.
    /// </summary>
    private static global::com.teldefen.master.vo.LGVerifyReceiptResult Read(
      global::com.teldefen.master.vo.LGVerifyReceiptResult __pbn__value,
      ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (__pbn__value == null)
            {
                __pbn__value = new global::com.teldefen.master.vo.LGVerifyReceiptResult();
                ProtoReader.NoteObject(__pbn__value, source);
            }
            switch (fieldNumber)
            {
                case 1:
                    string orderId = source.ReadString();
                    if (orderId != null)
                        __pbn__value.sOrderID = orderId;
                    continue;
                case 2:
                    string status = source.ReadString();
                    // A null status leaves sStatus as it was.
                    if (status != null)
                        __pbn__value.sStatus = status;
                    continue;
                case 3:
                    string productId = source.ReadString();
                    if (productId != null)
                        __pbn__value.sProductID = productId;
                    continue;
                case 4:
                    __pbn__value.iProductNum = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(__pbn__value);
        }
        // An empty message still returns a new instance.
        if (__pbn__value == null)
        {
            __pbn__value = new global::com.teldefen.master.vo.LGVerifyReceiptResult();
            ProtoReader.NoteObject(__pbn__value, source);
        }
        return __pbn__value;
    }

    /// <summary>
    /// Writes the result enum as field 1, then iType, sKey and iItemID as fields 2 to 4 under the
    /// usual default-skipping rule.
    /// </summary>
    private static void Write(global::com.teldefen.master.vo.MGExternalActivationResult value, ProtoWriter destination)
    {
        if (value.GetType() != typeof(global::com.teldefen.master.vo.MGExternalActivationResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.master.vo.MGExternalActivationResult), value.GetType());
        // The result is always written, because no member maps to 0. Success goes out as 1, Invalid as
        // 2 and Used as 3.
        global::com.teldefen.master.vo.MGExternalActivationResult.EResult eResult = value.eResult;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
        if (eResult != global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Success)
        {
            if (eResult != global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Invalid)
            {
                if (eResult != global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Used)
                    ProtoWriter.ThrowEnumException(destination, eResult);
                else
                    ProtoWriter.WriteInt32(3, destination);
            }
            else
                ProtoWriter.WriteInt32(2, destination);
        }
        else
            ProtoWriter.WriteInt32(1, destination);
        // iType is skipped at 0 and written as a plain varint otherwise.
        int iType = value.iType;
        if (iType != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, destination);
            ProtoWriter.WriteInt32(iType, destination);
        }
        // sKey is skipped when null or empty.
        string sKey = value.sKey;
        if (sKey != null && sKey != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, destination);
            ProtoWriter.WriteString(sKey, destination);
        }
        int iItemID = value.iItemID;
        if (iItemID != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, destination);
            ProtoWriter.WriteInt32(iItemID, destination);
        }
        ProtoWriter.AppendExtensionData(value, destination);
    }

    /// <summary>
    /// Field 1 maps the wire numbers 1, 2 and 3 back to Success, Invalid and Used; a 0 on the wire
    /// throws, because no member is written as 0.
    /// </summary>
    private static global::com.teldefen.master.vo.MGExternalActivationResult Read(
      global::com.teldefen.master.vo.MGExternalActivationResult __pbn__value,
      ProtoReader source)
    {
        // If field 1 is absent, the object's eResult is never assigned and keeps its existing
        // value.
        global::com.teldefen.master.vo.MGExternalActivationResult.EResult eResult = default;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (__pbn__value == null)
            {
                __pbn__value = new global::com.teldefen.master.vo.MGExternalActivationResult();
                ProtoReader.NoteObject(__pbn__value, source);
            }
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Example: the byte 0x03 after header 0x08 gives Used.
                        int wireValue = source.ReadInt32();
                        switch (wireValue)
                        {
                            case 1:
                                eResult = global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Success;
                                break;
                            case 2:
                                eResult = global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Invalid;
                                break;
                            case 3:
                                eResult = global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Used;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.teldefen.master.vo.MGExternalActivationResult.EResult), wireValue);
                                break;
                        }
                        __pbn__value.eResult = eResult;
                        continue;
                    }
                case 2:
                    __pbn__value.iType = source.ReadInt32();
                    continue;
                case 3:
                    string key = source.ReadString();
                    if (key != null)
                        __pbn__value.sKey = key;
                    continue;
                case 4:
                    __pbn__value.iItemID = source.ReadInt32();
                    continue;
            }
            source.AppendExtensionData(__pbn__value);
        }
        // With no fields read, a new instance is created here so the caller never receives null.
        if (__pbn__value == null)
        {
            __pbn__value = new global::com.teldefen.master.vo.MGExternalActivationResult();
            ProtoReader.NoteObject(__pbn__value, source);
        }
        return __pbn__value;
    }

    /// <summary>
    /// Uses the same mapping as field 1 in the writer above, but for a bare enum value; Invalid,
    /// for example, gives the bytes 0x08 0x02.
    /// </summary>
    private static void Write(global::com.teldefen.master.vo.MGExternalActivationResult.EResult value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value != global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Success)
        {
            if (value != global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Invalid)
            {
                if (value != global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Used)
                    ProtoWriter.ThrowEnumException(dest, value);
                else
                    ProtoWriter.WriteInt32(3, dest);
            }
            else
                ProtoWriter.WriteInt32(2, dest);
        }
        else
            ProtoWriter.WriteInt32(1, dest);
    }

    /// <summary>
    /// Reverses that mapping for one varint after a header the caller has already read; 0 or any
    /// number above 3 throws.
    /// </summary>
    private static global::com.teldefen.master.vo.MGExternalActivationResult.EResult Read(
      global::com.teldefen.master.vo.MGExternalActivationResult.EResult value,
      ProtoReader source)
    {
        global::com.teldefen.master.vo.MGExternalActivationResult.EResult result = default;
        int wireValue = source.ReadInt32();
        switch (wireValue)
        {
            case 1:
                result = global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Success;
                break;
            case 2:
                result = global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Invalid;
                break;
            case 3:
                result = global::com.teldefen.master.vo.MGExternalActivationResult.EResult.Used;
                break;
            default:
                source.ThrowEnumException(typeof(global::com.teldefen.master.vo.MGExternalActivationResult.EResult), wireValue);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes iType, sName, sArg and avatarID as fields 1 to 4; unlike the other avatar ID fields
    /// in this class, avatarID is skipped when 0.
    /// </summary>
    private static void Write(global::com.teldefen.master.vo.MGLotteryResult value, ProtoWriter destination)
    {
        if (value.GetType() != typeof(global::com.teldefen.master.vo.MGLotteryResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.master.vo.MGLotteryResult), value.GetType());
        int iType = value.iType;
        if (iType != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
            ProtoWriter.WriteInt32(iType, destination);
        }
        string sName = value.sName;
        if (sName != null && sName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
            ProtoWriter.WriteString(sName, destination);
        }
        string sArg = value.sArg;
        if (sArg != null && sArg != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, destination);
            ProtoWriter.WriteString(sArg, destination);
        }
        // avatarID is a plain Variant int64, so a negative ID takes ten bytes on the wire.
        long avatarID = value.avatarID;
        if (avatarID != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, destination);
            ProtoWriter.WriteInt64(avatarID, destination);
        }
        ProtoWriter.AppendExtensionData(value, destination);
    }

    /// <summary>
    /// Field 4 is read with ReadInt64 and no Hint, which matches the plain varint written above;
    /// unknown field numbers go to extension data.
    /// </summary>
    private static global::com.teldefen.master.vo.MGLotteryResult Read(global::com.teldefen.master.vo.MGLotteryResult __pbn__value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (__pbn__value == null)
            {
                __pbn__value = new global::com.teldefen.master.vo.MGLotteryResult();
                ProtoReader.NoteObject(__pbn__value, source);
            }
            switch (fieldNumber)
            {
                case 1:
                    __pbn__value.iType = source.ReadInt32();
                    continue;
                case 2:
                    string name = source.ReadString();
                    if (name != null)
                        __pbn__value.sName = name;
                    continue;
                case 3:
                    string arg = source.ReadString();
                    if (arg != null)
                        __pbn__value.sArg = arg;
                    continue;
                case 4:
                    __pbn__value.avatarID = source.ReadInt64();
                    continue;
            }
            source.AppendExtensionData(__pbn__value);
        }
        // A message with no fields still yields an instance, matching the other readers.
        if (__pbn__value == null)
        {
            __pbn__value = new global::com.teldefen.master.vo.MGLotteryResult();
            ProtoReader.NoteObject(__pbn__value, source);
        }
        return __pbn__value;
    }
}
