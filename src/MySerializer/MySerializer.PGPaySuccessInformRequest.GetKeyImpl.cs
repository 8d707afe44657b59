public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::com.teldefen.pay.vo.PGPaySuccessInformRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact type match rejects subclasses, because this writer only emits the two fields
        // declared on this type.
        if(obj.GetType() != typeof(global::com.teldefen.pay.vo.PGPaySuccessInformRequest))
        {
            ThrowUnexpectedSubtype(typeof(global::com.teldefen.pay.vo.PGPaySuccessInformRequest), obj.GetType());
        }
        string __schema_sOrderID = obj.sOrderID;
        // Null and empty strings are both skipped, so field 1 is left out of the output entirely.
        if(__schema_sOrderID != null)
        {
            if(__schema_sOrderID != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__schema_sOrderID, writer);
            }
        }
        long __schema_iTrueRMB = obj.iTrueRMB;
        // A zero amount writes nothing. On read the field then keeps its default of 0, so the
        // round trip still holds.
        if(__schema_iTrueRMB != 0L)
        {
            // SignedVariant uses zigzag encoding, so -1 takes one byte instead of ten. The Hint in
            // Read must use the same wire type.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(__schema_iTrueRMB, writer);
        }
        // Unknown fields stored by the default case of Read are written back out, so they survive
        // a read-then-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The obj argument may be null. An instance is only created when the first field arrives, or
    /// at the end if the input is empty.
    /// </summary>
    private static global::com.teldefen.pay.vo.PGPaySuccessInformRequest Read(global::com.teldefen.pay.vo.PGPaySuccessInformRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // A header of 0 marks the end of the message and ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if (obj == null) { obj = new global::com.teldefen.pay.vo.PGPaySuccessInformRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string tmp2 = reader.ReadString();
                    if(tmp2 != null) obj.sOrderID = tmp2;
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new global::com.teldefen.pay.vo.PGPaySuccessInformRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    long __schema_iTrueRMB = default(long);
                    // Without this hint, the zigzag-encoded value would be read as a plain varint.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    __schema_iTrueRMB = reader.ReadInt64();
                    obj.iTrueRMB = __schema_iTrueRMB;
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new global::com.teldefen.pay.vo.PGPaySuccessInformRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new global::com.teldefen.pay.vo.PGPaySuccessInformRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    protected override int GetKeyImpl(global::System.Type type)
    {
    	int extraKey;
        // A type missing from knownTypes gets -1.
        if (knownTypes.TryGetValue(type, out extraKey)) return extraKey;
        return -1;
    }
}
