   /*
    * Converts several game message types and their nested result enums between objects and the
    * protobuf wire format, as static Read and Write pairs on a TypeModel. Each object Read loops
    * over field headers until the reader reports none left. It creates the target object on the
    * first field, or after the loop, so an empty message still yields an instance. Field numbers
    * it does not recognise go into the object's extension data, and the matching Write emits that
    * data again after the known fields. Enums travel as varint numbers through fixed switch
    * tables, and a number or value outside a table raises an enum error in either direction. Skill
    * entries are nested as length-delimited sub-items by the list overloads calling the GCSkill
    * overloads.
    */
   using System;
   using ProtoBuf;
   using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
  /// <summary>
  /// Fills value when the caller passes an existing instance, or builds one when it is null. Each
  /// field present on the wire overwrites its member, and members whose field is absent keep
  /// whatever they held.
  /// </summary>
  private static global::com.teldefen.game.vo.GCsInviterUpdateRequest Read(global::com.teldefen.game.vo.GCsInviterUpdateRequest value, global::ProtoBuf.ProtoReader source)
  {
    // Declared once outside the loop, so it holds the most recently decoded enum. It is assigned
    // to eType only after a successful mapping.
    global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType tmp = default(global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType);
    int num;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which stops the loop.
    // Fields may come in any order or repeat, and for a scalar the last occurrence wins.
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1: {
          if(value == null)
            {

              global::com.teldefen.game.vo.GCsInviterUpdateRequest newObj = new global::com.teldefen.game.vo.GCsInviterUpdateRequest();

              // NoteObject registers the new instance with the reader as soon as it exists, before
              // any member is set. Every branch repeats this create-and-register step, so
              // whichever field arrives first creates the object.
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
              value = newObj;
            }
          // Read as a 64-bit varint. InviteeID in field 3 is read the same way.
          value.InviterID = source.ReadInt64();
      } continue;
        case 2: {
          if(value == null)

            {

              global::com.teldefen.game.vo.GCsInviterUpdateRequest newObj = new global::com.teldefen.game.vo.GCsInviterUpdateRequest();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          var tmpValue = value;
          var t = source.ReadString();
          // If the reader yields null, the current InvitationCode is kept instead of being
          // cleared. Field 5 treats Reward the same way.
          if (t != null)
            tmpValue.InvitationCode = t;
      } continue;
        case 3: {
          if(value == null)
            {

              global::com.teldefen.game.vo.GCsInviterUpdateRequest newObj = new global::com.teldefen.game.vo.GCsInviterUpdateRequest();

              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          value.InviteeID = source.ReadInt64();
      } continue;
        case 4: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCsInviterUpdateRequest newObj = new global::com.teldefen.game.vo.GCsInviterUpdateRequest();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          value.Level = source.ReadInt32();
      } continue;
        case 5: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCsInviterUpdateRequest newObj = new global::com.teldefen.game.vo.GCsInviterUpdateRequest();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          var tmpValue = value;
          var t = source.ReadString();
          if (t != null)
            tmpValue.Reward = t;
      } continue;
        case 6: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCsInviterUpdateRequest newObj = new global::com.teldefen.game.vo.GCsInviterUpdateRequest();

              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          var tmpValue = value;
          int enumValue = source.ReadInt32();
          // Wire 1 maps to Insert and wire 2 to Update. Any other number, such as 0 or 3, throws
          // through the reader, so eType is never assigned an unmapped value.
          switch(enumValue)
          {
            case 1: tmp = global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType.Insert; break;
            case 2: tmp = global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType.Update; break;
            default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType), enumValue); break;
          }
          tmpValue.eType = tmp;
        continue;
          }
        // Unknown numbers, such as a field 7, are not dropped. AppendExtensionData stores the raw
        // field on value so a later Write can send it on unchanged.
        default: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCsInviterUpdateRequest newObj = new global::com.teldefen.game.vo.GCsInviterUpdateRequest();

              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          source.AppendExtensionData(value);
        continue;
        }
      }
    }
    // Reached with value still null only when the message had no fields at all. Creating the
    // instance here means this method never returns null.
    if(value == null)
      {
        global::com.teldefen.game.vo.GCsInviterUpdateRequest newObj = new global::com.teldefen.game.vo.GCsInviterUpdateRequest();

      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

      value = newObj;
      }return value;
  }
  /// <summary>
  /// Writes the enum on its own under field number 1 as a varint, using the same numbers that the
  /// Read overload below accepts.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType value, global::ProtoBuf.ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(value)
    {
      case global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType.Insert: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
      case global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType.Update: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
      // A value that is neither Insert nor Update throws instead of writing a number that Read
      // would reject.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }

  /// <summary>
  /// Reads only the varint body; no field header is read here, so the caller must already have
  /// consumed it. The incoming value is replaced on every path that does not throw.
  /// </summary>
  private static global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType Read(global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType value, global::ProtoBuf.ProtoReader source)
  {int enumValue = source.ReadInt32();
    switch(enumValue)
    {
      case 1: value = global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType.Insert; break;
      case 2: value = global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType.Update; break;
      default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCsInviterUpdateRequest.EType), enumValue); break;
    }
    return value;
  }

  /// <summary>
  /// Writes the result enum as field 1, followed by any stored extension data.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.GCSkillStrengthenResult value, global::ProtoBuf.ProtoWriter dest)
  {
    // The exact-type check rejects a subclass instance before any bytes are written. Unlike
    // leftSeconds further down, eResult has no default check, so field 1 is written for every
    // value.
    if(value.GetType() != typeof(global::com.teldefen.game.vo.GCSkillStrengthenResult)) {ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSkillStrengthenResult), value.GetType());}    global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult tmpValue2 = value.eResult;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(tmpValue2)
    {
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.NotEnoughGold: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.NotEnoughSkillPoint: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.MustLessThanAvatarLevel: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.BeMaxLevel: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.LowVip: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpValue2); break;
    }
    // Extension data goes after the known fields, so unknown fields captured by Read are sent on
    // in the same message.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
  }

  /// <summary>
  /// Has the same lazy-creation and extension handling as the other object readers, with field 1 as
  /// the only known field.
  /// </summary>
  private static global::com.teldefen.game.vo.GCSkillStrengthenResult Read(global::com.teldefen.game.vo.GCSkillStrengthenResult value, global::ProtoBuf.ProtoReader source)
  {
    global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult tmp = default(global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult);
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCSkillStrengthenResult newObj = new global::com.teldefen.game.vo.GCSkillStrengthenResult();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          var tmpValue = value;
          int enumValue = source.ReadInt32();
          // Wire numbers 1 to 7 map in order from Success to LowVip. For example, 5 gives
          // MustLessThanAvatarLevel, and 0 or 8 throws before eResult is touched.
          switch(enumValue)
          {
            case 1: tmp = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.Success; break;
            case 2: tmp = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.Fail; break;
            case 3: tmp = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.NotEnoughGold; break;
            case 4: tmp = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.NotEnoughSkillPoint; break;
            case 5: tmp = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.MustLessThanAvatarLevel; break;
            case 6: tmp = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.BeMaxLevel; break;
            case 7: tmp = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.LowVip; break;
            default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult), enumValue); break;
          }
          tmpValue.eResult = tmp;
        continue;
          }
        default: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCSkillStrengthenResult newObj = new global::com.teldefen.game.vo.GCSkillStrengthenResult();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          source.AppendExtensionData(value);
        continue;
        }
      }
    }
    if(value == null)
      {
        global::com.teldefen.game.vo.GCSkillStrengthenResult newObj = new global::com.teldefen.game.vo.GCSkillStrengthenResult();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

      value = newObj;
      }return value;
  }
  /// <summary>
  /// Mirrors the table in the object Write above, but writes the enum alone under field 1.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult value, global::ProtoBuf.ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(value)
    {
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.NotEnoughGold: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.NotEnoughSkillPoint: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.MustLessThanAvatarLevel: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.BeMaxLevel: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
      case global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.LowVip: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }

  /// <summary>
  /// Expects the caller to have read the field header already. It uses the same 1-to-7 table as the
  /// object Read.
  /// </summary>
  private static global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult Read(global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult value, global::ProtoBuf.ProtoReader source)
  {int enumValue = source.ReadInt32();
    switch(enumValue)
    {
      case 1: value = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.Success; break;
      case 2: value = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.Fail; break;
      case 3: value = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.NotEnoughGold; break;
      case 4: value = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.NotEnoughSkillPoint; break;
      case 5: value = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.MustLessThanAvatarLevel; break;
      case 6: value = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.BeMaxLevel; break;
      case 7: value = global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult.LowVip; break;
      default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSkillStrengthenResult.EResult), enumValue); break;
    }
    return value;
  }

  /// <summary>
  /// Writes each skill entry as a nested message under field 1, followed by any stored extension
  /// data.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.GCSkillUpdateData value, global::ProtoBuf.ProtoWriter dest)
  {
    if(value.GetType() != typeof(global::com.teldefen.game.vo.GCSkillUpdateData)) {ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSkillUpdateData), value.GetType());}    global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill> tmpValue2 = value.skills;
    // A null list writes no field 1 at all, so the other side reads a message with no skill
    // entries.
    if (tmpValue2 != null)
    {
      var tmpValue4 = tmpValue2;
      // Each element becomes its own field-1 record rather than one packed block. For example,
      // three skills produce three separate length-delimited records.
      foreach (var tmpValue6 in tmpValue4)
      {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem opens a length-delimited region around the nested Write, and the token it
        // returns must reach EndSubItem so the region's length is completed. Skipping or
        // reordering the pair would corrupt the rest of the stream.
        var tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValue6, dest);
        Write(tmpValue6, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
  }

  /// <summary>
  /// Collects skill entries from field 1 and sends any other field to extension data.
  /// </summary>
  private static global::com.teldefen.game.vo.GCSkillUpdateData Read(global::com.teldefen.game.vo.GCSkillUpdateData value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCSkillUpdateData newObj = new global::com.teldefen.game.vo.GCSkillUpdateData();

              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          var tmpValue = value.skills;
          if (tmpValue == null)
            tmpValue = new global::System.Collections.Generic.List<global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill>();
          // Remembers the current field number so the inner loop can keep consuming consecutive
          // entries with that same number.
          var tmpValue3 = source.FieldNumber;
          // The first entry's header was already consumed by ReadFieldHeader. TryReadFieldHeader
          // advances only when the next header is also field 1, and otherwise leaves it for the
          // outer loop. Fields 1, 1, 9 give two entries, and 9 then falls to the default branch.
          do
          {
            var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the GCSkill reader build a fresh object for every entry, so no
            // two list elements share an instance.
            var tmpValue4 = Read((global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill)null, source);
            // Closes the region opened by StartSubItem, so the reader resumes right after this
            // entry's bytes.
            global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, source);
            tmpValue.Add(tmpValue4);
          } while(source.TryReadFieldHeader(tmpValue3));
      } continue;
        default: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCSkillUpdateData newObj = new global::com.teldefen.game.vo.GCSkillUpdateData();

              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          source.AppendExtensionData(value);
        continue;
        }
      }
    }
    if(value == null)
      {
        global::com.teldefen.game.vo.GCSkillUpdateData newObj = new global::com.teldefen.game.vo.GCSkillUpdateData();

      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

      value = newObj;
      }return value;
  }
  /// <summary>
  /// Writes a skill entry's members as fields 1 to 5, omitting a member when it equals the value
  /// shown in its check.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill value, global::ProtoBuf.ProtoWriter dest)
  {
    // iSkillID has no default check, so field 1 is written even when it is 0.
    if(value.GetType() != typeof(global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill)) {ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill), value.GetType());}    int tmpValue2 = value.iSkillID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);

      global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue2, dest);
        int tmpValue4 = value.iQuality;
    // Quality 1 is left off the wire. A skill with quality 1 and level 3 emits field 3 but not
    // field 2. On reading, an absent field 2 leaves iQuality at whatever the newly built object
    // starts with.
    if(tmpValue4 != 1) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue4, dest);
        }
    int tmpValue5 = value.iLevel;
    // Level works like quality: 1 is omitted, and any other value, including 0, is written.
    if(tmpValue5 != 1) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue5, dest);
        }
    int tmpValue6 = value.iStrenSuccessTimes;
    // Zero success counts are omitted. Any other count, including a negative one, is written.
    if(tmpValue6 != 0) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue6, dest);
        }
    float tmpValue7 = value.fHurt;
    // Negative zero compares equal to 0F, so it is omitted as well. NaN compares unequal and is
    // written. Fixed32 stores the float as 4 raw bytes instead of a varint.
    if(tmpValue7 != 0F) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(tmpValue7, dest);
        }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
  }

  /// <summary>
  /// Sets only the members whose fields appear. Any absent member keeps the value from
  /// construction, or from the instance passed in.
  /// </summary>
  private static global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill Read(global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill newObj = new global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          value.iSkillID = source.ReadInt32();
      } continue;
        case 2: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill newObj = new global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          value.iQuality = source.ReadInt32();
      } continue;
        case 3: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill newObj = new global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill();

              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          value.iLevel = source.ReadInt32();
      } continue;
        case 4: {
          if(value == null)

            {

              global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill newObj = new global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          value.iStrenSuccessTimes = source.ReadInt32();
        continue;
          }
        case 5: {
          if(value == null)

            {

              global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill newObj = new global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill();

              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          // ReadSingle consumes the 4-byte Fixed32 value that Write produces for fHurt.
          value.fHurt = source.ReadSingle();
      } continue;
        default: {
          if(value == null)
            {

              global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill newObj = new global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill();

              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          // Unrecognised numbers inside a skill entry are kept on that entry, not on the enclosing
          // update message.
          source.AppendExtensionData(value);
        continue;
        }
      }
    }
    if(value == null)
      {
        global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill newObj = new global::com.teldefen.game.vo.GCSkillUpdateData.GCSkill();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
      value = newObj;
      }
    return value;
  }
  /// <summary>
  /// Writes the result enum as field 1 and the remaining seconds as field 2, followed by any stored
  /// extension data.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.GCSpeedUpMinerResult value, global::ProtoBuf.ProtoWriter dest)
  {
    // As with the skill result, a subclass is refused before anything is written, and eResult is
    // written unconditionally.
    if(value.GetType() != typeof(global::com.teldefen.game.vo.GCSpeedUpMinerResult)) {ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.GCSpeedUpMinerResult), value.GetType());}    global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult tmpValue2 = value.eResult;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(tmpValue2)
    {
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NotEnoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.LowVipLevel: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NoMiner: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
      // These numbers belong to this enum alone and differ from the skill result's,
      // so the two tables must not be shared.
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.AlreadySpeedUp: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NoNeed: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpValue2); break;
    }
    // leftSeconds of 0 is omitted, so a result with no time left is written as field 1 only.
    // Reading it back leaves leftSeconds at the new object's starting value.
    int tmpValue4 = value.leftSeconds;
    if(tmpValue4 != 0) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue4, dest);
        }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
  }

  /// <summary>
  /// Merges fields 1 and 2 into value, or into a new instance if value is null. Other field numbers
  /// go to extension data.
  /// </summary>
  private static global::com.teldefen.game.vo.GCSpeedUpMinerResult Read(global::com.teldefen.game.vo.GCSpeedUpMinerResult value, global::ProtoBuf.ProtoReader source)
  {
    global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult tmp = default(global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult);
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1: {
          if(value == null)
            {
              global::com.teldefen.game.vo.GCSpeedUpMinerResult newObj = new global::com.teldefen.game.vo.GCSpeedUpMinerResult();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          var tmpValue = value;
          int enumValue = source.ReadInt32();
          // Wire numbers 1 to 6 map in order from Success to NoNeed. For example, 4 gives NoMiner,
          // and 7 throws, so eResult keeps its previous value.
          switch(enumValue)
          {
            case 1: tmp = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.Success; break;
            case 2: tmp = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NotEnoughMoney; break;
            case 3: tmp = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.LowVipLevel; break;
            case 4: tmp = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NoMiner; break;
            case 5: tmp = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.AlreadySpeedUp; break;
            case 6: tmp = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NoNeed; break;
            default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult), enumValue); break;
          }
          tmpValue.eResult = tmp;
        continue;
          }
        // Reads the varint that Write emits only for a nonzero leftSeconds.
        case 2: {
          if(value == null)
            {

              global::com.teldefen.game.vo.GCSpeedUpMinerResult newObj = new global::com.teldefen.game.vo.GCSpeedUpMinerResult();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          value.leftSeconds = source.ReadInt32();
        continue;
          }
        default: {
          if(value == null)

            {

              global::com.teldefen.game.vo.GCSpeedUpMinerResult newObj = new global::com.teldefen.game.vo.GCSpeedUpMinerResult();
              global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

              value = newObj;
            }
          source.AppendExtensionData(value);
        continue;
        }
      }
    }
    // A message with no fields still yields a constructed instance instead of null.
    if(value == null)
      {
        global::com.teldefen.game.vo.GCSpeedUpMinerResult newObj = new global::com.teldefen.game.vo.GCSpeedUpMinerResult();

      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);

      value = newObj;
      }return value;
  }
  /// <summary>
  /// Writes the enum alone under field 1 with the same 1-to-6 table as the object Write.
  /// </summary>
  private static void Write(global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult value, global::ProtoBuf.ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(value)
    {
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.Success: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NotEnoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.LowVipLevel: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NoMiner: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.AlreadySpeedUp: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
      case global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NoNeed: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }

  /// <summary>
  /// Reads only the enum body after a header the caller has consumed. Numbers outside 1 to 6 throw.
  /// </summary>
  private static global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult Read(global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult value, global::ProtoBuf.ProtoReader source)
  {int enumValue = source.ReadInt32();
    switch(enumValue)
    {
      case 1: value = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.Success; break;
      case 2: value = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NotEnoughMoney; break;
      case 3: value = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.LowVipLevel; break;
      case 4: value = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NoMiner; break;
      case 5: value = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.AlreadySpeedUp; break;
      case 6: value = global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult.NoNeed; break;
      default: source.ThrowEnumException(typeof(global::com.teldefen.game.vo.GCSpeedUpMinerResult.EResult), enumValue); break;
    }
    return value;
  }
}
