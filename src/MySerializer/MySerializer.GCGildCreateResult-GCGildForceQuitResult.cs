/*
 * Converts gild result and notice messages to and from the protocol buffers wire format for a
 * protobuf-net TypeModel, with a hand-written Write and Read per message type. Each Write first
 * rejects subclasses. It then emits its fields in ascending field-number order and ends by
 * replaying any unknown fields kept on the object as extension data. Each Read walks field headers
 * until the reader reports the end of the message, creating the target object on first need and
 * storing unrecognized fields as extension data. The three result messages share one fixed table
 * mapping GildResult.EResult values to wire numbers 1 to 23, so every writer and reader must keep
 * that table identical.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

  public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Encodes a GCGildCreateResult as a single field 1 holding the result code, followed by any
    /// retained unknown fields.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildCreateResult obj, global::ProtoBuf.ProtoWriter writer)
    {
      // A subclass instance throws here before any bytes are written, so no partial message
      // reaches the writer. A null obj fails on the GetType call with a NullReferenceException.
      if((object) obj.GetType() != (object)typeof(global::com.teldefen.game.vo.GCGildCreateResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildCreateResult), obj.GetType());
      global::com.teldefen.game.vo.GildResult.EResult result = obj.eResult;
      // eResult is written with no default-value check, so field 1 is always present. The header
      // goes out before the switch picks the number, so if the default branch throws, the writer
      // is left holding a header with no value after it.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader( 1, global::ProtoBuf.WireType.Variant, writer);        switch(result)
        {
          // The wire numbers start at 1 and run to 23 in declaration order. For example, NotInQueue
          // goes out as 9. Renumbering or inserting a case breaks every peer still using the old
          // numbers.
          case global::com.teldefen.game.vo.GildResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotInGild: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildFull: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NoRight: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.Offline: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotInQueue: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.CreateSucc: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.AuthFull: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.QuitCold: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.FundFull: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
          // Any EResult value outside the 23 named cases, such as an arbitrary integer cast to the
          // enum, reaches this branch and throws instead of writing a number the readers would
          // reject.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result); break;
        }

      // Replays fields that an earlier Read stored because it did not recognize their numbers, so
      // a message passed through this code keeps fields it does not understand. The cast throws
      // InvalidCastException if the type does not implement IExtensible.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes a GCGildCreateResult, filling obj when the caller passes one and otherwise creating
    /// a new instance. Field 1 replaces eResult, and every other field number is kept as extension
    /// data rather than rejected.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildCreateResult Read(global::com.teldefen.game.vo.GCGildCreateResult obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case ends
      // with continue to fetch the next header. A repeated field 1 is decoded again, and the last
      // value wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          // The object is created only when the first field arrives, and NoteObject registers the
          // new instance with the reader before any of its fields are filled.
          case 1: if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildCreateResult(), reader);
              global::com.teldefen.game.vo.GCGildCreateResult target = obj;
              // This default is only a placeholder: every branch of the switch below either
              // assigns a named value or throws.
              global::com.teldefen.game.vo.GildResult.EResult result = default(global::com.teldefen.game.vo.GildResult.EResult);
              int value = reader.ReadInt32();
              // This is the inverse of the mapping in Write. For example, wire value 13 becomes
              // NotEoughItem. Unlike an unknown field, an unknown code is not kept: it aborts the
              // read.
              switch (value)
              {
                case 1: result = global::com.teldefen.game.vo.GildResult.EResult.Success; break;
                case 2: result = global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold; break;
                case 3: result = global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild; break;
                case 4: result = global::com.teldefen.game.vo.GildResult.EResult.NotInGild; break;
                case 5: result = global::com.teldefen.game.vo.GildResult.EResult.GildFull; break;
                case 6: result = global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild; break;
                case 7: result = global::com.teldefen.game.vo.GildResult.EResult.NoRight; break;
                case 8: result = global::com.teldefen.game.vo.GildResult.EResult.Offline; break;
                case 9: result = global::com.teldefen.game.vo.GildResult.EResult.NotInQueue; break;
                case 10: result = global::com.teldefen.game.vo.GildResult.EResult.CreateSucc; break;
                case 11: result = global::com.teldefen.game.vo.GildResult.EResult.AuthFull; break;
                case 12: result = global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild; break;
                case 13: result = global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem; break;
                case 14: result = global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney; break;
                case 15: result = global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney; break;
                case 16: result = global::com.teldefen.game.vo.GildResult.EResult.QuitCold; break;
                case 17: result = global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit; break;
                case 18: result = global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName; break;
                case 19: result = global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild; break;
                case 20: result = global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount; break;
                case 21: result = global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel; break;
                case 22: result = global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel; break;
                case 23: result = global::com.teldefen.game.vo.GildResult.EResult.FundFull; break;
                default: reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GildResult.EResult), value); break;
                        }
                // eResult is assigned only after the code has been mapped, so an unknown code
                // leaves the object's previous result untouched when the read aborts.
                target.eResult = result;
                continue;
              default:
                  if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildCreateResult(), reader);
                  // Unknown field numbers are copied into the object's extension data, which the
                  // matching Write replays through AppendExtensionData. For example, a field 5
                  // sent to this type lands here instead of failing the read.
                  reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                  continue;
            }

      // An empty message never enters the loop, so a caller passing null still gets a new
      // instance, holding whatever eResult the type sets on construction.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildCreateResult(), reader);
      return obj;
    }
    /// <summary>
    /// Encodes GCGildDevoteInform as avatarName (field 1, string), contentID (2), num (3) and
    /// gildTotalExp (4), then any retained unknown fields. Unlike the optional fields in the result
    /// messages, these numeric fields are written even when they are zero.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildDevoteInform obj, global::ProtoBuf.ProtoWriter writer)
    {
      if((object) obj.GetType() != (object)typeof(global::com.teldefen.game.vo.GCGildDevoteInform)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildDevoteInform), obj.GetType());
      // A null avatarName omits field 1 entirely, so a reader merging into an existing object
      // keeps the name that object already holds.
      if (obj.avatarName != null)
      {
        // The String wire type is length-prefixed: the byte count is written first, then the UTF-8
        // text.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader( 1, global::ProtoBuf.WireType.String, writer);        global::ProtoBuf.ProtoWriter.WriteString(obj.avatarName, writer);      }

      int contentId = obj.contentID;
      // contentID and num use plain Int32 varints. A negative value is therefore sign-extended to
      // 64 bits and takes ten bytes on the wire, while a value such as 300 takes two.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader( 2, global::ProtoBuf.WireType.Variant, writer);      global::ProtoBuf.ProtoWriter.WriteInt32(contentId, writer);

      int num = obj.num;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader( 3, global::ProtoBuf.WireType.Variant, writer);      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

      long totalExp = obj.gildTotalExp;
      // gildTotalExp is written as an Int64 varint under field 4. The matching Read uses
      // ReadInt64, so values above Int32.MaxValue survive the round trip.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader( 4, global::ProtoBuf.WireType.Variant, writer);      global::ProtoBuf.ProtoWriter.WriteInt64(totalExp, writer);

      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes GCGildDevoteInform field by field, in whatever order the fields arrive. Fields
    /// absent from the message keep the values obj already had, or the construction values when a
    /// new object is made.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildDevoteInform Read(global::com.teldefen.game.vo.GCGildDevoteInform obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          // Every case repeats the null check because any field may be the first one in the
          // stream, and whichever arrives first creates the object.
          case 1: if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildDevoteInform(), reader);
              global::com.teldefen.game.vo.GCGildDevoteInform target = obj;
              string text = reader.ReadString();
              // The null check keeps the existing avatarName if ReadString yields no string, so
              // this assignment never clears the name.
              if ((object)text != null) target.avatarName = text;
              continue;
            case 2: if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildDevoteInform(), reader);
              // Each numeric field simply overwrites the property, so if field 2 appears twice,
              // the later value is kept.
              obj.contentID = reader.ReadInt32();
              continue;
            case 3: if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildDevoteInform(), reader);
              obj.num = reader.ReadInt32();
              continue;
            case 4: if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildDevoteInform(), reader);
              // ReadInt64 matches the Int64 that Write emits for field 4.
              obj.gildTotalExp = reader.ReadInt64();
              continue;
            default:
                  if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildDevoteInform(), reader);
                  reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                  continue;
            }

      // obj can still be null here only when the message had no fields at all.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildDevoteInform(), reader);
      return obj;
    }
    /// <summary>
    /// Encodes GCGildDevoteResult as the result code in field 1, an optional devote amount in field
    /// 2, and any retained unknown fields.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildDevoteResult obj, global::ProtoBuf.ProtoWriter writer)
    {
      if((object) obj.GetType() != (object)typeof(global::com.teldefen.game.vo.GCGildDevoteResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildDevoteResult), obj.GetType());
      global::com.teldefen.game.vo.GildResult.EResult result = obj.eResult;
      // This table matches the GCGildCreateResult one number for number, and both readers decode
      // with the same numbers, so a change to one table must be made to all of them.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader( 1, global::ProtoBuf.WireType.Variant, writer);        switch(result)
        {
          case global::com.teldefen.game.vo.GildResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotInGild: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildFull: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NoRight: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.Offline: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotInQueue: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.CreateSucc: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.AuthFull: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.QuitCold: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.FundFull: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result); break;
        }

      int devote = obj.devote;
      // devote is written only when it is non-zero. For example, devote 0 produces only field 1,
      // while devote 50 adds a field 2 header and the varint 50.
      if (devote != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(devote, writer); }

      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes GCGildDevoteResult: field 1 goes through the shared result table, field 2 into
    /// devote, and anything else into extension data.
    /// </summary>
    private static global::com.teldefen.game.vo.GCGildDevoteResult Read(global::com.teldefen.game.vo.GCGildDevoteResult obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          // Field 1 decoding here is the same as in the GCGildCreateResult reader; only the target
          // type differs.
          case 1: if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildDevoteResult(), reader);
              global::com.teldefen.game.vo.GCGildDevoteResult target = obj;
              global::com.teldefen.game.vo.GildResult.EResult result = default(global::com.teldefen.game.vo.GildResult.EResult);
              int value = reader.ReadInt32();
              switch (value)
              {
                case 1: result = global::com.teldefen.game.vo.GildResult.EResult.Success; break;
                case 2: result = global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold; break;
                case 3: result = global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild; break;
                case 4: result = global::com.teldefen.game.vo.GildResult.EResult.NotInGild; break;
                case 5: result = global::com.teldefen.game.vo.GildResult.EResult.GildFull; break;
                case 6: result = global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild; break;
                case 7: result = global::com.teldefen.game.vo.GildResult.EResult.NoRight; break;
                case 8: result = global::com.teldefen.game.vo.GildResult.EResult.Offline; break;
                case 9: result = global::com.teldefen.game.vo.GildResult.EResult.NotInQueue; break;
                case 10: result = global::com.teldefen.game.vo.GildResult.EResult.CreateSucc; break;
                case 11: result = global::com.teldefen.game.vo.GildResult.EResult.AuthFull; break;
                case 12: result = global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild; break;
                case 13: result = global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem; break;
                case 14: result = global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney; break;
                case 15: result = global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney; break;
                case 16: result = global::com.teldefen.game.vo.GildResult.EResult.QuitCold; break;
                case 17: result = global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit; break;
                case 18: result = global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName; break;
                case 19: result = global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild; break;
                case 20: result = global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount; break;
                case 21: result = global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel; break;
                case 22: result = global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel; break;
                case 23: result = global::com.teldefen.game.vo.GildResult.EResult.FundFull; break;
                // An unrecognized code such as 24 throws here, so a result code added on one side
                // only makes the whole message unreadable on the other.
                default: reader.ThrowEnumException(typeof(global::com.teldefen.game.vo.GildResult.EResult), value); break;
                        }
                target.eResult = result;
                continue;
              case 2: if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildDevoteResult(), reader);
              // Because Write omits a zero devote, a missing field 2 stands for zero. When Read
              // merges into an existing obj whose devote is non-zero, that old value stays in
              // place.
              obj.devote = reader.ReadInt32();
              continue;
            default:
                  if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildDevoteResult(), reader);
                  reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                  continue;
            }

      // An empty message yields a fresh GCGildDevoteResult with nothing decoded into it.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.teldefen.game.vo.GCGildDevoteResult(), reader);
      return obj;
    }
    /// <summary>
    /// Encodes GCGildForceQuitResult as the result code in field 1 using the same 23-entry table,
    /// an optional avatarID in field 2, and any retained unknown fields.
    /// </summary>
    private static void Write(global::com.teldefen.game.vo.GCGildForceQuitResult obj, global::ProtoBuf.ProtoWriter writer)
    {
      if((object) obj.GetType() != (object)typeof(global::com.teldefen.game.vo.GCGildForceQuitResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCGildForceQuitResult), obj.GetType());
      // eResult is written unconditionally, so field 1 is present even for the enum's default
      // value.
      global::com.teldefen.game.vo.GildResult.EResult result = obj.eResult;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader( 1, global::ProtoBuf.WireType.Variant, writer);        switch(result)
        {
          case global::com.teldefen.game.vo.GildResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotEnoughGold: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.AlreadyInGild: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotInGild: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildFull: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NoSuchGild: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NoRight: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.Offline: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotInQueue: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.CreateSucc: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.AuthFull: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.TargetNotInGild: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotEoughItem: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.NotEoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildNotEoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.QuitCold: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.MasterCannotQuit: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.InvalidGildName: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.TargetAlreadyInGild: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.MaxJoinGildCount: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildCreateLowLevel: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.GildJoinLowLevel: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
          case global::com.teldefen.game.vo.GildResult.EResult.FundFull: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
          // As in the other result writers, an unlisted EResult value throws after the field 1
          // header has already been written.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result); break;
        }

      long avatarId = obj.avatarID;
      // avatarID is skipped when it is 0, so a reader cannot tell an explicit 0 from an absent
      // field. A positive ID such as 1000 goes out as a two-byte varint, while a negative long
      // takes ten bytes.
      if (avatarId != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt64(avatarId, writer); }

      // Extension data comes last, after the known fields, in the same order the other writers in
      // this class use.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
  }
