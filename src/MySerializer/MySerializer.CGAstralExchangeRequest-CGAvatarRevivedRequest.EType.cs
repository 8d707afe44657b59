/*
 * Converts the request messages in this partial class to and from the protocol-buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one static Write and Read pair per
 * message type plus standalone converters for two nested enums. Each Write first rejects subclass
 * instances, then writes each set member as a numbered tag followed by its value, and finally
 * appends any unknown fields kept from an earlier read. Zero ints, null strings and the first enum
 * member are skipped. Each Read loops over field headers until the reader returns 0, creating the
 * target object on the first field or at the end, so it never returns null. It assigns fields onto
 * an object that is passed in rather than replacing that object. Enum members map to fixed wire
 * numbers 1 and 2 in both directions, and any other value throws.
 */
#pragma warning disable CS0612, CS1591

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the exchange type as field 1 and the product id as field 2, in that order, then any
    /// kept unknown fields. Example: SplitValue with iProductID 7 comes out as 0x08 0x02 0x10 0x07,
    /// while PointValue with iProductID 0 writes no known field at all.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralExchangeRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact type check: a subclass instance throws here before any byte reaches the writer, so
        // derived members can never be silently dropped from the output.
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAstralExchangeRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAstralExchangeRequest), obj.GetType());
        }
        // PointValue is the default and is never written, so a PointValue exchange travels as no field at all.
        // Read leaves the member alone when field 1 is absent. Reading back gives PointValue only if a
        // new CGAstralExchangeRequest already holds PointValue there.
        if(obj.eExchangeType != global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType.PointValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            var __typed = obj.eExchangeType;
// The wire numbers are fixed here, not taken from the enum's own values: PointValue is 1 and SplitValue is 2.
// Reordering or renumbering the C# enum leaves the wire unchanged. Editing these case numbers
// breaks any peer that reads the old ones. Any other value throws after the field header has
// already gone out, so the writer's output is incomplete at that point.
switch(obj.eExchangeType){
case global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType.PointValue:
    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    break;
case global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType.SplitValue:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    break;
default:
    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __typed); break;
}
        }
        // Zero is skipped in the same way as the default enum member, so a reader that finds no
        // field 2 keeps the product id its object already held. A value of 7 goes out as tag 0x10
        // and then 0x07.
        if(obj.iProductID != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.iProductID, writer);
        }
        // Unknown fields captured by an earlier Read on this object go out after the known ones,
        // so a message passed through this code keeps fields that it does not name.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields from the stream into obj, or into a new instance when obj is null. A field
    /// that appears twice takes the last value read. Example: 0x08 0x02 0x10 0x07 sets SplitValue
    /// and then iProductID 7.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAstralExchangeRequest Read(global::com.teldefen.game.vo.CGAstralExchangeRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum only between the switch below and the assignment into obj, and
        // each valid field 1 overwrites its default start.
        global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType eExchangeType = default(global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop, and each pass
        // handles exactly one field.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
case 1:
    // The instance is created only when the first field arrives, and it is registered with the
    // reader through NoteObject before any member is set on it.
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralExchangeRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    // The wire value maps back through the same fixed numbers that Write uses. 1 gives PointValue
    // and 2 gives SplitValue, while 0, 3 or a negative number reaches ThrowEnumException, so
    // eExchangeType is not assigned.
    var __value = reader.ReadInt32();
switch(__value){
case 1:
    eExchangeType = global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType.PointValue;
    break;
case 2:
    eExchangeType = global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType.SplitValue;
    break;
default:
    reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType), __value); break;
}
obj.eExchangeType = eExchangeType;

    break;
