/*
 * Converts several purchase-result and purchase-notice messages to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each message writer rejects
 * subclasses, emits its single field numbered 1, then re-emits any unknown fields kept from an
 * earlier read. Each message reader loops over field headers, creates the target object on first
 * use, sends field 1 to its decoder and keeps every other field as extension data. Result enums go
 * out and come back as varint field 1, and only numbers inside each enum's fixed range are
 * accepted.
 */
using com.teldefen.game.vo;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the field header itself, so a message writer that calls this always emits field 1,
    /// even when the result is not set. Only 1 through 10 are encoded, so a value of 0 (the enum's
    /// default) or 11 throws instead.
    /// </summary>
    private static void Write(GCBuyDiscountResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 1 && number <= 10)
            ProtoWriter.WriteInt32(number, writer);
        else
            ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// The incoming value parameter only selects this overload and is ignored. The result comes
    /// entirely from the next varint on the wire.
    /// </summary>
    private static GCBuyDiscountResult.EResult Read(GCBuyDiscountResult.EResult value, ProtoReader reader)
    {
        GCBuyDiscountResult.EResult result = default(GCBuyDiscountResult.EResult);
        int number = reader.ReadInt32();
        // Uses the same 1 to 10 bounds as the writer, so anything this accepts can be written back
        // unchanged. A wire value of 0 or 11 throws.
        if (number >= 1 && number <= 10)
            result = (GCBuyDiscountResult.EResult)number;
        else
            reader.ThrowEnumException(typeof(GCBuyDiscountResult.EResult), number);
        return result;
    }

    /// <summary>
    /// Has no field-skipping logic: the enum writer always emits field 1.
    /// </summary>
    private static void Write(GCBuyEnergyResult value, ProtoWriter writer)
    {
        // Only the exact type is handled, because a subclass's extra members would be lost
        // silently. A derived instance throws instead.
        if (value.GetType() != typeof(GCBuyEnergyResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(GCBuyEnergyResult), value.GetType());
        Write(value.eResult, writer);
        // Goes after the known field so that unknown fields captured by Read are sent back out
        // again.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// When value is non-null, fields read from the stream are merged into that existing instance.
    /// When value is null, a new instance is built.
    /// </summary>
    private static GCBuyEnergyResult Read(GCBuyEnergyResult value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creates the instance lazily and registers it with the reader before any field is
            // assigned.
            if (value == null)
            {
                value = new GCBuyEnergyResult();
                ProtoReader.NoteObject(value, reader);
            }
            // Field 1 is decoded by the matching enum reader. Every other field number goes to
            // extension data, so fields added by a newer sender survive a round trip.
            if (field == 1)
                value.eResult = Read(value.eResult, reader);
            else
                reader.AppendExtensionData(value);
        }
        // An empty message, with no fields at all, still yields a registered empty instance, so
        // callers never receive null.
        if (value == null)
        {
            value = new GCBuyEnergyResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same scheme as the other result writers, with the valid range 1 to 4. For example, 4 is
    /// written and 5 throws.
    /// </summary>
    private static void Write(GCBuyEnergyResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 1 && number <= 4)
            ProtoWriter.WriteInt32(number, writer);
        else
            ProtoWriter.ThrowEnumException(writer, value);
    }

    private static GCBuyEnergyResult.EResult Read(GCBuyEnergyResult.EResult value, ProtoReader reader)
    {
        GCBuyEnergyResult.EResult result = default(GCBuyEnergyResult.EResult);
        int number = reader.ReadInt32();
        // Accepts only 1 to 4, matching the writer above.
        if (number >= 1 && number <= 4)
            result = (GCBuyEnergyResult.EResult)number;
        else
            reader.ThrowEnumException(typeof(GCBuyEnergyResult.EResult), number);
        return result;
    }

    private static void Write(GCBuyMinerOpenCountResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCBuyMinerOpenCountResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(GCBuyMinerOpenCountResult), value.GetType());
        // Field 1 is the only known field, and it is always present in the output.
        Write(value.eResult, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GCBuyMinerOpenCountResult Read(GCBuyMinerOpenCountResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GCBuyMinerOpenCountResult();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
                value.eResult = Read(value.eResult, reader);
            else
                reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new GCBuyMinerOpenCountResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Valid range 1 to 3. A value of 0 or 4 throws before any number is written.
    /// </summary>
    private static void Write(GCBuyMinerOpenCountResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 1 && number <= 3)
            ProtoWriter.WriteInt32(number, writer);
        else
            ProtoWriter.ThrowEnumException(writer, value);
    }

    private static GCBuyMinerOpenCountResult.EResult Read(GCBuyMinerOpenCountResult.EResult value, ProtoReader reader)
    {
        GCBuyMinerOpenCountResult.EResult result = default(GCBuyMinerOpenCountResult.EResult);
        int number = reader.ReadInt32();
        // Rejects wire values outside 1 to 3 rather than storing an undefined enum value.
        if (number >= 1 && number <= 3)
            result = (GCBuyMinerOpenCountResult.EResult)number;
        else
            reader.ThrowEnumException(typeof(GCBuyMinerOpenCountResult.EResult), number);
        return result;
    }

    private static void Write(GCBuyMinerRobCountResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCBuyMinerRobCountResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(GCBuyMinerRobCountResult), value.GetType());
        Write(value.eResult, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GCBuyMinerRobCountResult Read(GCBuyMinerRobCountResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GCBuyMinerRobCountResult();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
                value.eResult = Read(value.eResult, reader);
            else
                reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new GCBuyMinerRobCountResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Valid range 1 to 3, the same as the other count-purchase results.
    /// </summary>
    private static void Write(GCBuyMinerRobCountResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 1 && number <= 3)
            ProtoWriter.WriteInt32(number, writer);
        else
            ProtoWriter.ThrowEnumException(writer, value);
    }

    private static GCBuyMinerRobCountResult.EResult Read(GCBuyMinerRobCountResult.EResult value, ProtoReader reader)
    {
        GCBuyMinerRobCountResult.EResult result = default(GCBuyMinerRobCountResult.EResult);
        int number = reader.ReadInt32();
        if (number >= 1 && number <= 3)
            result = (GCBuyMinerRobCountResult.EResult)number;
        else
            reader.ThrowEnumException(typeof(GCBuyMinerRobCountResult.EResult), number);
        return result;
    }

    private static void Write(GCBuyProductSuccessInform value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCBuyProductSuccessInform))
            TypeModel.ThrowUnexpectedSubtype(typeof(GCBuyProductSuccessInform), value.GetType());
        // A zero product ID is omitted from the output entirely. On reading, the field is then
        // absent and iProductID keeps whatever value the instance already holds.
        int productId = value.iProductID;
        if (productId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(productId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GCBuyProductSuccessInform Read(GCBuyProductSuccessInform value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GCBuyProductSuccessInform();
                ProtoReader.NoteObject(value, reader);
            }
            // The ID is read as a plain int32 with no range check, unlike the enum fields.
            if (field == 1)
                value.iProductID = reader.ReadInt32();
            else
                reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new GCBuyProductSuccessInform();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(GCBuyPvpTowerCountResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCBuyPvpTowerCountResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(GCBuyPvpTowerCountResult), value.GetType());
        Write(value.eResult, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GCBuyPvpTowerCountResult Read(GCBuyPvpTowerCountResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GCBuyPvpTowerCountResult();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
                value.eResult = Read(value.eResult, reader);
            else
                reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new GCBuyPvpTowerCountResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Accepts only 1 to 3. An out-of-range value throws instead of being written.
    /// </summary>
    private static void Write(GCBuyPvpTowerCountResult.EResult value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 1 && number <= 3)
            ProtoWriter.WriteInt32(number, writer);
        else
            ProtoWriter.ThrowEnumException(writer, value);
    }

    private static GCBuyPvpTowerCountResult.EResult Read(GCBuyPvpTowerCountResult.EResult value, ProtoReader reader)
    {
        GCBuyPvpTowerCountResult.EResult result = default(GCBuyPvpTowerCountResult.EResult);
        int number = reader.ReadInt32();
        if (number >= 1 && number <= 3)
            result = (GCBuyPvpTowerCountResult.EResult)number;
        else
            reader.ThrowEnumException(typeof(GCBuyPvpTowerCountResult.EResult), number);
        return result;
    }

    private static void Write(GCBuySubLevelCountResult value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCBuySubLevelCountResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(GCBuySubLevelCountResult), value.GetType());
        // Delegates to the enum writer for this message's own nested EResult type, which is chosen
        // by overload resolution on the field's type.
        Write(value.eResult, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static GCBuySubLevelCountResult Read(GCBuySubLevelCountResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GCBuySubLevelCountResult();
                ProtoReader.NoteObject(value, reader);
            }
            // Reads field 1 through this message's own EResult overload. Other fields are kept as
            // extension data.
            if (field == 1)
                value.eResult = Read(value.eResult, reader);
            else
                reader.AppendExtensionData(value);
        }
        // Guarantees a non-null result for an input that contains no fields.
        if (value == null)
        {
            value = new GCBuySubLevelCountResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
