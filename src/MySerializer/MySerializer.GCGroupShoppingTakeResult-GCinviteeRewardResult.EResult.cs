/*
 * Encodes and decodes six server-to-client messages and their nested enums in protocol buffer wire
 * format, as part of a TypeModel. Each message has a Write that rejects subclasses, emits its
 * known fields in field-number order and then appends any preserved unknown fields. Its matching
 * Read loops over field headers until the reader returns zero, creates the target object only when
 * it first needs one, and registers it with NoteObject. Enums cross the wire through fixed if-else
 * ladders in both directions, so each Write ladder and its Read ladder must list the same numbers,
 * and any unmatched value throws. Most scalar and enum members are skipped when they hold their
 * default value, but a few are always written, as noted where they occur.
 */
using System;
using com.teldefen.game.vo;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
    {
    /// <summary>
    /// Writes field 1 for eResult and field 2 for iRewardID, each only when it differs from its
    /// skipped default, then the preserved extension fields. Example: eResult Fail and iRewardID
    /// 300 encode as 0x08 0x02 0x10 0xAC 0x02.
    /// </summary>
    private static void Write(GCGroupShoppingTakeResult obj, ProtoWriter writer)
      {
      // The exact runtime type must match; a subclass instance throws here before any byte is
      // written.
      if(((object)obj).GetType() != typeof(GCGroupShoppingTakeResult))
        TypeModel.ThrowUnexpectedSubtype(typeof (GCGroupShoppingTakeResult), ((object) obj).GetType());
      GCGroupShoppingTakeResult.EResult eResult = obj.eResult;
      // Success is never written. A decoded message without field 1 keeps whatever eResult the
      // constructor set. The round trip gives back Success only if that initial value is
      // Success.
      if(eResult != GCGroupShoppingTakeResult.EResult.Success)
        {
        // The header is emitted before the value is mapped, so an unmapped enum value throws after
        // the header bytes are already in the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        GCGroupShoppingTakeResult.EResult resultValue = eResult;
        // Wire numbers are fixed here and start at 1; they do not follow the enum's own numeric
        // values. Example: RepeatRequest goes out as header 0x08 (field 1 << 3, varint) and
        // then byte 0x06. Renumbering any branch breaks every peer that decodes this message.
        if(resultValue == GCGroupShoppingTakeResult.EResult.Success)
          ProtoWriter.WriteInt32(1, writer);
        else if(resultValue == GCGroupShoppingTakeResult.EResult.Fail)
          ProtoWriter.WriteInt32(2, writer);
        else if(resultValue == GCGroupShoppingTakeResult.EResult.NoPay)
          ProtoWriter.WriteInt32(3, writer);
        else if(resultValue == GCGroupShoppingTakeResult.EResult.NotEnoughPayUser)
          ProtoWriter.WriteInt32(4, writer);
        else if(resultValue == GCGroupShoppingTakeResult.EResult.NotEnoughBag)
          ProtoWriter.WriteInt32(5, writer);
        else if(resultValue == GCGroupShoppingTakeResult.EResult.RepeatRequest)
          ProtoWriter.WriteInt32(6, writer);
        else
          ProtoWriter.ThrowEnumException(writer, (object) resultValue);
        }
      // Zero is the skipped default for iRewardID; a negative ID still goes out, as a ten-byte
      // varint, because int32 varints are sign-extended.
      int rewardId = obj.iRewardID;
      if(rewardId != 0)
        {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rewardId, writer);
        }
      // Unknown fields kept from an earlier Read are appended after the known fields, so they
      // survive a decode-encode round trip.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the reader's fields until
    /// ReadFieldHeader returns zero at the end of the message. A repeated field overwrites the
    /// earlier value, so the last occurrence wins.
    /// </summary>
    private static GCGroupShoppingTakeResult Read(GCGroupShoppingTakeResult obj, ProtoReader reader)
      {
      int fieldNumber;
      // Each branch must consume its field's payload; otherwise the reader would stay inside the
      // value and the next header would be misparsed.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        if(fieldNumber == 1)
          {
          // The instance is created lazily inside whichever branch runs first and registered with
          // NoteObject before any member is set on it.
          if(obj == null)
            {
            GCGroupShoppingTakeResult gcGroupShoppingTakeResult = new GCGroupShoppingTakeResult();
            ProtoReader.NoteObject(gcGroupShoppingTakeResult, reader);
            obj = gcGroupShoppingTakeResult;
            }
          GCGroupShoppingTakeResult resultInstance = obj;
          int rawValue = reader.ReadInt32();
          // For an unknown number such as 7, ThrowEnumException is reached and the default is
          // never stored.
          GCGroupShoppingTakeResult.EResult parsedResult = default(GCGroupShoppingTakeResult.EResult);
          // Example: raw 5 maps to NotEnoughBag. Raw 0, which no Write ladder produces, is
          // rejected like any other unknown number.
          if(rawValue == 1)
            parsedResult = GCGroupShoppingTakeResult.EResult.Success;
          else if(rawValue == 2)
            parsedResult = GCGroupShoppingTakeResult.EResult.Fail;
          else if(rawValue == 3)
            parsedResult = GCGroupShoppingTakeResult.EResult.NoPay;
          else if(rawValue == 4)
            parsedResult = GCGroupShoppingTakeResult.EResult.NotEnoughPayUser;
          else if(rawValue == 5)
            parsedResult = GCGroupShoppingTakeResult.EResult.NotEnoughBag;
          else if(rawValue == 6)
            parsedResult = GCGroupShoppingTakeResult.EResult.RepeatRequest;
          else
            reader.ThrowEnumException(typeof (GCGroupShoppingTakeResult.EResult), rawValue);
          GCGroupShoppingTakeResult.EResult newResult = parsedResult;
          // Assigned only after the mapping succeeds, so a rejected value leaves the object's
          // previous eResult untouched.
          resultInstance.eResult = newResult;
          }
        else if(fieldNumber == 2)
          {
          if(obj == null)
            {
            GCGroupShoppingTakeResult gcGroupShoppingTakeResult = new GCGroupShoppingTakeResult();
            ProtoReader.NoteObject(gcGroupShoppingTakeResult, reader);
            obj = gcGroupShoppingTakeResult;
            }
          // Read as a plain signed varint, matching the WriteInt32 in Write; a ten-byte negative
          // encoding comes back as the same negative number.
          obj.iRewardID = reader.ReadInt32();
          }
        else
          {
          // Any field number other than 1 and 2 is copied into the object's extension data rather
          // than dropped, and Write appends it back.
          if(obj == null)
            {
            GCGroupShoppingTakeResult gcGroupShoppingTakeResult = new GCGroupShoppingTakeResult();
            ProtoReader.NoteObject(gcGroupShoppingTakeResult, reader);
            obj = gcGroupShoppingTakeResult;
            }
          reader.AppendExtensionData(obj);
          }
      // An empty message never enters the loop, so this creates and registers a default instance;
      // the method does not return null.
      if(obj ==null)
        {
        GCGroupShoppingTakeResult gcGroupShoppingTakeResult = new GCGroupShoppingTakeResult();
        ProtoReader.NoteObject(gcGroupShoppingTakeResult, reader);
        obj = gcGroupShoppingTakeResult;
        }
      return obj;
      }
      
    /// <summary>
    /// Standalone form used when the enum itself is the serialized value; it always writes field 1,
    /// including for Success, unlike the member path above.
    /// </summary>
    private static void Write(GCGroupShoppingTakeResult.EResult value, ProtoWriter writer)
     {
     // Always field 1, so the bare enum is framed as a one-field message. Success here produces
     // 0x08 0x01.
     ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
     GCGroupShoppingTakeResult.EResult resultValue = value;
     if(resultValue == GCGroupShoppingTakeResult.EResult.Success)
       ProtoWriter.WriteInt32(1, writer);
     else if(resultValue == GCGroupShoppingTakeResult.EResult.Fail)
       ProtoWriter.WriteInt32(2, writer);
     else if(resultValue == GCGroupShoppingTakeResult.EResult.NoPay)
       ProtoWriter.WriteInt32(3, writer);
     else if(resultValue == GCGroupShoppingTakeResult.EResult.NotEnoughPayUser)
       ProtoWriter.WriteInt32(4, writer);
     else if(resultValue == GCGroupShoppingTakeResult.EResult.NotEnoughBag)
       ProtoWriter.WriteInt32(5, writer);
     else if(resultValue == GCGroupShoppingTakeResult.EResult.RepeatRequest)
       ProtoWriter.WriteInt32(6, writer);
     else
       ProtoWriter.ThrowEnumException(writer, (object) resultValue);
     }

    /// <summary>
    /// No header is read here, so the reader must already be positioned at the varint value. The
    /// value argument is ignored, and the result comes only from the wire number.
    /// </summary>
    private static GCGroupShoppingTakeResult.EResult Read(GCGroupShoppingTakeResult.EResult value, ProtoReader reader)
      {
      GCGroupShoppingTakeResult.EResult eResult = default(GCGroupShoppingTakeResult.EResult);
      int rawValue = reader.ReadInt32();
      // Same ladder as the member Read. Both must change together with the two Write ladders, or a
      // value written by one path decodes differently on the other.
      if(rawValue == 1)
        eResult = GCGroupShoppingTakeResult.EResult.Success;
      else if(rawValue == 2)
        eResult = GCGroupShoppingTakeResult.EResult.Fail;
      else if(rawValue == 3)
        eResult = GCGroupShoppingTakeResult.EResult.NoPay;
      else if(rawValue == 4)
        eResult = GCGroupShoppingTakeResult.EResult.NotEnoughPayUser;
      else if(rawValue == 5)
        eResult = GCGroupShoppingTakeResult.EResult.NotEnoughBag;
      else if(rawValue == 6)
        eResult = GCGroupShoppingTakeResult.EResult.RepeatRequest;
      else
        reader.ThrowEnumException(typeof (GCGroupShoppingTakeResult.EResult), rawValue);
      return eResult;
      }
      
    /// <summary>
    /// Fields go out in order 1, 2, 3: answer result, reward type, reward value. Example: Wrong
    /// with Gold and value 50 gives 0x08 0x02 0x10 0x02 0x18 0x32, while Right with Exp and 0 gives
    /// just 0x08 0x01.
    /// </summary>
    private static void Write(GCGuessWhatAnswerResult obj, ProtoWriter writer)
      {
      if(((object)obj).GetType() != typeof(GCGuessWhatAnswerResult))
        TypeModel.ThrowUnexpectedSubtype(typeof (GCGuessWhatAnswerResult), ((object) obj).GetType());
      GCGuessWhatAnswerResult.EGuessWhatAnswerResult eResult = obj.eResult;
      // Unlike GCGroupShoppingTakeResult, the answer result is always written, Right included.
      // Every encoded message therefore carries field 1.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      GCGuessWhatAnswerResult.EGuessWhatAnswerResult answerValue = eResult;
      // Right maps to 1 and InColdTime to 4; a value outside these four throws after the header is
      // out.
      if(answerValue == GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Right)
        ProtoWriter.WriteInt32(1, writer);
      else if(answerValue == GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Wrong)
        ProtoWriter.WriteInt32(2, writer);
      else if(answerValue == GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Failed)
        ProtoWriter.WriteInt32(3, writer);
      else if(answerValue == GCGuessWhatAnswerResult.EGuessWhatAnswerResult.InColdTime)
        ProtoWriter.WriteInt32(4, writer);
      else
        ProtoWriter.ThrowEnumException(writer, (object) answerValue);
      GCGuessWhatAnswerResult.EGuessWhatRewardType eRewardType = obj.eRewardType;
      // Exp is treated as the unwritten default. A decoded message without field 2 relies on
      // the constructor for eRewardType.
      if(eRewardType != GCGuessWhatAnswerResult.EGuessWhatRewardType.Exp)
        {
        // Apart from values that throw, only Gold (2) and Energy (3) reach this header, since Exp
        // is filtered above.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        GCGuessWhatAnswerResult.EGuessWhatRewardType rewardTypeValue = eRewardType;
        if(rewardTypeValue == GCGuessWhatAnswerResult.EGuessWhatRewardType.Exp)
          ProtoWriter.WriteInt32(1, writer);
        else if(rewardTypeValue == GCGuessWhatAnswerResult.EGuessWhatRewardType.Gold)
          ProtoWriter.WriteInt32(2, writer);
        else if(rewardTypeValue == GCGuessWhatAnswerResult.EGuessWhatRewardType.Energy)
          ProtoWriter.WriteInt32(3, writer);
        else
          ProtoWriter.ThrowEnumException(writer, (object) rewardTypeValue);
        }
      // Zero is skipped. iRewardValue is written independently of eRewardType, so a nonzero value
      // with Exp produces field 3 right after field 1.
      int rewardValue = obj.iRewardValue;
      if(rewardValue != 0)
        {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rewardValue, writer);
        }
      // Preserved unknown fields follow field 3.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

    /// <summary>
    /// Fields 1 to 3 may arrive in any order and are mapped back to members; every other field
    /// number goes to extension data.
    /// </summary>
    private static GCGuessWhatAnswerResult Read(GCGuessWhatAnswerResult obj, ProtoReader reader)
      {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        if(fieldNumber == 1)
          {
          if(obj == null)
            {
            GCGuessWhatAnswerResult guessWhatAnswerResult = new GCGuessWhatAnswerResult();
            ProtoReader.NoteObject(guessWhatAnswerResult, reader);
            obj = guessWhatAnswerResult;
            }
          GCGuessWhatAnswerResult resultInstance = obj;
          int rawValue = reader.ReadInt32();
          // Raw values 1 to 4 map to the four answer results; anything else throws before eResult
          // changes.
          GCGuessWhatAnswerResult.EGuessWhatAnswerResult parsedAnswerResult = default(GCGuessWhatAnswerResult.EGuessWhatAnswerResult);
          if(rawValue == 1)
            parsedAnswerResult = GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Right;
          else if(rawValue == 2)
            parsedAnswerResult = GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Wrong;
          else if(rawValue == 3)
            parsedAnswerResult = GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Failed;
          else if(rawValue == 4)
            parsedAnswerResult = GCGuessWhatAnswerResult.EGuessWhatAnswerResult.InColdTime;
          else
            reader.ThrowEnumException(typeof (GCGuessWhatAnswerResult.EGuessWhatAnswerResult), rawValue);
          GCGuessWhatAnswerResult.EGuessWhatAnswerResult newAnswerResult = parsedAnswerResult;
          resultInstance.eResult = newAnswerResult;
          }
        else if(fieldNumber == 2)
          {
          if(obj == null)
            {
            GCGuessWhatAnswerResult guessWhatAnswerResult = new GCGuessWhatAnswerResult();
            ProtoReader.NoteObject(guessWhatAnswerResult, reader);
            obj = guessWhatAnswerResult;
            }
          GCGuessWhatAnswerResult resultInstance = obj;
          int rawValue = reader.ReadInt32();
          GCGuessWhatAnswerResult.EGuessWhatRewardType parsedRewardType = default(GCGuessWhatAnswerResult.EGuessWhatRewardType);
          // Wire 1 means Exp, so an explicit field 2 with value 1 decodes to the same state
          // as an absent field.
          if(rawValue == 1)
            parsedRewardType = GCGuessWhatAnswerResult.EGuessWhatRewardType.Exp;
          else if(rawValue == 2)
            parsedRewardType = GCGuessWhatAnswerResult.EGuessWhatRewardType.Gold;
          else if(rawValue == 3)
            parsedRewardType = GCGuessWhatAnswerResult.EGuessWhatRewardType.Energy;
          else
            reader.ThrowEnumException(typeof (GCGuessWhatAnswerResult.EGuessWhatRewardType), rawValue);
          GCGuessWhatAnswerResult.EGuessWhatRewardType newRewardType = parsedRewardType;
          // Values outside 1 to 3 throw before this assignment, leaving the previous reward type
          // in place.
          resultInstance.eRewardType = newRewardType;
          }
        else if(fieldNumber == 3)
          {
          if(obj == null)
            {
            GCGuessWhatAnswerResult guessWhatAnswerResult = new GCGuessWhatAnswerResult();
            ProtoReader.NoteObject(guessWhatAnswerResult, reader);
            obj = guessWhatAnswerResult;
            }
          // Plain signed varint; a repeated field 3 keeps the last value.
          obj.iRewardValue = reader.ReadInt32();
          }
        else
          {
          if(obj == null)
            {
            GCGuessWhatAnswerResult guessWhatAnswerResult = new GCGuessWhatAnswerResult();
            ProtoReader.NoteObject(guessWhatAnswerResult, reader);
            obj = guessWhatAnswerResult;
            }
          reader.AppendExtensionData(obj);
          }
      // A message with no fields at all still yields a registered instance with constructor
      // defaults.
      if(obj ==null)
        {
        GCGuessWhatAnswerResult guessWhatAnswerResult = new GCGuessWhatAnswerResult();
        ProtoReader.NoteObject(guessWhatAnswerResult, reader);
        obj = guessWhatAnswerResult;
        }
      return obj;
      }
      
    /// <summary>
    /// Bare-enum writer for the answer result, with field 1 and the same 1 to 4 numbering as the
    /// member writer.
    /// </summary>
    private static void Write(GCGuessWhatAnswerResult.EGuessWhatAnswerResult value, ProtoWriter writer)
      {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      GCGuessWhatAnswerResult.EGuessWhatAnswerResult answerValue = value;
      if(answerValue == GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Right)
        ProtoWriter.WriteInt32(1, writer);
      else if(answerValue == GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Wrong)
        ProtoWriter.WriteInt32(2, writer);
      else if(answerValue == GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Failed)
        ProtoWriter.WriteInt32(3, writer);
      else if(answerValue == GCGuessWhatAnswerResult.EGuessWhatAnswerResult.InColdTime)
        ProtoWriter.WriteInt32(4, writer);
      else
        ProtoWriter.ThrowEnumException(writer, (object) answerValue);
      }

    /// <summary>
    /// Reads only the varint payload; the value argument plays no part, and an unknown number
    /// throws.
    /// </summary>
    private static GCGuessWhatAnswerResult.EGuessWhatAnswerResult Read(GCGuessWhatAnswerResult.EGuessWhatAnswerResult value, ProtoReader reader)
      {
      GCGuessWhatAnswerResult.EGuessWhatAnswerResult parsedAnswerResult = default(GCGuessWhatAnswerResult.EGuessWhatAnswerResult);
      int rawValue = reader.ReadInt32();
      if(rawValue == 1)
        parsedAnswerResult = GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Right;
      else if(rawValue == 2)
        parsedAnswerResult = GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Wrong;
      else if(rawValue == 3)
        parsedAnswerResult = GCGuessWhatAnswerResult.EGuessWhatAnswerResult.Failed;
      else if(rawValue == 4)
        parsedAnswerResult = GCGuessWhatAnswerResult.EGuessWhatAnswerResult.InColdTime;
      else
        reader.ThrowEnumException(typeof (GCGuessWhatAnswerResult.EGuessWhatAnswerResult), rawValue);
      GCGuessWhatAnswerResult.EGuessWhatAnswerResult answerResult = parsedAnswerResult;
      return answerResult;
      }
      
    /// <summary>
    /// Stand-alone writer for the reward type; it writes Exp as 1, even though the member
    /// writer skips it.
    /// </summary>
    private static void Write(GCGuessWhatAnswerResult.EGuessWhatRewardType value, ProtoWriter writer)
      {
      // Field 1 here frames the bare enum; it is not the reward type's field 2 inside
      // GCGuessWhatAnswerResult.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      GCGuessWhatAnswerResult.EGuessWhatRewardType rewardTypeValue = value;
      if(rewardTypeValue == GCGuessWhatAnswerResult.EGuessWhatRewardType.Exp)
        ProtoWriter.WriteInt32(1, writer);
      else if(rewardTypeValue == GCGuessWhatAnswerResult.EGuessWhatRewardType.Gold)
        ProtoWriter.WriteInt32(2, writer);
      else if(rewardTypeValue == GCGuessWhatAnswerResult.EGuessWhatRewardType.Energy)
        ProtoWriter.WriteInt32(3, writer);
      else
        ProtoWriter.ThrowEnumException(writer, (object) rewardTypeValue);
      }

    /// <summary>
    /// Decodes 1, 2 and 3 back to Exp, Gold and Energy; the reader must already sit on the value.
    /// </summary>
    private static GCGuessWhatAnswerResult.EGuessWhatRewardType Read(GCGuessWhatAnswerResult.EGuessWhatRewardType value, ProtoReader reader)
      {
      GCGuessWhatAnswerResult.EGuessWhatRewardType parsedRewardType = default(GCGuessWhatAnswerResult.EGuessWhatRewardType);
      int rawValue = reader.ReadInt32();
      if(rawValue == 1)
        parsedRewardType = GCGuessWhatAnswerResult.EGuessWhatRewardType.Exp;
      else if(rawValue == 2)
        parsedRewardType = GCGuessWhatAnswerResult.EGuessWhatRewardType.Gold;
      else if(rawValue == 3)
        parsedRewardType = GCGuessWhatAnswerResult.EGuessWhatRewardType.Energy;
      else
        reader.ThrowEnumException(typeof (GCGuessWhatAnswerResult.EGuessWhatRewardType), rawValue);
      GCGuessWhatAnswerResult.EGuessWhatRewardType rewardType = parsedRewardType;
      return rewardType;
      }
      
    /// <summary>
    /// Four optional fields, each skipped at its default: a null or empty sQuestions and three
    /// integers at zero. A status with every default and no extension data encodes to zero bytes.
    /// </summary>
    private static void Write(GCGuessWhatStatusResult obj, ProtoWriter writer)
      {
      if(((object)obj).GetType() != typeof(GCGuessWhatStatusResult))
        TypeModel.ThrowUnexpectedSubtype(typeof (GCGuessWhatStatusResult), ((object) obj).GetType());
      string questions = obj.sQuestions;
      // Both null and empty are skipped, so after a round trip an empty sQuestions comes back as
      // whatever the constructor set.
      if(questions != null && !string.IsNullOrEmpty(questions))
        {
        // WireType.String is length-delimited: header byte 0x0A, then the UTF-8 byte length, then
        // the bytes. A two-character ASCII text takes four bytes in all.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(questions, writer);
        }
      int answerQuestionNum = obj.iAnswerQuestionNum;
      if(answerQuestionNum != 0)
        {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(answerQuestionNum, writer);
        }
      int correctQuestionNum = obj.iCorrectQuestionNum;
      if(correctQuestionNum != 0)
        {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(correctQuestionNum, writer);
        }
      int coldTime = obj.iColdTime;
      // iColdTime at zero is skipped like the two counters above; field 4 uses header byte 0x20.
      if(coldTime != 0)
        {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(coldTime, writer);
        }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

    /// <summary>
    /// Fields 1 to 4 map back to the members written above; anything else is preserved as extension
    /// data.
    /// </summary>
    private static GCGuessWhatStatusResult Read(GCGuessWhatStatusResult obj, ProtoReader reader)
      {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        if(fieldNumber == 1)
          {
          if(obj == null)
            {
            GCGuessWhatStatusResult guessWhatStatusResult = new GCGuessWhatStatusResult();
            ProtoReader.NoteObject(guessWhatStatusResult, reader);
            obj = guessWhatStatusResult;
            }
          GCGuessWhatStatusResult resultInstance = obj;
          string questions = reader.ReadString();
          // A null result leaves the existing sQuestions in place; an empty string on the wire is
          // assigned as empty.
          if(questions !=null)
            resultInstance.sQuestions = questions;
          }
        else if(fieldNumber == 2)
          {
          if(obj == null)
            {
            GCGuessWhatStatusResult guessWhatStatusResult = new GCGuessWhatStatusResult();
            ProtoReader.NoteObject(guessWhatStatusResult, reader);
            obj = guessWhatStatusResult;
            }
          obj.iAnswerQuestionNum = reader.ReadInt32();
          }
        else if(fieldNumber == 3)
          {
          if(obj == null)
            {
            GCGuessWhatStatusResult guessWhatStatusResult = new GCGuessWhatStatusResult();
            ProtoReader.NoteObject(guessWhatStatusResult, reader);
            obj = guessWhatStatusResult;
            }
          obj.iCorrectQuestionNum = reader.ReadInt32();
          }
        else if(fieldNumber == 4)
          {
          if(obj == null)
            {
            GCGuessWhatStatusResult guessWhatStatusResult = new GCGuessWhatStatusResult();
            ProtoReader.NoteObject(guessWhatStatusResult, reader);
            obj = guessWhatStatusResult;
            }
          obj.iColdTime = reader.ReadInt32();
          }
        else
          {
          if(obj == null)
            {
            GCGuessWhatStatusResult guessWhatStatusResult = new GCGuessWhatStatusResult();
            ProtoReader.NoteObject(guessWhatStatusResult, reader);
            obj = guessWhatStatusResult;
            }
          reader.AppendExtensionData(obj);
          }
      if(obj == null)
        {
        GCGuessWhatStatusResult guessWhatStatusResult = new GCGuessWhatStatusResult();
        ProtoReader.NoteObject(guessWhatStatusResult, reader);
        obj = guessWhatStatusResult;
        }
      return obj;
      }
      
    /// <summary>
    /// The message has no declared fields, so only preserved extension data is written; without
    /// any, it encodes to zero bytes.
    /// </summary>
    private static void Write(GCHeartBeatResultData obj, ProtoWriter writer)
      {
      if(((object)obj).GetType() != typeof(GCHeartBeatResultData))
        TypeModel.ThrowUnexpectedSubtype(typeof (GCHeartBeatResultData), ((object) obj).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

    /// <summary>
    /// Every field, whatever its number, goes to extension data, so the header is tested only
    /// against zero to end the loop.
    /// </summary>
    private static GCHeartBeatResultData Read(GCHeartBeatResultData obj, ProtoReader reader)
      {
      int fieldHeader;
      while((fieldHeader = reader.ReadFieldHeader()) > 0)
        {
        if(obj == null)
          {
          GCHeartBeatResultData heartBeatResultData = new GCHeartBeatResultData();
          ProtoReader.NoteObject(heartBeatResultData, reader);
          obj = heartBeatResultData;
          }
        reader.AppendExtensionData(obj);
        }
      // An empty payload skips the loop entirely, and this block supplies the instance returned.
      if(obj == null)
        {
        GCHeartBeatResultData heartBeatResultData = new GCHeartBeatResultData();
        ProtoReader.NoteObject(heartBeatResultData, reader);
        obj = heartBeatResultData;
        }
      return obj;
      }
      
    /// <summary>
    /// lastNum is written even when zero, unlike the guarded integers elsewhere in this class: a
    /// value of 0 still produces the two bytes 0x08 0x00.
    /// </summary>
    private static void Write(GCInQueueInform obj, ProtoWriter writer)
      {
      if(((object)obj).GetType() != typeof(GCInQueueInform))
        TypeModel.ThrowUnexpectedSubtype(typeof (GCInQueueInform), ((object) obj).GetType());
      int lastNum = obj.lastNum;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lastNum, writer);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

    /// <summary>
    /// Field 1 fills lastNum and other fields go to extension data. If field 1 is absent, lastNum
    /// keeps the constructor's value.
    /// </summary>
    private static GCInQueueInform Read(GCInQueueInform obj, ProtoReader reader)
      {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        if(fieldNumber == 1)
          {
          if(obj == null)
            {
            GCInQueueInform gcInQueueInform = new GCInQueueInform();
            ProtoReader.NoteObject(gcInQueueInform, reader);
            obj = gcInQueueInform;
            }
          obj.lastNum = reader.ReadInt32();
          }
        else
          {
          if(obj == null)
            {
            GCInQueueInform gcInQueueInform = new GCInQueueInform();
            ProtoReader.NoteObject(gcInQueueInform, reader);
            obj = gcInQueueInform;
            }
          reader.AppendExtensionData(obj);
          }
      if(obj ==null)
        {
        GCInQueueInform gcInQueueInform = new GCInQueueInform();
        ProtoReader.NoteObject(gcInQueueInform, reader);
        obj = gcInQueueInform;
        }
      return obj;
      }
      
    /// <summary>
    /// eResult is written unconditionally: Success appears as 0x08 0x01 and Failed as 0x08 0x02,
    /// and any other value throws after the header.
    /// </summary>
    private static void Write(GCinviteeRewardResult obj, ProtoWriter writer)
      {
      if(((object)obj).GetType() != typeof(GCinviteeRewardResult))
        TypeModel.ThrowUnexpectedSubtype(typeof (GCinviteeRewardResult), ((object) obj).GetType());
      GCinviteeRewardResult.EResult eResult = obj.eResult;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      GCinviteeRewardResult.EResult resultValue = eResult;
      if(resultValue == GCinviteeRewardResult.EResult.Success)
        ProtoWriter.WriteInt32(1, writer);
      else if(resultValue == GCinviteeRewardResult.EResult.Failed)
        ProtoWriter.WriteInt32(2, writer);
      else
        ProtoWriter.ThrowEnumException(writer, (object) resultValue);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
      }

    /// <summary>
    /// Only raw 1 and 2 are accepted for field 1, and other numbers throw. Other field numbers are
    /// kept as extension data.
    /// </summary>
    private static GCinviteeRewardResult Read(GCinviteeRewardResult obj, ProtoReader reader)
      {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        if(fieldNumber == 1)
          {
          if(obj == null)
            {
            GCinviteeRewardResult inviteeRewardResult = new GCinviteeRewardResult();
            ProtoReader.NoteObject(inviteeRewardResult, reader);
            obj = inviteeRewardResult;
            }
          GCinviteeRewardResult resultInstance = obj;
          int rawValue = reader.ReadInt32();
          GCinviteeRewardResult.EResult parsedResult = default(GCinviteeRewardResult.EResult);
          if(rawValue == 1)
            parsedResult = GCinviteeRewardResult.EResult.Success;
          else if(rawValue == 2)
            parsedResult = GCinviteeRewardResult.EResult.Failed;
          else
            reader.ThrowEnumException(typeof (GCinviteeRewardResult.EResult), rawValue);
          GCinviteeRewardResult.EResult newResult = parsedResult;
          resultInstance.eResult = newResult;
          }
        else
          {
          if(obj == null)
            {
            GCinviteeRewardResult inviteeRewardResult = new GCinviteeRewardResult();
            ProtoReader.NoteObject(inviteeRewardResult, reader);
            obj = inviteeRewardResult;
            }
          reader.AppendExtensionData(obj);
          }
      if(obj ==null)
        {
        GCinviteeRewardResult inviteeRewardResult = new GCinviteeRewardResult();
        ProtoReader.NoteObject(inviteeRewardResult, reader);
        obj = inviteeRewardResult;
        }
      return obj;
      }
      
    /// <summary>
    /// Bare-enum form of the invitee result, with the same 1 and 2 numbering as the member writer.
    /// </summary>
    private static void Write(GCinviteeRewardResult.EResult value, ProtoWriter writer)
      {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      GCinviteeRewardResult.EResult resultValue = value;
      if(resultValue == GCinviteeRewardResult.EResult.Success)
        ProtoWriter.WriteInt32(1, writer);
      else if(resultValue == GCinviteeRewardResult.EResult.Failed)
        ProtoWriter.WriteInt32(2, writer);
      else
        ProtoWriter.ThrowEnumException(writer, (object) resultValue);
      }

    /// <summary>
    /// Mirrors the writer above. The value argument is ignored, and the reader must already be at
    /// the varint.
    /// </summary>
    private static GCinviteeRewardResult.EResult Read(GCinviteeRewardResult.EResult value, ProtoReader reader)
      {
      GCinviteeRewardResult.EResult eResult = default(GCinviteeRewardResult.EResult);
      int rawValue = reader.ReadInt32();
      if(rawValue == 1)
        eResult = GCinviteeRewardResult.EResult.Success;
      else if(rawValue == 2)
        eResult = GCinviteeRewardResult.EResult.Failed;
      else
        reader.ThrowEnumException(typeof (GCinviteeRewardResult.EResult), rawValue);
      return eResult;
      }
    }