case 2:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralExchangeRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    obj.iProductID = reader.ReadInt32();
    break;
            // Any field number other than 1 and 2 is stored on obj as extension data rather than
            // dropped, which lets Write append it again later.
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralExchangeRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        // An empty stream never reaches a case, so the instance is made here instead, which is why
        // callers never get null back.
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAstralExchangeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Unlike the member path in Write above, this always emits field 1, even for PointValue. Example:
    /// SplitValue comes out as 0x08 0x02 and PointValue as 0x08 0x01.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType value, global::ProtoBuf.ProtoWriter writer)
    {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            var __typed = value;
// Same fixed mapping as the member path in the Write above. Keep the two switches in step, or the
// two paths put different numbers on the wire for the same member.
switch(value){
case global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType.PointValue:
    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    break;
case global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType.SplitValue:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    break;
default:
    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __typed); break;
}
    }
    /// <summary>
    /// Reads only the varint value and no field header, so the caller must already have consumed
    /// the tag that the matching Write emits. Example: the byte 0x02 returns SplitValue and 0x01
    /// returns PointValue.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType Read(global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType value, global::ProtoBuf.ProtoReader reader)
    {
        // Stays at the enum's default only until a case assigns it. An unmapped wire value throws
        // instead of returning that default.
        global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType __result = default(global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType);
        var __value = reader.ReadInt32();
switch(__value){
case 1:
    __result = global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType.PointValue;
    break;
case 2:
    __result = global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType.SplitValue;
    break;
default:
    reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType), __value); break;
}
        return __result;
    }
    /// <summary>
    /// Writes iFromPosition as field 1 and iToPosition as field 2, each skipped when it is zero.
    /// Example: a move from 3 to 5 is 0x08 0x03 0x10 0x05, and a move from 0 to 5 is just 0x10
    /// 0x05.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralMoveRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAstralMoveRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAstralMoveRequest), obj.GetType());
        }
        if(obj.iFromPosition != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.iFromPosition, writer);
        }
        if(obj.iToPosition != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.iToPosition, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A stream holding only 0x10 0x05 sets iToPosition to 5 and leaves iFromPosition as the
    /// instance already held it, because a missing field never touches its member.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAstralMoveRequest Read(global::com.teldefen.game.vo.CGAstralMoveRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
case 1:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralMoveRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    obj.iFromPosition = reader.ReadInt32();
    break;
case 2:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralMoveRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    obj.iToPosition = reader.ReadInt32();
    break;
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralMoveRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAstralMoveRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// No known members are written, so the output is only whatever extension data the object
    /// carries, which may be zero bytes.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralOTCreateRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAstralOTCreateRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAstralOTCreateRequest), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field lands in the default case as extension data. An empty stream still yields a new
    /// instance through the final null check.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAstralOTCreateRequest Read(global::com.teldefen.game.vo.CGAstralOTCreateRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralOTCreateRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAstralOTCreateRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes only the upgrade type as field 1, plus any kept extension data. Example: Bag gives
    /// 0x08 0x02, while TempBag adds no bytes for field 1.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralOTUpgradeRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAstralOTUpgradeRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAstralOTUpgradeRequest), obj.GetType());
        }
        // TempBag is the default and is never written. On the wire TempBag is 1 and Bag is 2. An
        // upgrade of type TempBag reads back as TempBag only if a new object already holds TempBag.
        if(obj.eOTUpgradeType != global::com.teldefen.game.vo.EOTUpgradeType.TempBag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            var __typed = obj.eOTUpgradeType;
switch(obj.eOTUpgradeType){
case global::com.teldefen.game.vo.EOTUpgradeType.TempBag:
    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    break;
case global::com.teldefen.game.vo.EOTUpgradeType.Bag:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    break;
default:
    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __typed); break;
}
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 decodes through the same numbers 1 and 2 that Write uses, and any other value throws
    /// before eOTUpgradeType is assigned. When field 1 is repeated, the last value wins.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAstralOTUpgradeRequest Read(global::com.teldefen.game.vo.CGAstralOTUpgradeRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        global::com.teldefen.game.vo.EOTUpgradeType eOTUpgradeType = default(global::com.teldefen.game.vo.EOTUpgradeType);
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
case 1:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralOTUpgradeRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    // Read as a signed 32-bit value, so a large or negative number on the wire falls through to
    // the default case rather than mapping to a member.
    var __value = reader.ReadInt32();
