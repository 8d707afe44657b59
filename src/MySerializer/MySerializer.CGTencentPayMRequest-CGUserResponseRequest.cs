/*
 * Converts several client request message types to and from the protobuf wire format, using static
 * Write and Read methods on a partial TypeModel. Each Read loops over field headers until
 * ReadFieldHeader returns zero or less. It creates the target object lazily on the first header,
 * dispatches on the field number, and hands unrecognized fields to AppendExtensionData so they
 * stay on the object. Each Write first rejects subclasses, emits the known fields, then appends
 * that stored extension data, so unknown fields survive a read-then-write round trip. Enum values
 * are range-checked in both directions, and several scalar fields are skipped on write when they
 * equal a particular value.
 */
using System.Collections.Generic;
using ProtoBuf;
using com.teldefen.game.vo;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the passed request, or a new one when it is null, from fields 1 to 11. A field that
    /// appears more than once overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static CGTencentPayMRequest Read(CGTencentPayMRequest request, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is only created once a field header has been read; a passed-in instance
            // is reused and updated in place.
            if (request == null) {
                request = new CGTencentPayMRequest();
                // Registers the new instance with the reader before any of its fields are filled.
                ProtoReader.NoteObject(request, reader);
            }
            string text;
            switch (field) {
                case 1:
                    text = reader.ReadString();
                    // A null string leaves the previous value of sOpenID untouched rather than
                    // clearing it; the same guard applies to every string field below.
                    if (text != null) {
                        request.sOpenID = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        request.sOpenKey = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) {
                        request.sPay_token = text;
                    }
                    break;
                case 4:
                    request.iAppID = reader.ReadInt32();
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null) {
                        request.sPf = text;
                    }
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) {
                        request.sZoneID = text;
                    }
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) {
                        request.sPfKey = text;
                    }
                    break;
                case 8:
                    int payType = reader.ReadInt32();
                    // Only 0 and 1 are accepted for EType; a wire value of 2, for example, is
                    // passed to ThrowEnumException before the cast is reached.
                    if (payType != 0 && payType != 1) {
                        reader.ThrowEnumException(typeof(CGTencentPayMRequest.EType), payType);
                    }
                    request.eType = (CGTencentPayMRequest.EType)payType;
                    break;
                case 9:
                    request.iAmt = reader.ReadInt32();
                    break;
                case 10:
                    request.iAvatarID = reader.ReadInt64();
                    break;
                case 11:
                    text = reader.ReadString();
                    if (text != null) {
                        request.sOrderID = text;
                    }
                    break;
                default:
                    // Unknown field numbers, such as 12, are stored as extension data on the
                    // request rather than dropped, so a later Write can re-emit them.
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        // A message with no field headers at all still yields a fresh instance, so a null input
        // never comes back as null.
        if (request == null) {
            request = new CGTencentPayMRequest();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    /// <summary>
    /// Writes a standalone EType value as field 1 with varint wire type. The header goes out before
    /// validation, so an out-of-range value such as 5 fails after the header is already on the
    /// stream.
    /// </summary>
    private static void Write(CGTencentPayMRequest.EType value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int raw = (int)value;
        if (raw != 0 && raw != 1) {
            ProtoWriter.ThrowEnumException(writer, value);
        }
        ProtoWriter.WriteInt32(raw, writer);
    }

    /// <summary>
    /// The value parameter is not used; the result comes only from the next int32 on the reader,
    /// limited to 0 or 1.
    /// </summary>
    private static CGTencentPayMRequest.EType Read(CGTencentPayMRequest.EType value, ProtoReader reader) {
        int raw = reader.ReadInt32();
        if (raw != 0 && raw != 1) {
            reader.ThrowEnumException(typeof(CGTencentPayMRequest.EType), raw);
        }
        return (CGTencentPayMRequest.EType)raw;
    }

    private static void Write(CGTopMyRankRequest request, ProtoWriter writer) {
        // The exact-type check rejects any subclass, because this writer only emits the fields of
        // CGTopMyRankRequest itself.
        if (request.GetType() != typeof(CGTopMyRankRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGTopMyRankRequest), request.GetType());
        }
        int topType = (int)request.eTopType;
        // A top type of 1 is not written at all, and Read then leaves eTopType at whatever the
        // target object already holds. Any other value outside 1 to 4, such as 0 or 5, is
        // rejected.
        if (topType != 1) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (topType < 1 || topType > 4) {
                ProtoWriter.ThrowEnumException(writer, request.eTopType);
            }
            ProtoWriter.WriteInt32(topType, writer);
        }
        // Extension data kept by Read is appended after the known fields, so unrecognized fields
        // round-trip.
        ProtoWriter.AppendExtensionData(request, writer);
    }

    private static CGTopMyRankRequest Read(CGTopMyRankRequest request, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (request == null) {
                request = new CGTopMyRankRequest();
                ProtoReader.NoteObject(request, reader);
            }
            // Field 1 is the only recognized field; everything else becomes extension data.
            if (field == 1) {
                int topType = reader.ReadInt32();
                if (topType < 1 || topType > 4) {
                    reader.ThrowEnumException(typeof(ETopType), topType);
                }
                request.eTopType = (ETopType)topType;
            } else {
                reader.AppendExtensionData(request);
            }
        }
        if (request == null) {
            request = new CGTopMyRankRequest();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    private static void Write(CGTopRequest request, ProtoWriter writer) {
        if (request.GetType() != typeof(CGTopRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGTopRequest), request.GetType());
        }
        // Each of the three fields is omitted when it equals a fixed value: eTopType 1, iPage 1,
        // iNumPerPage 3. For eTopType 2, iPage 1 and iNumPerPage 10, the output holds field 1 = 2
        // and field 3 = 10, with field 2 absent.
        int topType = (int)request.eTopType;
        if (topType != 1) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (topType < 1 || topType > 4) {
                ProtoWriter.ThrowEnumException(writer, request.eTopType);
            }
            ProtoWriter.WriteInt32(topType, writer);
        }
        int page = request.iPage;
        if (page != 1) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(page, writer);
        }
        int numPerPage = request.iNumPerPage;
        if (numPerPage != 3) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(numPerPage, writer);
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }

    private static CGTopRequest Read(CGTopRequest request, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (request == null) {
                request = new CGTopRequest();
                ProtoReader.NoteObject(request, reader);
            }
            switch (field) {
                case 1:
                    int topType = reader.ReadInt32();
                    if (topType < 1 || topType > 4) {
                        reader.ThrowEnumException(typeof(ETopType), topType);
                    }
                    request.eTopType = (ETopType)topType;
                    break;
                case 2:
                    // iPage and iNumPerPage are stored as read with no range check, so zero or
                    // negative values pass through unchanged.
                    request.iPage = reader.ReadInt32();
                    break;
                case 3:
                    request.iNumPerPage = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        if (request == null) {
            request = new CGTopRequest();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    /// <summary>
    /// CGTowerAccRequest has no known fields, so only the subtype check and any extension data are
    /// written.
    /// </summary>
    private static void Write(CGTowerAccRequest request, ProtoWriter writer) {
        if (request.GetType() != typeof(CGTowerAccRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGTowerAccRequest), request.GetType());
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }

    private static CGTowerAccRequest Read(CGTowerAccRequest request, ProtoReader reader) {
        // This type recognizes no field numbers, so every field read is stored as extension data.
        while (reader.ReadFieldHeader() > 0) {
            if (request == null) {
                request = new CGTowerAccRequest();
                ProtoReader.NoteObject(request, reader);
            }
            reader.AppendExtensionData(request);
        }
        if (request == null) {
            request = new CGTowerAccRequest();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    /// <summary>
    /// Same shape as the CGTowerAccRequest writer: no known fields, only the subtype check and
    /// extension data.
    /// </summary>
    private static void Write(CGTowerRushRequest request, ProtoWriter writer) {
        if (request.GetType() != typeof(CGTowerRushRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGTowerRushRequest), request.GetType());
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }

    /// <summary>
    /// Like the CGTowerAccRequest reader, every field becomes extension data and an empty stream
    /// still returns an instance.
    /// </summary>
    private static CGTowerRushRequest Read(CGTowerRushRequest request, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (request == null) {
                request = new CGTowerRushRequest();
                ProtoReader.NoteObject(request, reader);
            }
            reader.AppendExtensionData(request);
        }
        if (request == null) {
            request = new CGTowerRushRequest();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    /// <summary>
    /// No known fields here either; only extension data reaches the writer.
    /// </summary>
    private static void Write(CGTowerStopRushRequest request, ProtoWriter writer) {
        if (request.GetType() != typeof(CGTowerStopRushRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGTowerStopRushRequest), request.GetType());
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }

    private static CGTowerStopRushRequest Read(CGTowerStopRushRequest request, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (request == null) {
                request = new CGTowerStopRushRequest();
                ProtoReader.NoteObject(request, reader);
            }
            reader.AppendExtensionData(request);
        }
        if (request == null) {
            request = new CGTowerStopRushRequest();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    private static void Write(CGUnequipRequest request, ProtoWriter writer) {
        if (request.GetType() != typeof(CGUnequipRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGUnequipRequest), request.GetType());
        }
        long itemId = request.itemID;
        // itemID is written unconditionally, so a zero ID still appears on the wire as field 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(itemId, writer);
        ProtoWriter.AppendExtensionData(request, writer);
    }

    private static CGUnequipRequest Read(CGUnequipRequest request, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (request == null) {
                request = new CGUnequipRequest();
                ProtoReader.NoteObject(request, reader);
            }
            if (field == 1) {
                // A repeated field 1 overwrites itemID, so the last value in the stream is kept.
                request.itemID = reader.ReadInt64();
            } else {
                reader.AppendExtensionData(request);
            }
        }
        if (request == null) {
            request = new CGUnequipRequest();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    private static void Write(CGUnlockSuitParamRequest request, ProtoWriter writer) {
        if (request.GetType() != typeof(CGUnlockSuitParamRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGUnlockSuitParamRequest), request.GetType());
        }
        int suitId = request.suitID;
        // suitID is always written, including zero, unlike the defaulted fields in the top-list
        // requests.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(suitId, writer);
        ProtoWriter.AppendExtensionData(request, writer);
    }

    private static CGUnlockSuitParamRequest Read(CGUnlockSuitParamRequest request, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (request == null) {
                request = new CGUnlockSuitParamRequest();
                ProtoReader.NoteObject(request, reader);
            }
            if (field == 1) {
                request.suitID = reader.ReadInt32();
            } else {
                reader.AppendExtensionData(request);
            }
        }
        if (request == null) {
            request = new CGUnlockSuitParamRequest();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    private static void Write(CGUpdateOrderRequest request, ProtoWriter writer) {
        if (request.GetType() != typeof(CGUpdateOrderRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGUpdateOrderRequest), request.GetType());
        }
        string orderId = request.sOrderID;
        // Null and empty order IDs both leave field 1 out. After a round trip, Read therefore does
        // not restore an empty sOrderID; the target object keeps its prior value.
        if (!string.IsNullOrEmpty(orderId)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(orderId, writer);
        }
        int status = (int)request.eStatus;
        // Status 0 is skipped and any other value must lie in 0 to 6, so only 1 to 6 reach the
        // wire.
        if (status != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (status < 0 || status > 6) {
                ProtoWriter.ThrowEnumException(writer, request.eStatus);
            }
            ProtoWriter.WriteInt32(status, writer);
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }

    private static CGUpdateOrderRequest Read(CGUpdateOrderRequest request, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (request == null) {
                request = new CGUpdateOrderRequest();
                ProtoReader.NoteObject(request, reader);
            }
            switch (field) {
                case 1:
                    string orderId = reader.ReadString();
                    if (orderId != null) {
                        request.sOrderID = orderId;
                    }
                    break;
                case 2:
                    int status = reader.ReadInt32();
                    // The reader also accepts 0, so an explicitly sent zero status is read without
                    // error.
                    if (status < 0 || status > 6) {
                        reader.ThrowEnumException(typeof(EOrderStatus), status);
                    }
                    request.eStatus = (EOrderStatus)status;
                    break;
                default:
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        if (request == null) {
            request = new CGUpdateOrderRequest();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    private static void Write(CGUsePropRequestData request, ProtoWriter writer) {
        if (request.GetType() != typeof(CGUsePropRequestData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGUsePropRequestData), request.GetType());
        }
        int position = request.iPosition;
        // iPosition is always written, while iCount is left out when it is 1; a count of 3
        // produces field 2 = 3.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(position, writer);
        int count = request.iCount;
        if (count != 1) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }

    private static CGUsePropRequestData Read(CGUsePropRequestData request, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (request == null) {
                request = new CGUsePropRequestData();
                ProtoReader.NoteObject(request, reader);
            }
            switch (field) {
                case 1:
                    // Neither value is range-checked, so a negative position or count is stored as
                    // read.
                    request.iPosition = reader.ReadInt32();
                    break;
                case 2:
                    request.iCount = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        if (request == null) {
            request = new CGUsePropRequestData();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    private static void Write(CGUserResponseRequest request, ProtoWriter writer) {
        if (request.GetType() != typeof(CGUserResponseRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGUserResponseRequest), request.GetType());
        }
        // Each list element is written as its own field-1 record with its own header, in list
        // order. A null or empty list writes no field 1 at all.
        List<string> responses = request.lResponses;
        if (responses != null) {
            foreach (string response in responses) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(response, writer);
            }
        }
        // Extension data follows the repeated field, matching the order used by the other writers.
        ProtoWriter.AppendExtensionData(request, writer);
    }
}
