public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes a CGGildJoinAllowRequest as two varint fields followed by any stored extension data.
  /// Both fields are written on every call, so a zero avatarID or a false bAllow still produces
  /// bytes.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.CGGildJoinAllowRequest instance, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type may pass. A subclass instance throws here before anything is written,
    // and a null instance fails at the GetType call.
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildJoinAllowRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildJoinAllowRequest), instance.GetType());
    // With avatarID 5 and bAllow true, the output is the bytes 08 05 10 01. Each tag byte is the
    // field number shifted left by three, with the varint wire type 0 in the low bits.
    long avatarID = instance.avatarID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(avatarID, writer);
    // A false bAllow is still written, as 10 00, so the reader always sees field 2 from this
    // writer.
    bool bAllow = instance.bAllow;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteBoolean(bAllow, writer);
    // Unknown fields that Read stored in the instance are written back after the known ones. This
    // lets a message round-trip through this class without losing fields it does not model.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Fills the given instance, or a new one when instance is null, from the reader's current
  /// message and returns it. Fields may arrive in any order, and each header is dispatched by its
  /// field number.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildJoinAllowRequest Read(global::com.teldefen.game.vo.CGGildJoinAllowRequest instance, global::ProtoBuf.ProtoReader reader)
  {
    // ReadFieldHeader returning zero or less ends the message. The loop therefore reads headers
    // until the message runs out, not a fixed number of fields.
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      // Field 1 is handled in the else branch, field 2 in the inner if, and every other number
      // goes to extension data.
      if (fieldNumber != 1)
      {
        if (fieldNumber == 2)
        {
          // The object is created lazily, on the first field that needs it. It is registered with
          // the reader through NoteObject before any value is stored in it.
          if (instance == null)
          {
            global::com.teldefen.game.vo.CGGildJoinAllowRequest suboutput;
            global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildJoinAllowRequest(), reader);
            instance = suboutput;
          }
          // A repeated field 2 simply overwrites, so the last value on the wire wins.
          instance.bAllow = reader.ReadBoolean();
        }
        else
        {
          if (instance == null)
          {
            global::com.teldefen.game.vo.CGGildJoinAllowRequest suboutput;
            global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildJoinAllowRequest(), reader);
            instance = suboutput;
          }
          // A field this type does not model is kept in the instance's extension data rather than
          // dropped, so Write can emit it again later.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
      }
      else
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildJoinAllowRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildJoinAllowRequest(), reader);
          instance = suboutput;
        }
        // As with field 2, a later field 1 replaces an earlier one.
        instance.avatarID = reader.ReadInt64();
      }
    }
    // An empty message never created an object inside the loop. This step makes sure the method
    // never returns null, and a zero-length input yields a default-constructed instance.
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildJoinAllowRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildJoinAllowRequest(), reader);
      instance = suboutput;
    }
    // When the caller passed an instance, the same object comes back with only the fields present
    // on the wire changed. Fields absent from the stream keep their earlier values.
    return instance;
  }

  /// <summary>
  /// CGGildJoinListRequest has no modelled fields. Writing it emits only the stored extension data,
  /// so a fresh instance produces zero bytes.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildJoinListRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildJoinListRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildJoinListRequest), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Every field header read here belongs to extension data, because the type declares no fields of
  /// its own.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildJoinListRequest Read(
    global::com.teldefen.game.vo.CGGildJoinListRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      // The instance is created on the first field, and the step after the loop covers a message
      // with no fields at all.
      if (instance == null)
      {
        global::com.teldefen.game.vo.CGGildJoinListRequest suboutput;
        global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildJoinListRequest(), reader);
        instance = suboutput;
      }
      // Each header, with its value, is copied into the instance so Write can emit it again
      // unchanged.
      reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildJoinListRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildJoinListRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// Writes the single Int64 gildID as field 1, even when it is zero, followed by the extension
  /// data.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildJoinRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildJoinRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildJoinRequest), instance.GetType());
    // A gildID of 300 encodes as 08 AC 02. The value 300 needs two varint bytes because each byte
    // carries only seven bits.
    long gildID = instance.gildID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(gildID, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads gildID from field 1 and keeps everything else as extension data. A missing field 1
  /// leaves gildID at the value the instance already had.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildJoinRequest Read(
    global::com.teldefen.game.vo.CGGildJoinRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (fieldNumber == 1)
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildJoinRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildJoinRequest(), reader);
          instance = suboutput;
        }
        // ReadInt64 reads the varint written by WriteInt64, so the full 64-bit range survives the
        // round trip.
        instance.gildID = reader.ReadInt64();
      }
      else
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildJoinRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildJoinRequest(), reader);
          instance = suboutput;
        }
        // Any number other than 1 is preserved here, so a newer sender's extra fields are not
        // lost.
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildJoinRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildJoinRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// Writes skillID as an Int32 varint in field 1, unconditionally, then the extension data.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildLearnSkillRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildLearnSkillRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildLearnSkillRequest), instance.GetType());
    // Under the protobuf varint rule for int32, a negative skillID is sign-extended and takes ten
    // bytes on the wire. A small positive one, such as 7, takes one byte: 08 07.
    int skillID = instance.skillID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(skillID, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads skillID from field 1 and stores unknown fields as extension data. The result is never
  /// null.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildLearnSkillRequest Read(
    global::com.teldefen.game.vo.CGGildLearnSkillRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (fieldNumber == 1)
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildLearnSkillRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildLearnSkillRequest(), reader);
          instance = suboutput;
        }
        // When field 1 appears twice, the second value replaces the first.
        instance.skillID = reader.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildLearnSkillRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildLearnSkillRequest(), reader);
          instance = suboutput;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildLearnSkillRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildLearnSkillRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// Writes page as field 1 and num as field 2, both always present, then the extension data.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildListRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildListRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildListRequest), instance.GetType());
    // With page 3 and num 20, the bytes are 08 03 10 14. The value 20 is 0x14 and fits in one
    // varint byte.
    int page = instance.page;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(page, writer);
    int num = instance.num;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads page and num in whatever order they arrive. A field that is absent keeps the instance's
  /// existing value.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildListRequest Read(
    global::com.teldefen.game.vo.CGGildListRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber == 2)
        {
          if (instance == null)
          {
            global::com.teldefen.game.vo.CGGildListRequest suboutput;
            global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildListRequest(), reader);
            instance = suboutput;
          }
          // Field 2 is stored into num. The field order on the wire does not matter, because
          // dispatch is by number.
          instance.num = reader.ReadInt32();
        }
        else
        {
          if (instance == null)
          {
            global::com.teldefen.game.vo.CGGildListRequest suboutput;
            global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildListRequest(), reader);
            instance = suboutput;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
      }
      else
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildListRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildListRequest(), reader);
          instance = suboutput;
        }
        // Field 1 is handled in this else branch, after the check for a number other than 1.
        instance.page = reader.ReadInt32();
      }
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildListRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildListRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// Writes page as field 1 and count as field 2, always both, then any extension data.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildMateListRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildMateListRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildMateListRequest), instance.GetType());
    int page = instance.page;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(page, writer);
    // count is written even when it is zero. A reader therefore sees an explicit 0 rather than an
    // absent field.
    int count = instance.count;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads page from field 1 and count from field 2, with other numbers preserved as extension
  /// data. The result is never null.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildMateListRequest Read(
    global::com.teldefen.game.vo.CGGildMateListRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber == 2)
        {
          if (instance == null)
          {
            global::com.teldefen.game.vo.CGGildMateListRequest suboutput;
            global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildMateListRequest(), reader);
            instance = suboutput;
          }
          // A repeated field 2 leaves only its last value in count.
          instance.count = reader.ReadInt32();
        }
        else
        {
          if (instance == null)
          {
            global::com.teldefen.game.vo.CGGildMateListRequest suboutput;
            global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildMateListRequest(), reader);
            instance = suboutput;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
      }
      else
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildMateListRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildMateListRequest(), reader);
          instance = suboutput;
        }
        instance.page = reader.ReadInt32();
      }
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildMateListRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildMateListRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// Writes eType as field 1 through a fixed value mapping, and intArg as field 2 only when it is
  /// nonzero, then the extension data.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildOperatRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    // A subclass instance is rejected here, before the enum field is written.
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildOperatRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildOperatRequest), instance.GetType());
    global::com.teldefen.game.vo.CGGildOperatRequest.EType eType = instance.eType;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // The enum is mapped to fixed wire values: LevelUp is 1 and SkillLevelUp is 2.
    // Reordering or renumbering the C# members does not change the wire format. Adding a member
    // needs a new case in every switch over this EType in this file. Field 1 is always written,
    // unlike intArg.
    switch (eType)
    {
      case global::com.teldefen.game.vo.CGGildOperatRequest.EType.LevelUp:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
      case global::com.teldefen.game.vo.CGGildOperatRequest.EType.SkillLevelUp:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
      default:
            // An eType value outside the two listed members throws, after the field 1 header is
            // already in the output.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) eType);
            break;
    }
    int intArg = instance.intArg;
    // A zero intArg is skipped. On read, field 2 is then absent and intArg keeps whatever value
    // the target object already held.
    if (intArg != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(intArg, writer);
    }
    // Extension data goes last, after both modelled fields, just as in the other Write methods
    // here.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads eType from field 1 through the reverse of Write's mapping and intArg from field 2,
  /// keeping unknown fields as extension data.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildOperatRequest Read(
    global::com.teldefen.game.vo.CGGildOperatRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    // The enum value is held in a local declared outside the loop. Each field 1 overwrites it
    // before it is copied into the instance.
    global::com.teldefen.game.vo.CGGildOperatRequest.EType eType = default (global::com.teldefen.game.vo.CGGildOperatRequest.EType);
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber == 2)
        {
          if (instance == null)
          {
            global::com.teldefen.game.vo.CGGildOperatRequest suboutput;
            global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildOperatRequest(), reader);
            instance = suboutput;
          }
          instance.intArg = reader.ReadInt32();
        }
        else
        {
          if (instance == null)
          {
            global::com.teldefen.game.vo.CGGildOperatRequest suboutput;
            global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildOperatRequest(), reader);
            instance = suboutput;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
      }
      else
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildOperatRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildOperatRequest(), reader);
          instance = suboutput;
        }
        // The current instance is captured before the value is read, and the mapped enum is then
        // stored into that captured object.
        global::com.teldefen.game.vo.CGGildOperatRequest instance1 = instance;
        int num = reader.ReadInt32();
        // Wire value 1 becomes LevelUp and 2 becomes SkillLevelUp. A 3 goes to the default branch.
        switch (num)
        {
          case 1:
                eType = global::com.teldefen.game.vo.CGGildOperatRequest.EType.LevelUp;
                break;
          case 2:
                eType = global::com.teldefen.game.vo.CGGildOperatRequest.EType.SkillLevelUp;
                break;
          default:
                // A wire number with no matching member throws an enum exception. No unmapped
                // value is stored.
                reader.ThrowEnumException(typeof (global::com.teldefen.game.vo.CGGildOperatRequest.EType), num);
                break;
        }
        // When field 1 repeats, the last mapped value is the one kept in eType.
        instance1.eType = eType;
      }
    }
    // A message without fields still yields a new instance, so the method never returns null.
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildOperatRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildOperatRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// Writes a bare EType as field 1 with the same fixed wire values as the message writer. LevelUp
  /// becomes 08 01 and SkillLevelUp becomes 08 02.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildOperatRequest.EType instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch (instance)
    {
      case global::com.teldefen.game.vo.CGGildOperatRequest.EType.LevelUp:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
      case global::com.teldefen.game.vo.CGGildOperatRequest.EType.SkillLevelUp:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
      default:
            // Any value other than the two members throws after the header has been written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) instance);
            break;
    }
  }

  /// <summary>
  /// Converts the varint at the reader's position back into an EType. The instance argument is not
  /// consulted, and the result depends only on the wire number: 2 returns SkillLevelUp.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildOperatRequest.EType Read(
    global::com.teldefen.game.vo.CGGildOperatRequest.EType instance,
    global::ProtoBuf.ProtoReader reader)
  {
    global::com.teldefen.game.vo.CGGildOperatRequest.EType eType1;
    // Only the value is read here. No field header is read, so the reader must already be
    // positioned on the number.
    int num = reader.ReadInt32();
    switch (num)
    {
      case 1:
            eType1 = global::com.teldefen.game.vo.CGGildOperatRequest.EType.LevelUp;
            break;
      case 2:
            eType1 = global::com.teldefen.game.vo.CGGildOperatRequest.EType.SkillLevelUp;
            break;
      default:
        // A number other than 1 or 2 raises an enum exception through the reader.
        reader.ThrowEnumException(typeof (global::com.teldefen.game.vo.CGGildOperatRequest.EType), num);
        eType1 = default (global::com.teldefen.game.vo.CGGildOperatRequest.EType);
        break;
    }
    return eType1;
  }

  /// <summary>
  /// Writes count as field 1 on every call, even when zero, then the extension data.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildOpHistoryRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildOpHistoryRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildOpHistoryRequest), instance.GetType());
    // A count of 10 goes out as 08 0A.
    int count = instance.count;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads count from field 1, with every other field number stored as extension data.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildOpHistoryRequest Read(
    global::com.teldefen.game.vo.CGGildOpHistoryRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (fieldNumber == 1)
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildOpHistoryRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildOpHistoryRequest(), reader);
          instance = suboutput;
        }
        // The last field 1 on the wire decides count.
        instance.count = reader.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildOpHistoryRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildOpHistoryRequest(), reader);
          instance = suboutput;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildOpHistoryRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildOpHistoryRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// CGGildQuitRequest carries no modelled fields, so only stored extension data is written.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildQuitRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildQuitRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildQuitRequest), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// All incoming fields end up as extension data. An empty message returns a default instance, not
  /// null.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildQuitRequest Read(
    global::com.teldefen.game.vo.CGGildQuitRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (instance == null)
      {
        global::com.teldefen.game.vo.CGGildQuitRequest suboutput;
        global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildQuitRequest(), reader);
        instance = suboutput;
      }
      // Each unknown field is copied whole, so Write can emit the same bytes again.
      reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildQuitRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildQuitRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// CGGildSalaryRequest has no modelled fields. The output is just the extension data, which is
  /// empty for a fresh instance.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildSalaryRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildSalaryRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildSalaryRequest), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Every field is kept as extension data, and the method never returns null.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildSalaryRequest Read(
    global::com.teldefen.game.vo.CGGildSalaryRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (instance == null)
      {
        global::com.teldefen.game.vo.CGGildSalaryRequest suboutput;
        global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildSalaryRequest(), reader);
        instance = suboutput;
      }
      reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildSalaryRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildSalaryRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// Writes gildID as an Int64 in field 1, with the same layout as CGGildJoinRequest, then the
  /// extension data.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildSearchRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildSearchRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildSearchRequest), instance.GetType());
    // gildID is written even when it is zero, so field 1 is always present in this writer's
    // output.
    long gildID = instance.gildID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(gildID, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads gildID from field 1 and preserves other field numbers. An empty message returns a
  /// default instance.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildSearchRequest Read(
    global::com.teldefen.game.vo.CGGildSearchRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (fieldNumber == 1)
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildSearchRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildSearchRequest(), reader);
          instance = suboutput;
        }
        // A repeated field 1 keeps only its last value.
        instance.gildID = reader.ReadInt64();
      }
      else
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildSearchRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildSearchRequest(), reader);
          instance = suboutput;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildSearchRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildSearchRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// CGGildStatusRequest has no modelled fields, so only stored extension data is written.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildStatusRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildStatusRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildStatusRequest), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// All fields go to extension data, and the result is never null.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildStatusRequest Read(
    global::com.teldefen.game.vo.CGGildStatusRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (instance == null)
      {
        global::com.teldefen.game.vo.CGGildStatusRequest suboutput;
        global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildStatusRequest(), reader);
        instance = suboutput;
      }
      reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildStatusRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildStatusRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// Writes focusID as an Int32 varint in field 1, always present, then the extension data.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildStudyFocusRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildStudyFocusRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildStudyFocusRequest), instance.GetType());
    // A focusID of 128 needs two varint bytes, giving 08 80 01.
    int focusID = instance.focusID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(focusID, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads focusID from field 1. Other numbers are kept as extension data, and a missing field 1
  /// leaves focusID unchanged.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildStudyFocusRequest Read(
    global::com.teldefen.game.vo.CGGildStudyFocusRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (fieldNumber == 1)
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildStudyFocusRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildStudyFocusRequest(), reader);
          instance = suboutput;
        }
        // The last field 1 on the wire wins.
        instance.focusID = reader.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          global::com.teldefen.game.vo.CGGildStudyFocusRequest suboutput;
          global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildStudyFocusRequest(), reader);
          instance = suboutput;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildStudyFocusRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildStudyFocusRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// CGGildTechListRequest has no modelled fields. Only extension data is written, so a fresh
  /// instance encodes as zero bytes.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildTechListRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildTechListRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildTechListRequest), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Every field read is stored as extension data, and an empty message still returns a new
  /// instance.
  /// </summary>
  private static global::com.teldefen.game.vo.CGGildTechListRequest Read(
    global::com.teldefen.game.vo.CGGildTechListRequest instance,
    global::ProtoBuf.ProtoReader reader)
  {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
    {
      if (instance == null)
      {
        global::com.teldefen.game.vo.CGGildTechListRequest suboutput;
        global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildTechListRequest(), reader);
        instance = suboutput;
      }
      reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
    {
      global::com.teldefen.game.vo.CGGildTechListRequest suboutput;
      global::ProtoBuf.ProtoReader.NoteObject(suboutput = new global::com.teldefen.game.vo.CGGildTechListRequest(), reader);
      instance = suboutput;
    }
    return instance;
  }

  /// <summary>
  /// Writes iTechID as field 1 on every call, then eType as field 2 except when it is Money, then
  /// the extension data.
  /// </summary>
  private static void Write(
    global::com.teldefen.game.vo.CGGildTechUpgradeRequest instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) instance.GetType() != typeof (global::com.teldefen.game.vo.CGGildTechUpgradeRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.teldefen.game.vo.CGGildTechUpgradeRequest), instance.GetType());
    // iTechID is written even when zero. A value of 4 gives 08 04.
    int iTechID = instance.iTechID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(iTechID, writer);
    // With eType Gold and iTechID 4, the full output is 08 04 10 02.
    global::com.teldefen.game.vo.CGGildTechUpgradeRequest.EType eType = instance.eType;
    // Field 2 is written only when eType differs from Money, so Money leaves no bytes
    // for field 2. A message carrying it holds just field 1 and any extension data.
    if (eType != global::com.teldefen.game.vo.CGGildTechUpgradeRequest.EType.Money)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Wire values are fixed here, not taken from the enum's underlying numbers: Gold goes
      // out as 2. A value outside the listed members throws, after the field 2 header has already
      // been written.
      switch (eType)
      {
        case global::com.teldefen.game.vo.CGGildTechUpgradeRequest.EType.Money:
              global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
              break;
        case global::com.teldefen.game.vo.CGGildTechUpgradeRequest.EType.Gold:
              global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
              break;
        default:
              global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) eType);
              break;
      }
    }
    // Extension data follows the modelled fields, as in the other writers in this class.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }
}