switch(__value){
case 1:
    eOTUpgradeType = global::com.teldefen.game.vo.EOTUpgradeType.TempBag;
    break;
case 2:
    eOTUpgradeType = global::com.teldefen.game.vo.EOTUpgradeType.Bag;
    break;
default:
    reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.EOTUpgradeType), __value); break;
}
obj.eOTUpgradeType = eOTUpgradeType;

    break;
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralOTUpgradeRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAstralOTUpgradeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes iTempBagPosition as field 1 only when it is nonzero. Position 4 becomes 0x08 0x04,
    /// while position 0 sends no field and relies on the reader's starting value.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralPickupRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAstralPickupRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAstralPickupRequest), obj.GetType());
        }
        if(obj.iTempBagPosition != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.iTempBagPosition, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 overwrites iTempBagPosition each time it appears, so a duplicated field keeps the
    /// later value. Any other field number is kept as extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAstralPickupRequest Read(global::com.teldefen.game.vo.CGAstralPickupRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
case 1:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralPickupRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    obj.iTempBagPosition = reader.ReadInt32();
    break;
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralPickupRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAstralPickupRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Has no members of its own on the wire. Write emits only stored extension data, so the
    /// encoded message can be empty.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralQuickDiamondRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAstralQuickDiamondRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAstralQuickDiamondRequest), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Because no field numbers are known, every field read is kept as extension data, and the
    /// Write above sends it back out unchanged.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAstralQuickDiamondRequest Read(global::com.teldefen.game.vo.CGAstralQuickDiamondRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralQuickDiamondRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAstralQuickDiamondRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Same shape as the message above: no members are written, and only extension data passes
    /// through.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralQuickGoldRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAstralQuickGoldRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAstralQuickGoldRequest), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::com.teldefen.game.vo.CGAstralQuickGoldRequest Read(global::com.teldefen.game.vo.CGAstralQuickGoldRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralQuickGoldRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAstralQuickGoldRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Sends iPosition as field 1 only when it is nonzero. Position 9 becomes 0x08 0x09, and
    /// position 0 sends nothing.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralSplitRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAstralSplitRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAstralSplitRequest), obj.GetType());
        }
        if(obj.iPosition != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.iPosition, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When the stream has no field 1, merging into a passed-in instance leaves its iPosition
    /// unchanged.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAstralSplitRequest Read(global::com.teldefen.game.vo.CGAstralSplitRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
case 1:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralSplitRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    obj.iPosition = reader.ReadInt32();
    break;
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralSplitRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAstralSplitRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// iEquipPosition is field 1 and iBagPosition is field 2. A request from equip slot 2 to bag
    /// slot 0 writes only 0x08 0x02, so the zero bag position comes from the reader's starting
    /// value.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralUnequipRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAstralUnequipRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAstralUnequipRequest), obj.GetType());
        }
        if(obj.iEquipPosition != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.iEquipPosition, writer);
        }
        if(obj.iBagPosition != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.iBagPosition, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order, and each case sets only its own member, so 0x10 0x01 0x08
    /// 0x02 gives the same result as 0x08 0x02 0x10 0x01.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAstralUnequipRequest Read(global::com.teldefen.game.vo.CGAstralUnequipRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
case 1:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralUnequipRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    obj.iEquipPosition = reader.ReadInt32();
    break;
case 2:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralUnequipRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    obj.iBagPosition = reader.ReadInt32();
    break;
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralUnequipRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAstralUnequipRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes iInitiativeAstral and then iPassiveAstral as fields 1 and 2 when each is nonzero.
    /// Values 11 and 12 give 0x08 0x0B 0x10 0x0C.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAstralUpgradeRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAstralUpgradeRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAstralUpgradeRequest), obj.GetType());
        }
        if(obj.iInitiativeAstral != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.iInitiativeAstral, writer);
        }
        if(obj.iPassiveAstral != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.iPassiveAstral, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each member keeps whatever the instance holds when its field is absent, so a stream with
    /// only field 2 changes only iPassiveAstral.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAstralUpgradeRequest Read(global::com.teldefen.game.vo.CGAstralUpgradeRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
case 1:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralUpgradeRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    obj.iInitiativeAstral = reader.ReadInt32();
    break;
case 2:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralUpgradeRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    obj.iPassiveAstral = reader.ReadInt32();
    break;
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAstralUpgradeRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAstralUpgradeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Has no members of its own, so Write sends only stored extension data after the subtype
    /// check.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAvatarDeathPkt obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAvatarDeathPkt))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAvatarDeathPkt), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::com.teldefen.game.vo.CGAvatarDeathPkt Read(global::com.teldefen.game.vo.CGAvatarDeathPkt obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAvatarDeathPkt();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAvatarDeathPkt();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Only a null sNickName skips field 1. An empty name still goes out as 0x0A 0x00, and "ab"
    /// goes out length-prefixed as 0x0A 0x02 0x61 0x62.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAvatarListRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAvatarListRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAvatarListRequest), obj.GetType());
        }
        if(obj.sNickName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.sNickName, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::com.teldefen.game.vo.CGAvatarListRequest Read(global::com.teldefen.game.vo.CGAvatarListRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
case 1:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAvatarListRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    // The null check keeps a null result from clearing a name already on obj. An empty string on
    // the wire does replace the stored name.
    var __text = reader.ReadString();
    if(__text != null) obj.sNickName = __text;
    break;
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAvatarListRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAvatarListRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes only eType as field 1 plus any kept extension data. WoldBoss gives 0x08 0x02 after
    /// the subtype check.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAvatarRevivedRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.teldefen.game.vo.CGAvatarRevivedRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGAvatarRevivedRequest), obj.GetType());
        }
        // Normal is the default and is never written. On the wire Normal is 1 and WoldBoss is 2. A read
        // that finds no field 1 keeps whatever a new CGAvatarRevivedRequest holds.
        if(obj.eType != global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType.Normal)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            var __typed = obj.eType;
switch(obj.eType){
case global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType.Normal:
    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    break;
case global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType.WoldBoss:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    break;
default:
    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __typed); break;
}
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 values 1 and 2 map back to Normal and WoldBoss. Any other number throws before eType
    /// is assigned, and a repeated field 1 keeps the last value.
    /// </summary>
    private static global::com.teldefen.game.vo.CGAvatarRevivedRequest Read(global::com.teldefen.game.vo.CGAvatarRevivedRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType eType = default(global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType);
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
case 1:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAvatarRevivedRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    var __value = reader.ReadInt32();
switch(__value){
case 1:
    eType = global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType.Normal;
    break;
case 2:
    eType = global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType.WoldBoss;
    break;
default:
    reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType), __value); break;
}
obj.eType = eType;

    break;
            default:
    if(obj == null)
    {
        obj = new global::com.teldefen.game.vo.CGAvatarRevivedRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    reader.AppendExtensionData(obj);
    break;
        }
        if(obj == null)
        {
            obj = new global::com.teldefen.game.vo.CGAvatarRevivedRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Always emits field 1, even for Normal. Example: WoldBoss is 0x08 0x02 and Normal is 0x08 0x01.
    /// Values other than Normal and WoldBoss throw after the header is written.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType value, global::ProtoBuf.ProtoWriter writer)
    {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            var __typed = value;
// Uses the same numbers 1 and 2 as the switches in the CGAvatarRevivedRequest Write and Read
// above. All three must change together, or a value written on one path reads back as a different
// member or throws.
switch(value){
case global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType.Normal:
    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    break;
case global::com.teldefen.game.vo.CGAvatarRevivedRequest.EType.WoldBoss:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    break;
default:
    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __typed); break;
}
    }
}

#pragma warning restore CS0612, CS1591
