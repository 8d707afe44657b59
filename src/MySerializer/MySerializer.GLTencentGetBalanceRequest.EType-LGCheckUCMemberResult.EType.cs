public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// This is the standalone enum writer, with the value wrapped as field 1. SQ maps to token 0
    /// and WX to token 1, and any other value throws.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLTencentGetBalanceRequest.EType value, ProtoBuf.ProtoWriter dest){
        ProtoBuf.ProtoWriter.WriteFieldHeader(  1, ProtoBuf.WireType.Variant, dest);
        switch(value) {
        case com.teldefen.master.vo.GLTencentGetBalanceRequest.EType.SQ:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case com.teldefen.master.vo.GLTencentGetBalanceRequest.EType.WX:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads a single varint token with no field header of its own, so the reader must already sit
    /// on the value. Token 0 yields SQ and 1 yields WX, mirroring the writer above: WX written as 1
    /// reads back as WX, while a token of 5 goes to ThrowEnumException.
    /// </summary>
    private static com.teldefen.master.vo.GLTencentGetBalanceRequest.EType Read(com.teldefen.master.vo.GLTencentGetBalanceRequest.EType defaultValue, ProtoBuf.ProtoReader source){
        com.teldefen.master.vo.GLTencentGetBalanceRequest.EType value = default(com.teldefen.master.vo.GLTencentGetBalanceRequest.EType);
        int token = ((int) source.ReadInt32());
        switch(token) {
        case 0:
            value = com.teldefen.master.vo.GLTencentGetBalanceRequest.EType.SQ;
            break;
        case 1:
            value = com.teldefen.master.vo.GLTencentGetBalanceRequest.EType.WX;
            break;
        default:
            source.ThrowEnumException(typeof(com.teldefen.master.vo.GLTencentGetBalanceRequest.EType), token);
            break;
        }
        // Reached with a mapped member only after one of the two known tokens matched, since any
        // other token has already gone to ThrowEnumException.
        return value;
    }
    /// <summary>
    /// Writes the eleven known fields in ascending order, then any extension data. Strings are
    /// skipped when null or empty, and numbers and the enum are skipped when equal to their
    /// default. Field 10 is the exception and is written every time. The Read below restores each
    /// field by its number, so the numbers on both sides must stay in step.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLTencentPayMRequest value, ProtoBuf.ProtoWriter dest){
        // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
        // before any bytes are written, because this layout writes no marker that could record a
        // subtype.
        if(value.GetType() != typeof(com.teldefen.master.vo.GLTencentPayMRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLTencentPayMRequest), value.GetType());
        }
        {
            string sOpenID = value.sOpenID;
            // Null and "" are treated alike, and neither writes field 1. After a round trip the
            // property therefore holds whatever the target instance already had, not the original
            // null or "".
            if (sOpenID == null || sOpenID == "")
            { /* omit */ }
            else
            {
                // Field 1 uses the length-delimited String wire type, so WriteString follows the
                // header with the byte length and then the text.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sOpenID, dest);
            }
        }
        {
            string sOpenKey = value.sOpenKey;
            if (sOpenKey == null || sOpenKey == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sOpenKey, dest);
            }
        }
        {
            string sPay_token = value.sPay_token;
            if (sPay_token == null || sPay_token == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sPay_token, dest);
            }
        }
        {
            int iAppID = value.iAppID;
            // Zero is skipped. Nonzero IDs use ZigZag through SignedVariant, so -1 goes out as
            // wire value 1 and 1 as 2, each in one byte. The reader hints SignedVariant for field
            // 4 to undo this.
            if (iAppID != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(iAppID, dest);
            }
        }
        {
            string sPf = value.sPf;
            if (sPf == null || sPf == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sPf, dest);
            }
        }
        {
            string sZoneID = value.sZoneID;
            if (sZoneID == null || sZoneID == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sZoneID, dest);
            }
        }
        {
            string sPfKey = value.sPfKey;
            if (sPfKey == null || sPfKey == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sPfKey, dest);
            }
        }
        {
            com.teldefen.master.vo.GLTencentPayMRequest.EType eType = value.eType;
            // A value equal to default(EType), the member whose underlying number is 0, writes
            // nothing. Reading such a message then leaves the property at the target instance's
            // current value instead of setting it.
            if (eType != default(com.teldefen.master.vo.GLTencentPayMRequest.EType))
            {
                // The switch picks the wire token for each member, so SQ goes out as 0 and WX as 1
                // whatever their declared numbers. Any other value reaches ThrowEnumException with
                // this header already written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                switch(eType) {
                case com.teldefen.master.vo.GLTencentPayMRequest.EType.SQ:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case com.teldefen.master.vo.GLTencentPayMRequest.EType.WX:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, eType);
                    break;
                }
            }
        }
        {
            int iAmt = value.iAmt;
            // An amount of zero is omitted like any default. Amounts are ZigZag, so negative ones
            // stay short.
            if (iAmt != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(iAmt, dest);
            }
        }
        // Field 10 has no default check, so an avatar ID of 0 is still written as a header plus a
        // single zero byte. It is ZigZag-encoded, so -2 goes out as 3.
        long _iAvatarID = value.iAvatarID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(_iAvatarID, dest);
        {
            // The last known field, skipped when null or empty like the other strings.
            string sOrderID = value.sOrderID;
            if (sOrderID == null || sOrderID == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sOrderID, dest);
            }
        }
        // Extension data goes after every known field. Unknown fields captured by the reader's
        // default branch are written back out, so they survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes fields until ReadFieldHeader returns 0, dispatching on the field number, so wire
    /// order does not matter. If the caller passes null, the first field of any number creates the
    /// instance. When a field repeats, the later value overwrites the earlier one. The result is
    /// never null, even for an empty message.
    /// </summary>
    private static com.teldefen.master.vo.GLTencentPayMRequest Read(com.teldefen.master.vo.GLTencentPayMRequest value, ProtoBuf.ProtoReader source){
        // The enum is decoded into this local, which lives across loop iterations. Each field 8
        // overwrites it before it is copied into the instance.
        com.teldefen.master.vo.GLTencentPayMRequest.EType eType = default(com.teldefen.master.vo.GLTencentPayMRequest.EType);
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                // Every case repeats this create-and-note step because any field may be the first
                // one read. NoteObject registers the new instance with the reader before its
                // fields are filled.
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    // Only a non-null string replaces the property. A null result keeps the
                    // earlier or constructor value.
                    if (typedValue != null)
                        value.sOpenID = typedValue;
                }
                continue;
            case 2:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sOpenKey = typedValue;
                }
                continue;
            case 3:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sPay_token = typedValue;
                }
                continue;
            case 4:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // A ZigZag varint is read as int32. Values that overflow 32 bits are handled by the
                // reader, not here.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                // The int from the reader is stored as is. The hint just before it is what turns
                // the ZigZag form written for field 4 back into a signed value.
                value.iAppID = ((int) source.ReadInt32());
                continue;
            case 5:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sPf = typedValue;
                }
                continue;
            case 6:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sZoneID = typedValue;
                }
                continue;
            case 7:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sPfKey = typedValue;
                }
                continue;
            case 8:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The token is read as a plain varint with no hint, matching the Variant wire type
                // the writer used for field 8. Tokens 0 and 1 map to SQ and WX, and any other goes
                // to ThrowEnumException.
                int token = ((int) source.ReadInt32());
                switch(token) {
                case 0:
                    eType = com.teldefen.master.vo.GLTencentPayMRequest.EType.SQ;
                    break;
                case 1:
                    eType = com.teldefen.master.vo.GLTencentPayMRequest.EType.WX;
                    break;
                default:
                    source.ThrowEnumException(typeof(com.teldefen.master.vo.GLTencentPayMRequest.EType), token);
                    break;
                }
                // The instance's eType is set only here, after a token was mapped. An unknown
                // token reaches ThrowEnumException before this line.
                value.eType = eType;
                continue;
            case 9:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // This must match the SignedVariant writer of field 9. An amount of -1 is on the
                // wire as 1, and without this hint it would decode as 1 instead of -1.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                value.iAmt = ((int) source.ReadInt32());
                continue;
            case 10:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The avatar ID is read as a 64-bit ZigZag varint to match the write side.
                // Reading it with ReadInt32 would fail for IDs above the int range.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                value.iAvatarID = ((long) source.ReadInt64());
                continue;
            case 11:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sOrderID = typedValue;
                }
                continue;
            default:
                // Any field number outside 1 to 11, say 12, lands here. AppendExtensionData keeps
                // its raw bytes on the instance so the writer can emit them again after field 11.
                if (value == null) {
                    value = new com.teldefen.master.vo.GLTencentPayMRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        // A message with no fields never enters the switch, so the instance is created here and
        // callers always get a non-null object back.
        if (value == null) {
            value = new com.teldefen.master.vo.GLTencentPayMRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes this nested enum standalone as field 1. It uses the same token table as the other
    /// two-member writer: SQ as 0, WX as 1, and others to ThrowEnumException. The two enums are
    /// distinct types, so each has its own overload.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLTencentPayMRequest.EType value, ProtoBuf.ProtoWriter dest){
        ProtoBuf.ProtoWriter.WriteFieldHeader(  1, ProtoBuf.WireType.Variant, dest);
        switch(value) {
        case com.teldefen.master.vo.GLTencentPayMRequest.EType.SQ:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case com.teldefen.master.vo.GLTencentPayMRequest.EType.WX:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Inverse of the writer above: token 0 gives SQ, 1 gives WX, and any other token goes to
    /// ThrowEnumException. Like the other enum readers, it reads only the varint and expects the
    /// header to be consumed already.
    /// </summary>
    private static com.teldefen.master.vo.GLTencentPayMRequest.EType Read(com.teldefen.master.vo.GLTencentPayMRequest.EType defaultValue, ProtoBuf.ProtoReader source){
        com.teldefen.master.vo.GLTencentPayMRequest.EType value = default(com.teldefen.master.vo.GLTencentPayMRequest.EType);
        int token = ((int) source.ReadInt32());
        switch(token) {
        case 0:
            value = com.teldefen.master.vo.GLTencentPayMRequest.EType.SQ;
            break;
        case 1:
            value = com.teldefen.master.vo.GLTencentPayMRequest.EType.WX;
            break;
        default:
            source.ThrowEnumException(typeof(com.teldefen.master.vo.GLTencentPayMRequest.EType), token);
            break;
        }
        return value;
    }
    /// <summary>
    /// Writes two optional strings as fields 1 and 2, each skipped when null or empty, followed by
    /// any extension data.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GLVerifyReceiptRequest value, ProtoBuf.ProtoWriter dest){
        if(value.GetType() != typeof(com.teldefen.master.vo.GLVerifyReceiptRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GLVerifyReceiptRequest), value.GetType());
        }
        {
            string sOrderID = value.sOrderID;
            if (sOrderID == null || sOrderID == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sOrderID, dest);
            }
        }
        {
            string sReceiptData = value.sReceiptData;
            if (sReceiptData == null || sReceiptData == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sReceiptData, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the writer: field 1 fills sOrderID, field 2 fills sReceiptData, and any other number
    /// is kept as extension data. The instance is created on the first field, or at the end if the
    /// message is empty.
    /// </summary>
    private static com.teldefen.master.vo.GLVerifyReceiptRequest Read(com.teldefen.master.vo.GLVerifyReceiptRequest value, ProtoBuf.ProtoReader source){
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLVerifyReceiptRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sOrderID = typedValue;
                }
                continue;
            case 2:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLVerifyReceiptRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sReceiptData = typedValue;
                }
                continue;
            default:
                if (value == null) {
                    value = new com.teldefen.master.vo.GLVerifyReceiptRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if (value == null) {
            value = new com.teldefen.master.vo.GLVerifyReceiptRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Field 1 here is skipped only for null, not for "", unlike the other string fields in this
    /// file. An empty key is therefore written as tag byte 10 followed by a length byte of 0, and
    /// it reads back as "" rather than being dropped.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GMExternalActivationRequest value, ProtoBuf.ProtoWriter dest){
        if(value.GetType() != typeof(com.teldefen.master.vo.GMExternalActivationRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GMExternalActivationRequest), value.GetType());
        }
        {
            string sActivationKey = value.sActivationKey;
            if (sActivationKey != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sActivationKey, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Only field 1 is known, and every other number goes to extension data. An empty message still
    /// returns a new instance.
    /// </summary>
    private static com.teldefen.master.vo.GMExternalActivationRequest Read(com.teldefen.master.vo.GMExternalActivationRequest value, ProtoBuf.ProtoReader source){
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if (value == null) {
                    value = new com.teldefen.master.vo.GMExternalActivationRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sActivationKey = typedValue;
                }
                continue;
            default:
                if (value == null) {
                    value = new com.teldefen.master.vo.GMExternalActivationRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if (value == null) {
            value = new com.teldefen.master.vo.GMExternalActivationRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// avatarID is written every time, including 0, with the plain Variant wire type rather than
    /// ZigZag. A negative ID therefore takes the full ten bytes of a varint.
    /// </summary>
    private static void Write(com.teldefen.master.vo.GMLotteryRequest value, ProtoBuf.ProtoWriter dest){
        if(value.GetType() != typeof(com.teldefen.master.vo.GMLotteryRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.GMLotteryRequest), value.GetType());
        }
        long _avatarID = value.avatarID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(_avatarID, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static com.teldefen.master.vo.GMLotteryRequest Read(com.teldefen.master.vo.GMLotteryRequest value, ProtoBuf.ProtoReader source){
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if (value == null) {
                    value = new com.teldefen.master.vo.GMLotteryRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // No SignedVariant hint is given here, because field 1 was written as a plain
                // varint. Adding one would change how negative IDs decode.
                value.avatarID = ((long) source.ReadInt64());
                continue;
            default:
                if (value == null) {
                    value = new com.teldefen.master.vo.GMLotteryRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if (value == null) {
            value = new com.teldefen.master.vo.GMLotteryRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes four optional fields in order 1 to 4: a string, a string, an avatar ID and a string,
    /// then extension data. Strings are skipped when null or empty and the ID when 0.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGCheckAmigoOrderResult value, ProtoBuf.ProtoWriter dest){
        if(value.GetType() != typeof(com.teldefen.master.vo.LGCheckAmigoOrderResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGCheckAmigoOrderResult), value.GetType());
        }
        {
            string sOut_order_no = value.sOut_order_no;
            if (sOut_order_no == null || sOut_order_no == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sOut_order_no, dest);
            }
        }
        {
            string sSubmit_time = value.sSubmit_time;
            if (sSubmit_time == null || sSubmit_time == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sSubmit_time, dest);
            }
        }
        {
            long iAvatarID = value.iAvatarID;
            // Unlike field 10 of the eleven-field message above, a zero avatar ID is omitted here.
            // Nonzero IDs use plain Variant, so the reader for field 3 must not apply a ZigZag
            // hint.
            if (iAvatarID != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(iAvatarID, dest);
            }
        }
        {
            string sOrderID = value.sOrderID;
            if (sOrderID == null || sOrderID == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sOrderID, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static com.teldefen.master.vo.LGCheckAmigoOrderResult Read(com.teldefen.master.vo.LGCheckAmigoOrderResult value, ProtoBuf.ProtoReader source){
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckAmigoOrderResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sOut_order_no = typedValue;
                }
                continue;
            case 2:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckAmigoOrderResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sSubmit_time = typedValue;
                }
                continue;
            case 3:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckAmigoOrderResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Reads the plain varint written for field 3. When the field is absent, iAvatarID
                // keeps the target instance's current value.
                value.iAvatarID = ((long) source.ReadInt64());
                continue;
            case 4:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckAmigoOrderResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sOrderID = typedValue;
                }
                continue;
            default:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckAmigoOrderResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if (value == null) {
            value = new com.teldefen.master.vo.LGCheckAmigoOrderResult();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes sOrderID as field 1 and iTrueRMB as field 2, skipping the string when null or empty
    /// and the number when 0, then extension data.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGCheckOrderResult value, ProtoBuf.ProtoWriter dest){
        if(value.GetType() != typeof(com.teldefen.master.vo.LGCheckOrderResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGCheckOrderResult), value.GetType());
        }
        {
            string sOrderID = value.sOrderID;
            if (sOrderID == null || sOrderID == "")
            { /* omit */ }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sOrderID, dest);
            }
        }
        {
            long iTrueRMB = value.iTrueRMB;
            if (iTrueRMB != default(long))
            {
                // iTrueRMB uses plain Variant, so values from 1 to 127 take one byte and 300 takes
                // two, while any negative value takes ten.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(iTrueRMB, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static com.teldefen.master.vo.LGCheckOrderResult Read(com.teldefen.master.vo.LGCheckOrderResult value, ProtoBuf.ProtoReader source){
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckOrderResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                {
                    string typedValue = ((string) source.ReadString());
                    if (typedValue != null)
                        value.sOrderID = typedValue;
                }
                continue;
            case 2:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckOrderResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Matches the plain Variant writer, so no hint is given before ReadInt64.
                value.iTrueRMB = ((long) source.ReadInt64());
                continue;
            default:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckOrderResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if (value == null) {
            value = new com.teldefen.master.vo.LGCheckOrderResult();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes eType as field 1 every time, then iAvatarID as field 2 when it is nonzero, then
    /// extension data. An unknown enum value stops the write through ThrowEnumException after field
    /// 1's header is already in dest.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGCheckUCMemberResult value, ProtoBuf.ProtoWriter dest){
        if(value.GetType() != typeof(com.teldefen.master.vo.LGCheckUCMemberResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.master.vo.LGCheckUCMemberResult), value.GetType());
        }
        // eType is written unconditionally, with no default check, so field 1 is present even for
        // No. This differs from GLTencentPayMRequest, where the SQ default is omitted.
        com.teldefen.master.vo.LGCheckUCMemberResult.EType eType = value.eType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(  1, ProtoBuf.WireType.Variant, dest);
        // The three cases give No, Yes and Overdue the tokens 0, 1 and 2. A value outside these
        // three, such as one cast from an int, goes to ThrowEnumException.
        switch(eType) {
        case com.teldefen.master.vo.LGCheckUCMemberResult.EType.No:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case com.teldefen.master.vo.LGCheckUCMemberResult.EType.Yes:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case com.teldefen.master.vo.LGCheckUCMemberResult.EType.Overdue:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, eType);
            break;
        }
        {
            long iAvatarID = value.iAvatarID;
            // Zero is omitted, so on read iAvatarID keeps the target's current value when field 2
            // is absent.
            if (iAvatarID != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(iAvatarID, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads field 1 into the enum and field 2 into iAvatarID, and keeps unknown fields as
    /// extension data. The writer always emits field 1, so its messages always set eType. A message
    /// without field 1 leaves eType at the instance's current value.
    /// </summary>
    private static com.teldefen.master.vo.LGCheckUCMemberResult Read(com.teldefen.master.vo.LGCheckUCMemberResult value, ProtoBuf.ProtoReader source){
        // The same local-then-assign pattern as the eleven-field reader: the local survives across
        // loop iterations, and a repeated field 1 overwrites it.
        com.teldefen.master.vo.LGCheckUCMemberResult.EType eType = default(com.teldefen.master.vo.LGCheckUCMemberResult.EType);
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckUCMemberResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Token 2 maps to Overdue here but not in the other two EType readers. Each EType
                // has its own token table, and they must not be shared.
                int token = ((int) source.ReadInt32());
                switch(token) {
                case 0:
                    eType = com.teldefen.master.vo.LGCheckUCMemberResult.EType.No;
                    break;
                case 1:
                    eType = com.teldefen.master.vo.LGCheckUCMemberResult.EType.Yes;
                    break;
                case 2:
                    eType = com.teldefen.master.vo.LGCheckUCMemberResult.EType.Overdue;
                    break;
                default:
                    source.ThrowEnumException(typeof(com.teldefen.master.vo.LGCheckUCMemberResult.EType), token);
                    break;
                }
                // Set only after the token mapped, so a valid token 2 makes eType Overdue.
                value.eType = eType;
                continue;
            case 2:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckUCMemberResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // No hint is given, because field 2 was written as plain Variant.
                value.iAvatarID = ((long) source.ReadInt64());
                continue;
            default:
                if (value == null) {
                    value = new com.teldefen.master.vo.LGCheckUCMemberResult();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        // Empty input still returns a fresh instance, never null.
        if (value == null) {
            value = new com.teldefen.master.vo.LGCheckUCMemberResult();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Overdue maps to token 2. Any value outside the three members throws before the value is
    /// written.
    /// </summary>
    private static void Write(com.teldefen.master.vo.LGCheckUCMemberResult.EType value, ProtoBuf.ProtoWriter dest){
        // The field-1 header is already in dest before the switch runs, so an invalid value fails
        // with that header written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(  1, ProtoBuf.WireType.Variant, dest);
        switch(value) {
        case com.teldefen.master.vo.LGCheckUCMemberResult.EType.No:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case com.teldefen.master.vo.LGCheckUCMemberResult.EType.Yes:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case com.teldefen.master.vo.LGCheckUCMemberResult.EType.Overdue:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
}
