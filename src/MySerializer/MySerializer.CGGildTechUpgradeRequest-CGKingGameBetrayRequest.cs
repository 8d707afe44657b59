public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Decodes a CGGildTechUpgradeRequest from the reader and returns it. When value is passed in,
  /// fields found on the wire overwrite that instance in place. When value is null, an instance is
  /// created the first time any field or the end of input is reached. The result is never null,
  /// even for an empty message.
  /// </summary>
  private static com.teldefen.game.vo.CGGildTechUpgradeRequest Read(com.teldefen.game.vo.CGGildTechUpgradeRequest value, ProtoBuf.ProtoReader source)
  {
    // Holds the decoded EType between loop passes. If field 2 never arrives, eType is left
    // untouched.
    com.teldefen.game.vo.CGGildTechUpgradeRequest.EType num1 = default(com.teldefen.game.vo.CGGildTechUpgradeRequest.EType);
    int num2;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may arrive
    // in any order and may repeat. For a repeated field the last occurrence wins, because each one
    // simply overwrites the member.
    while ((num2 = source.ReadFieldHeader()) > 0)
    {
      switch (num2)
      {
        case 1:
          // The instance is created lazily in every branch. It is registered with the reader
          // through NoteObject before any member is set, so the reader knows about the object as
          // soon as it exists.
          if (value == null)
          {
            com.teldefen.game.vo.CGGildTechUpgradeRequest instance = new com.teldefen.game.vo.CGGildTechUpgradeRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          // The value is read as a varint int32 with no range check. Zero, negative and large IDs
          // are all stored as decoded.
          value.iTechID = source.ReadInt32();
          continue;
        case 2:
          if (value == null)
          {
            com.teldefen.game.vo.CGGildTechUpgradeRequest instance = new com.teldefen.game.vo.CGGildTechUpgradeRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          com.teldefen.game.vo.CGGildTechUpgradeRequest guRequest1 = value;
          // The raw wire number is read first and only then mapped, so an unknown number is caught
          // before it can reach the instance.
          int num3 = source.ReadInt32();
          // Wire numbers map to members here: 1 is Money and 2 is Gold. Changing this mapping
          // breaks messages already in use by the other side.
          if (num3 == 1)
            num1 = com.teldefen.game.vo.CGGildTechUpgradeRequest.EType.Money;
          else if (num3 == 2)
            num1 = com.teldefen.game.vo.CGGildTechUpgradeRequest.EType.Gold;
          else
            source.ThrowEnumException(typeof (com.teldefen.game.vo.CGGildTechUpgradeRequest.EType), num3);
          // This is reached only when the mapping above succeeded, because ThrowEnumException does
          // not return. On an unknown number the existing eType is left as it was.
          guRequest1.eType = num1;
          continue;
        default:
          if (value == null)
          {
            com.teldefen.game.vo.CGGildTechUpgradeRequest instance = new com.teldefen.game.vo.CGGildTechUpgradeRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          // An unrecognised field number is kept in the instance's extension data rather than
          // dropped, so writing the object back can re-emit it. The cast requires the type to
          // implement IExtensible, or it throws InvalidCastException.
          source.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // Input with no fields at all still produces a fresh, registered instance, so callers always
    // get an object back.
    if (value == null)
    {
      com.teldefen.game.vo.CGGildTechUpgradeRequest instance = new com.teldefen.game.vo.CGGildTechUpgradeRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Writes a bare CGGildTechUpgradeRequest.EType as field 1, whatever field the enum holds inside
  /// its parent message.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGGildTechUpgradeRequest.EType value,
    ProtoBuf.ProtoWriter dest)
  {
    // The header goes out before the value is checked. An out-of-range value therefore throws
    // after the header is already in dest.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if (value == com.teldefen.game.vo.CGGildTechUpgradeRequest.EType.Money)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else if (value == com.teldefen.game.vo.CGGildTechUpgradeRequest.EType.Gold)
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) value);
  }

  /// <summary>
  /// Decodes a bare EType. No field header is read here, so the reader must already be positioned
  /// on the varint payload.
  /// </summary>
  private static com.teldefen.game.vo.CGGildTechUpgradeRequest.EType Read(
    com.teldefen.game.vo.CGGildTechUpgradeRequest.EType value,
    ProtoBuf.ProtoReader source)
  {
    com.teldefen.game.vo.CGGildTechUpgradeRequest.EType eType = default(com.teldefen.game.vo.CGGildTechUpgradeRequest.EType);
    int num = source.ReadInt32();
    switch (num)
    {
      case 1:
        eType = com.teldefen.game.vo.CGGildTechUpgradeRequest.EType.Money;
        break;
      case 2:
        eType = com.teldefen.game.vo.CGGildTechUpgradeRequest.EType.Gold;
        break;
      // ThrowEnumException throws, so default(EType) is never returned for an unknown number. Only
      // the wire values 1 and 2 produce a result.
      default:
        source.ThrowEnumException(typeof (com.teldefen.game.vo.CGGildTechUpgradeRequest.EType), num);
        break;
    }
    return eType;
  }

  /// <summary>
  /// Encodes a CGGodEquipStrengthenRequest as up to three varint fields followed by any retained
  /// extension data. The fields are emitted in number order 1, 2, 3.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGGodEquipStrengthenRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted, and any subclass is rejected. A null value throws
    // NullReferenceException at GetType.
    if (value.GetType() != typeof (com.teldefen.game.vo.CGGodEquipStrengthenRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGGodEquipStrengthenRequest), value.GetType());
    long num1 = value.iGodEquipID;
    // Zero is skipped, so an ID of 0 produces no bytes. As a worked example, iGodEquipID = 300 is
    // written as header byte 0x08 (field 1 shifted left by 3, wire type 0) followed by varint
    // bytes 0xAC 0x02. A negative ID always takes ten varint bytes.
    if (num1 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
    }
    bool flag1 = value.bUseProtectProp;
    // A flag is written only when it is true. False is conveyed by absence, and Read then leaves
    // the member at whatever the instance already holds.
    if (flag1)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(flag1, dest);
    }
    bool flag2 = value.bUseProbabilityProp;
    if (flag2)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
    }
    // Unknown fields captured on a previous Read are appended after the known fields, which keeps
    // them on a read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Decodes a CGGodEquipStrengthenRequest using the same merge-or-create pattern as the other
  /// readers. Because Write omits zero and false, any member missing from the wire keeps the value
  /// the instance had on entry or after construction.
  /// </summary>
  private static com.teldefen.game.vo.CGGodEquipStrengthenRequest Read(
    com.teldefen.game.vo.CGGodEquipStrengthenRequest value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            com.teldefen.game.vo.CGGodEquipStrengthenRequest instance = new com.teldefen.game.vo.CGGodEquipStrengthenRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          // This is a varint int64, matching the WriteInt64 in the paired Write.
          value.iGodEquipID = source.ReadInt64();
          continue;
        case 2:
          if (value == null)
          {
            com.teldefen.game.vo.CGGodEquipStrengthenRequest instance = new com.teldefen.game.vo.CGGodEquipStrengthenRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          // ReadBoolean reads a varint, and any nonzero value counts as true.
          value.bUseProtectProp = source.ReadBoolean();
          continue;
        case 3:
          if (value == null)
          {
            com.teldefen.game.vo.CGGodEquipStrengthenRequest instance = new com.teldefen.game.vo.CGGodEquipStrengthenRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          value.bUseProbabilityProp = source.ReadBoolean();
          continue;
        default:
          if (value == null)
          {
            com.teldefen.game.vo.CGGodEquipStrengthenRequest instance = new com.teldefen.game.vo.CGGodEquipStrengthenRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          // Field numbers other than 1 to 3 are retained as extension data.
          source.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // Empty input still yields a new registered instance.
    if (value == null)
    {
      com.teldefen.game.vo.CGGodEquipStrengthenRequest instance = new com.teldefen.game.vo.CGGodEquipStrengthenRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Encodes a CGGodEquipUpgradeRequest, which has one int64 field plus any extension data.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGGodEquipUpgradeRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    // Rejects subclasses, the same as the other writers here.
    if (value.GetType() != typeof (com.teldefen.game.vo.CGGodEquipUpgradeRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGGodEquipUpgradeRequest), value.GetType());
    long num = value.iGodEquipID;
    // An ID of 0 is omitted, leaving only any extension data. An empty object therefore encodes to
    // zero bytes.
    if (num != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Decodes a CGGodEquipUpgradeRequest. Field 1 sets iGodEquipID and every other field goes to
  /// extension data.
  /// </summary>
  private static com.teldefen.game.vo.CGGodEquipUpgradeRequest Read(
    com.teldefen.game.vo.CGGodEquipUpgradeRequest value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            com.teldefen.game.vo.CGGodEquipUpgradeRequest instance = new com.teldefen.game.vo.CGGodEquipUpgradeRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          // A repeated field 1 overwrites the earlier value.
          value.iGodEquipID = source.ReadInt64();
          continue;
        default:
          if (value == null)
          {
            com.teldefen.game.vo.CGGodEquipUpgradeRequest instance = new com.teldefen.game.vo.CGGodEquipUpgradeRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // A message with no fields still returns a non-null instance.
    if (value == null)
    {
      com.teldefen.game.vo.CGGodEquipUpgradeRequest instance = new com.teldefen.game.vo.CGGodEquipUpgradeRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Encodes a CGGoldMineRequest, whose only known field is the EType written as field 1.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGGoldMineRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    // Subclasses are refused before any bytes are written.
    if (value.GetType() != typeof (com.teldefen.game.vo.CGGoldMineRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGGoldMineRequest), value.GetType());
    // eType has no zero-skip, so the field is always present, even for the enum's default member.
    com.teldefen.game.vo.CGGoldMineRequest.EType num = value.eType;
    // Open is 1, Join is 2 and CompleteDirectely is 3 on the wire. Any other value throws before the
    // extension data is written, which leaves dest with a header and no value.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if (num == com.teldefen.game.vo.CGGoldMineRequest.EType.Open)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else if (num == com.teldefen.game.vo.CGGoldMineRequest.EType.Join)
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    else if (num == com.teldefen.game.vo.CGGoldMineRequest.EType.CompleteDirectely)
      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) num);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Decodes a CGGoldMineRequest, mapping wire numbers 1 to 3 back to EType members. This mirrors
  /// the mapping used by Write.
  /// </summary>
  private static com.teldefen.game.vo.CGGoldMineRequest Read(
    com.teldefen.game.vo.CGGoldMineRequest value,
    ProtoBuf.ProtoReader source)
  {
    // The shared local carries the last mapped EType across loop iterations.
    com.teldefen.game.vo.CGGoldMineRequest.EType num1 = default(com.teldefen.game.vo.CGGoldMineRequest.EType);
    int num2;
    while ((num2 = source.ReadFieldHeader()) > 0)
    {
      switch (num2)
      {
        case 1:
          if (value == null)
          {
            com.teldefen.game.vo.CGGoldMineRequest instance = new com.teldefen.game.vo.CGGoldMineRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          com.teldefen.game.vo.CGGoldMineRequest gmRequest1 = value;
          int num3 = source.ReadInt32();
          // The wire-to-member mapping here must stay identical to the one in both Write methods
          // for this enum. Otherwise a value written by one side decodes as a different member on
          // the other.
          if (num3 == 1)
            num1 = com.teldefen.game.vo.CGGoldMineRequest.EType.Open;
          else if (num3 == 2)
            num1 = com.teldefen.game.vo.CGGoldMineRequest.EType.Join;
          else if (num3 == 3)
            num1 = com.teldefen.game.vo.CGGoldMineRequest.EType.CompleteDirectely;
          else
            source.ThrowEnumException(typeof (com.teldefen.game.vo.CGGoldMineRequest.EType), num3);
          // A value of 2 read from the wire sets eType to Join. A 4 throws before this assignment.
          gmRequest1.eType = num1;
          continue;
        default:
          if (value == null)
          {
            com.teldefen.game.vo.CGGoldMineRequest instance = new com.teldefen.game.vo.CGGoldMineRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          // Unknown field numbers go to extension data.
          source.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // An empty message returns a fresh instance whose eType is whatever the constructor set.
    if (value == null)
    {
      com.teldefen.game.vo.CGGoldMineRequest instance = new com.teldefen.game.vo.CGGoldMineRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Writes a bare CGGoldMineRequest.EType as field 1, independent of its position in any parent
  /// message.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGGoldMineRequest.EType value,
    ProtoBuf.ProtoWriter dest)
  {
    // The header is emitted before validation, so an invalid value throws with a header already
    // written.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if (value == com.teldefen.game.vo.CGGoldMineRequest.EType.Open)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else if (value == com.teldefen.game.vo.CGGoldMineRequest.EType.Join)
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    else if (value == com.teldefen.game.vo.CGGoldMineRequest.EType.CompleteDirectely)
      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) value);
  }

  /// <summary>
  /// Decodes a bare CGGoldMineRequest.EType from a varint already positioned by the caller. Only 1,
  /// 2 and 3 return normally.
  /// </summary>
  private static com.teldefen.game.vo.CGGoldMineRequest.EType Read(
    com.teldefen.game.vo.CGGoldMineRequest.EType value,
    ProtoBuf.ProtoReader source)
  {
    com.teldefen.game.vo.CGGoldMineRequest.EType eType = default(com.teldefen.game.vo.CGGoldMineRequest.EType);
    int num = source.ReadInt32();
    switch (num)
    {
      case 1:
        eType = com.teldefen.game.vo.CGGoldMineRequest.EType.Open;
        break;
      case 2:
        eType = com.teldefen.game.vo.CGGoldMineRequest.EType.Join;
        break;
      case 3:
        eType = com.teldefen.game.vo.CGGoldMineRequest.EType.CompleteDirectely;
        break;
      default:
        // For any other number, such as 0 or 4, ThrowEnumException throws, so default(EType) is
        // not returned.
        source.ThrowEnumException(typeof (com.teldefen.game.vo.CGGoldMineRequest.EType), num);
        break;
    }
    return eType;
  }

  /// <summary>
  /// CGGroupShoppingStatusRequest has no known fields, so its encoding consists only of retained
  /// extension data. A fresh instance encodes to zero bytes.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGGroupShoppingStatusRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    // Exact-type check. A null value throws at GetType.
    if (value.GetType() != typeof (com.teldefen.game.vo.CGGroupShoppingStatusRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGGroupShoppingStatusRequest), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// With no known fields, every field read goes straight into extension data. There is no switch.
  /// </summary>
  private static com.teldefen.game.vo.CGGroupShoppingStatusRequest Read(
    com.teldefen.game.vo.CGGroupShoppingStatusRequest value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    // The loop still has to consume each field through AppendExtensionData, or the reader would
    // not advance past its payload.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        com.teldefen.game.vo.CGGroupShoppingStatusRequest instance = new com.teldefen.game.vo.CGGroupShoppingStatusRequest();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
        value = instance;
      }
      source.AppendExtensionData((ProtoBuf.IExtensible) value);
    }
    // Zero bytes of input give a new instance, so an empty request decodes to an object rather
    // than null.
    if (value == null)
    {
      com.teldefen.game.vo.CGGroupShoppingStatusRequest instance = new com.teldefen.game.vo.CGGroupShoppingStatusRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Encodes a CGGroupShoppingTakeRequest: one int32 reward ID, then extension data.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGGroupShoppingTakeRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof (com.teldefen.game.vo.CGGroupShoppingTakeRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGGroupShoppingTakeRequest), value.GetType());
    int num = value.iRewardID;
    // A reward ID of 0 is not written. A reader then keeps its own current value, so 0 and absent
    // cannot be told apart on the wire.
    if (num != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Decodes a CGGroupShoppingTakeRequest. Field 1 fills iRewardID and other fields are retained as
  /// extensions.
  /// </summary>
  private static com.teldefen.game.vo.CGGroupShoppingTakeRequest Read(
    com.teldefen.game.vo.CGGroupShoppingTakeRequest value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            com.teldefen.game.vo.CGGroupShoppingTakeRequest instance = new com.teldefen.game.vo.CGGroupShoppingTakeRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          // A negative int32 read here comes from a ten-byte varint, as written by WriteInt32.
          value.iRewardID = source.ReadInt32();
          continue;
        default:
          if (value == null)
          {
            com.teldefen.game.vo.CGGroupShoppingTakeRequest instance = new com.teldefen.game.vo.CGGroupShoppingTakeRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // Returns a new instance when the input has no fields.
    if (value == null)
    {
      com.teldefen.game.vo.CGGroupShoppingTakeRequest instance = new com.teldefen.game.vo.CGGroupShoppingTakeRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Encodes a CGGuessWhatAnswerRequest with both fields written unconditionally. Even iQuestionID
  /// = 0 with bAnswer = false produces four bytes: 0x08 0x00 0x10 0x00, where 0x10 is field 2
  /// shifted left by 3 with wire type 0.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGGuessWhatAnswerRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type passes. A subclass throws before anything is written.
    if (value.GetType() != typeof (com.teldefen.game.vo.CGGuessWhatAnswerRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGGuessWhatAnswerRequest), value.GetType());
    int num = value.iQuestionID;
    // There is no zero check here, unlike most ID fields in this class, so the question ID is
    // always present on the wire.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    bool flag = value.bAnswer;
    // false is written explicitly as 0x00 rather than omitted, so a reader always sees bAnswer set
    // by this message.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Decodes a CGGuessWhatAnswerRequest. Fields 1 and 2 map to iQuestionID and bAnswer, and
  /// everything else becomes extension data.
  /// </summary>
  private static com.teldefen.game.vo.CGGuessWhatAnswerRequest Read(
    com.teldefen.game.vo.CGGuessWhatAnswerRequest value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            com.teldefen.game.vo.CGGuessWhatAnswerRequest instance = new com.teldefen.game.vo.CGGuessWhatAnswerRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          value.iQuestionID = source.ReadInt32();
          continue;
        case 2:
          if (value == null)
          {
            com.teldefen.game.vo.CGGuessWhatAnswerRequest instance = new com.teldefen.game.vo.CGGuessWhatAnswerRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          // Any nonzero varint decodes as true.
          value.bAnswer = source.ReadBoolean();
          continue;
        default:
          if (value == null)
          {
            com.teldefen.game.vo.CGGuessWhatAnswerRequest instance = new com.teldefen.game.vo.CGGuessWhatAnswerRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // An empty message returns a new instance, so bAnswer keeps its constructed value.
    if (value == null)
    {
      com.teldefen.game.vo.CGGuessWhatAnswerRequest instance = new com.teldefen.game.vo.CGGuessWhatAnswerRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// CGGuessWhatStatusRequest carries no known fields, and Write only forwards retained extension
  /// data.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGGuessWhatStatusRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof (com.teldefen.game.vo.CGGuessWhatStatusRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGGuessWhatStatusRequest), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Every field in a CGGuessWhatStatusRequest is unknown, so each one is stored as an extension.
  /// An empty input returns a new instance.
  /// </summary>
  private static com.teldefen.game.vo.CGGuessWhatStatusRequest Read(
    com.teldefen.game.vo.CGGuessWhatStatusRequest value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        com.teldefen.game.vo.CGGuessWhatStatusRequest instance = new com.teldefen.game.vo.CGGuessWhatStatusRequest();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
        value = instance;
      }
      source.AppendExtensionData((ProtoBuf.IExtensible) value);
    }
    if (value == null)
    {
      com.teldefen.game.vo.CGGuessWhatStatusRequest instance = new com.teldefen.game.vo.CGGuessWhatStatusRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// CGHeartBeatRequestData has no known fields. A freshly created one encodes as an empty message.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGHeartBeatRequestData value,
    ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof (com.teldefen.game.vo.CGHeartBeatRequestData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGHeartBeatRequestData), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Every field becomes extension data. A zero-length heartbeat payload still decodes to a
  /// registered instance.
  /// </summary>
  private static com.teldefen.game.vo.CGHeartBeatRequestData Read(
    com.teldefen.game.vo.CGHeartBeatRequestData value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        com.teldefen.game.vo.CGHeartBeatRequestData instance = new com.teldefen.game.vo.CGHeartBeatRequestData();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
        value = instance;
      }
      source.AppendExtensionData((ProtoBuf.IExtensible) value);
    }
    if (value == null)
    {
      com.teldefen.game.vo.CGHeartBeatRequestData instance = new com.teldefen.game.vo.CGHeartBeatRequestData();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// CGInviteeRewardRequest has no known fields, so its encoded form is only the extension data it
  /// carries.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGInviteeRewardRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof (com.teldefen.game.vo.CGInviteeRewardRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGInviteeRewardRequest), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Consumes all fields into extension data and always returns a non-null instance.
  /// </summary>
  private static com.teldefen.game.vo.CGInviteeRewardRequest Read(
    com.teldefen.game.vo.CGInviteeRewardRequest value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        com.teldefen.game.vo.CGInviteeRewardRequest instance = new com.teldefen.game.vo.CGInviteeRewardRequest();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
        value = instance;
      }
      source.AppendExtensionData((ProtoBuf.IExtensible) value);
    }
    if (value == null)
    {
      com.teldefen.game.vo.CGInviteeRewardRequest instance = new com.teldefen.game.vo.CGInviteeRewardRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Encodes a CGInviterRewardRequest with its id always written, so id = 0 still gives two bytes,
  /// 0x08 0x00.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGInviterRewardRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof (com.teldefen.game.vo.CGInviterRewardRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGInviterRewardRequest), value.GetType());
    int num = value.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Decodes a CGInviterRewardRequest. Field 1 sets id and other field numbers are retained as
  /// extensions.
  /// </summary>
  private static com.teldefen.game.vo.CGInviterRewardRequest Read(
    com.teldefen.game.vo.CGInviterRewardRequest value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            com.teldefen.game.vo.CGInviterRewardRequest instance = new com.teldefen.game.vo.CGInviterRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          value.id = source.ReadInt32();
          continue;
        default:
          if (value == null)
          {
            com.teldefen.game.vo.CGInviterRewardRequest instance = new com.teldefen.game.vo.CGInviterRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    if (value == null)
    {
      com.teldefen.game.vo.CGInviterRewardRequest instance = new com.teldefen.game.vo.CGInviterRewardRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Encodes a CGJoinTeamRequest: an int32 team ID and a length-delimited string, each skipped when
  /// it holds its default.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGJoinTeamRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof (com.teldefen.game.vo.CGJoinTeamRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGJoinTeamRequest), value.GetType());
    int num = value.iTeamID;
    // A team ID of 0 produces no bytes.
    if (num != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    string str = value.sPassword;
    // Both null and "" are skipped, so an empty password is indistinguishable from no password
    // after a round trip.
    if (str != null && !(str == ""))
    {
      // The String wire type is length-delimited. The text is written as a length varint followed
      // by its UTF-8 bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Decodes a CGJoinTeamRequest. Field 1 sets iTeamID, field 2 sets sPassword, and other fields go
  /// to extension data.
  /// </summary>
  private static com.teldefen.game.vo.CGJoinTeamRequest Read(
    com.teldefen.game.vo.CGJoinTeamRequest value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            com.teldefen.game.vo.CGJoinTeamRequest instance = new com.teldefen.game.vo.CGJoinTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          value.iTeamID = source.ReadInt32();
          continue;
        case 2:
          if (value == null)
          {
            com.teldefen.game.vo.CGJoinTeamRequest instance = new com.teldefen.game.vo.CGJoinTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          com.teldefen.game.vo.CGJoinTeamRequest joinTeamRequest = value;
          string str = source.ReadString();
          // sPassword is overwritten only by a non-null string. Otherwise the previous value
          // stays, including one set before Read was called.
          if (str != null)
          {
            joinTeamRequest.sPassword = str;
            continue;
          }
          continue;
        default:
          if (value == null)
          {
            com.teldefen.game.vo.CGJoinTeamRequest instance = new com.teldefen.game.vo.CGJoinTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    if (value == null)
    {
      com.teldefen.game.vo.CGJoinTeamRequest instance = new com.teldefen.game.vo.CGJoinTeamRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Encodes a CGKickOutTeamRequest with avatarID always written as an int64 varint, including when
  /// it is 0.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGKickOutTeamRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof (com.teldefen.game.vo.CGKickOutTeamRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGKickOutTeamRequest), value.GetType());
    long num = value.avatarID;
    // With no zero check, every encoding of this request contains field 1. A negative avatarID
    // takes ten varint bytes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }

  /// <summary>
  /// Decodes a CGKickOutTeamRequest. Field 1 fills avatarID and any other field is kept as
  /// extension data.
  /// </summary>
  private static com.teldefen.game.vo.CGKickOutTeamRequest Read(
    com.teldefen.game.vo.CGKickOutTeamRequest value,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            com.teldefen.game.vo.CGKickOutTeamRequest instance = new com.teldefen.game.vo.CGKickOutTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          value.avatarID = source.ReadInt64();
          continue;
        default:
          if (value == null)
          {
            com.teldefen.game.vo.CGKickOutTeamRequest instance = new com.teldefen.game.vo.CGKickOutTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) value);
          continue;
      }
    }
    // An empty input still returns a new instance.
    if (value == null)
    {
      com.teldefen.game.vo.CGKickOutTeamRequest instance = new com.teldefen.game.vo.CGKickOutTeamRequest();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// CGKingGameBetrayRequest has no known fields, so Write emits only whatever extension data the
  /// instance holds.
  /// </summary>
  private static void Write(
    com.teldefen.game.vo.CGKingGameBetrayRequest value,
    ProtoBuf.ProtoWriter dest)
  {
    // Subclasses are rejected, and a null value throws at GetType.
    if (value.GetType() != typeof (com.teldefen.game.vo.CGKingGameBetrayRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.teldefen.game.vo.CGKingGameBetrayRequest), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }
}
