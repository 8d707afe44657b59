public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an EAPRewardResult as field 1 with a varint code: Success 1, NotEnoughBag 2,
    /// NotEnoughAP 3 and Failed 4. The reader below decodes the same codes, so a code changed on
    /// one side only makes existing data throw an enum exception when read.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult value, ProtoBuf.ProtoWriter writer)
    {
        // The field header is written before the value is checked. An unmapped value therefore
        // throws only after field 1's header is already in the writer's output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); if (value == com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Success) ProtoBuf.ProtoWriter.WriteInt32(1, writer); else if (value == com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.NotEnoughBag) ProtoBuf.ProtoWriter.WriteInt32(2, writer); else if (value == com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.NotEnoughAP) ProtoBuf.ProtoWriter.WriteInt32(3, writer); else if (value == com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Failed) ProtoBuf.ProtoWriter.WriteInt32(4, writer); else ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Decodes the varint by matching it against the same four codes the writer above uses, from 1
    /// through 4.
    /// </summary>
    private static com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult Read(com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult value, ProtoBuf.ProtoReader reader)
    {
        // Every code outside 1 to 4 reaches ThrowEnumException, so 0 and 5 are both rejected and
        // never become a default member.
        com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult result = default(com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult); int raw = reader.ReadInt32(); if (raw == 1) return com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Success; if (raw == 2) return com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.NotEnoughBag; if (raw == 3) return com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.NotEnoughAP; if (raw == 4) return com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult.Failed; reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult), raw); return result;
    }
    /// <summary>
    /// Writes a GCActivePointStatusResult: its one string field, then any unknown fields kept from
    /// an earlier read.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCActivePointStatusResult obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so an instance of a subclass throws before anything is
        // written.
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCActivePointStatusResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCActivePointStatusResult), obj.GetType());
        // sStatus goes out as field 1 only when it is neither null nor empty. Both "" and null
        // produce no field, and a reader then treats it as absent and keeps the object's starting
        // value.
        System.String status = obj.sStatus;
        { if ((System.Object)status == null) { } else if (status != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(status, writer); } else { } }
        // AppendExtensionData writes back the fields that an earlier read did not recognise and
        // stored on the object. Unknown data can then survive a read followed by a write.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Builds or fills a GCActivePointStatusResult from the wire. When obj is null, a new instance
    /// is created on the first field read and registered with NoteObject before any member is set.
    /// </summary>
    private static com.teldefen.game.vo.GCActivePointStatusResult Read(com.teldefen.game.vo.GCActivePointStatusResult obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message. Field 1 sets
        // sStatus, but only when ReadString gives a non-null value. Any other field number is
        // stored through AppendExtensionData, which the writer later emits again.
        while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCActivePointStatusResult created = new com.teldefen.game.vo.GCActivePointStatusResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } com.teldefen.game.vo.GCActivePointStatusResult target = obj; System.String status = reader.ReadString(); if ((System.Object)status != null) { target.sStatus = status; } } else { if ((System.Object)obj == null) { com.teldefen.game.vo.GCActivePointStatusResult created = new com.teldefen.game.vo.GCActivePointStatusResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } reader.AppendExtensionData(obj); } }
        // A message with no fields still yields a fresh, noted instance here. The method therefore
        // never returns null, whether or not obj was null on entry.
        if ((System.Object)obj == null) { com.teldefen.game.vo.GCActivePointStatusResult created = new com.teldefen.game.vo.GCActivePointStatusResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } return obj;
    }
    /// <summary>
    /// Writes a GCActivityInform as three varint fields: iActivityID as 1, iState as 2 and iArg as
    /// 3.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCActivityInform obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCActivityInform)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCActivityInform), obj.GetType());
        // Fields 1 and 2 are written every time, even when they are zero, so every message carries
        // both of them.
        System.Int32 activityId = obj.iActivityID; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
        System.Int32 state = obj.iState; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        // iArg is left out when it is 0. Example: iActivityID 7, iState 2 and iArg 0 write only
        // fields 1 and 2. Reading that message into a new object leaves iArg at the value the new
        // instance starts with.
        System.Int32 arg = obj.iArg; if (arg != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(arg, writer); } else { }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills a GCActivityInform using the same lazy creation and NoteObject pattern as the status
    /// reader above.
    /// </summary>
    private static com.teldefen.game.vo.GCActivityInform Read(com.teldefen.game.vo.GCActivityInform obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Each known field is assigned directly, so if a field number appears more than once, the
        // last occurrence on the wire wins. Any other field number goes to extension data.
        while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCActivityInform created = new com.teldefen.game.vo.GCActivityInform(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } obj.iActivityID = reader.ReadInt32(); } else if (field == 2) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCActivityInform created = new com.teldefen.game.vo.GCActivityInform(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } obj.iState = reader.ReadInt32(); } else if (field == 3) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCActivityInform created = new com.teldefen.game.vo.GCActivityInform(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } obj.iArg = reader.ReadInt32(); } else { if ((System.Object)obj == null) { com.teldefen.game.vo.GCActivityInform created = new com.teldefen.game.vo.GCActivityInform(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } reader.AppendExtensionData(obj); } }
        // An empty message still produces a new, noted instance, so null is never returned.
        if ((System.Object)obj == null) { com.teldefen.game.vo.GCActivityInform created = new com.teldefen.game.vo.GCActivityInform(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } return obj;
    }
    /// <summary>
    /// Writes an EGCActivityInform with the codes End 0, Prepare 1, Start 2 and EndPrepare 3.
    /// Unlike the other enums in this class, 0 is a valid code here, and it maps to End.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCActivityInform.EGCActivityInform value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); if (value == com.teldefen.game.vo.GCActivityInform.EGCActivityInform.End) ProtoBuf.ProtoWriter.WriteInt32(0, writer); else if (value == com.teldefen.game.vo.GCActivityInform.EGCActivityInform.Prepare) ProtoBuf.ProtoWriter.WriteInt32(1, writer); else if (value == com.teldefen.game.vo.GCActivityInform.EGCActivityInform.Start) ProtoBuf.ProtoWriter.WriteInt32(2, writer); else if (value == com.teldefen.game.vo.GCActivityInform.EGCActivityInform.EndPrepare) ProtoBuf.ProtoWriter.WriteInt32(3, writer); else ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    private static com.teldefen.game.vo.GCActivityInform.EGCActivityInform Read(com.teldefen.game.vo.GCActivityInform.EGCActivityInform value, ProtoBuf.ProtoReader reader)
    {
        // A raw 0 returns End, and only values outside 0 to 3 reach ThrowEnumException.
        com.teldefen.game.vo.GCActivityInform.EGCActivityInform result = default(com.teldefen.game.vo.GCActivityInform.EGCActivityInform); int raw = reader.ReadInt32(); if (raw == 0) return com.teldefen.game.vo.GCActivityInform.EGCActivityInform.End; if (raw == 1) return com.teldefen.game.vo.GCActivityInform.EGCActivityInform.Prepare; if (raw == 2) return com.teldefen.game.vo.GCActivityInform.EGCActivityInform.Start; if (raw == 3) return com.teldefen.game.vo.GCActivityInform.EGCActivityInform.EndPrepare; reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCActivityInform.EGCActivityInform), raw); return result;
    }
    /// <summary>
    /// Writes a GCAdaptMissionResult: bOK as a boolean varint in field 1 and missionID in field 2.
    /// Both are always written, false and 0 included.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAdaptMissionResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCAdaptMissionResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAdaptMissionResult), obj.GetType());
        System.Boolean ok = obj.bOK; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(ok, writer);
        System.Int32 missionId = obj.missionID; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(missionId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static com.teldefen.game.vo.GCAdaptMissionResult Read(com.teldefen.game.vo.GCAdaptMissionResult obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // bOK comes from ReadBoolean and missionID from ReadInt32. The object is created on the
        // first field seen, and unknown fields go to extension data.
        while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAdaptMissionResult created = new com.teldefen.game.vo.GCAdaptMissionResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } obj.bOK = reader.ReadBoolean(); } else if (field == 2) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAdaptMissionResult created = new com.teldefen.game.vo.GCAdaptMissionResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } obj.missionID = reader.ReadInt32(); } else { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAdaptMissionResult created = new com.teldefen.game.vo.GCAdaptMissionResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } reader.AppendExtensionData(obj); } }
        if ((System.Object)obj == null) { com.teldefen.game.vo.GCAdaptMissionResult created = new com.teldefen.game.vo.GCAdaptMissionResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } return obj;
    }
    /// <summary>
    /// Writes a GCAdaptSuitRandomResult, with eResult as field 1 and suitID as field 2.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAdaptSuitRandomResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCAdaptSuitRandomResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAdaptSuitRandomResult), obj.GetType());
        // eResult is always written. Any value other than Success (wire 1) or
        // NoNeed (wire 2) makes the whole write throw.
        com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult resultValue = obj.eResult; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult result = resultValue; if (result == com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult.Success) ProtoBuf.ProtoWriter.WriteInt32(1, writer); else if (result == com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult.NoNeed) ProtoBuf.ProtoWriter.WriteInt32(2, writer); else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
        // suitID is left out when it is 0. A reader cannot tell 0 from a missing value, and in
        // both cases it leaves suitID at the value the target already holds.
        int suitId = obj.suitID; if (suitId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(suitId, writer); } else { }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static com.teldefen.game.vo.GCAdaptSuitRandomResult Read(com.teldefen.game.vo.GCAdaptSuitRandomResult obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Field 1 maps 1 to Success and 2 to NoNeed. Any other code throws in the middle of the
        // read, possibly after fields that came earlier have already been set on obj. Field 2 sets
        // suitID.
        while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAdaptSuitRandomResult created = new com.teldefen.game.vo.GCAdaptSuitRandomResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } com.teldefen.game.vo.GCAdaptSuitRandomResult target = obj; int raw = reader.ReadInt32(); if (raw == 1) target.eResult = com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult.Success; else if (raw == 2) target.eResult = com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult.NoNeed; else reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult), raw); } else if (field == 2) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAdaptSuitRandomResult created = new com.teldefen.game.vo.GCAdaptSuitRandomResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } obj.suitID = reader.ReadInt32(); } else { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAdaptSuitRandomResult created = new com.teldefen.game.vo.GCAdaptSuitRandomResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } reader.AppendExtensionData(obj); } }
        // An empty message still yields a new, noted instance.
        if ((System.Object)obj == null) { com.teldefen.game.vo.GCAdaptSuitRandomResult created = new com.teldefen.game.vo.GCAdaptSuitRandomResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } return obj;
    }
    private static void Write(com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult value, ProtoBuf.ProtoWriter writer)
    {
        // Uses the same 1 and 2 codes as the eResult writer inside the message writer above, so
        // the two mappings have to change together.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); if (value == com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult.Success) ProtoBuf.ProtoWriter.WriteInt32(1, writer); else if (value == com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult.NoNeed) ProtoBuf.ProtoWriter.WriteInt32(2, writer); else ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    private static com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult Read(com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult value, ProtoBuf.ProtoReader reader)
    {
        // Decodes 1 and 2. Every other value, 0 included, is rejected.
        com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult result = default(com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult); int raw = reader.ReadInt32(); if (raw == 1) return com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult.Success; if (raw == 2) return com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult.NoNeed; reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult), raw); return result;
    }
    /// <summary>
    /// Writes a GCAddFriendResult: eResult as field 1 and an optional nested FriendCell as field 2.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAddFriendResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCAddFriendResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAddFriendResult), obj.GetType());
        // The codes 1 to 8 follow the member order: Success, Offline, AlreadyInFriend,
        // AlreadyInBlack, TooManyFriend, TooManyBlack, InvalidDisplayID, InvalidName. Any other
        // value throws before newFriend is written.
        com.teldefen.game.vo.GCAddFriendResult.EResult resultValue = obj.eResult; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); com.teldefen.game.vo.GCAddFriendResult.EResult result = resultValue; if (result == com.teldefen.game.vo.GCAddFriendResult.EResult.Success) ProtoBuf.ProtoWriter.WriteInt32(1, writer); else if (result == com.teldefen.game.vo.GCAddFriendResult.EResult.Offline) ProtoBuf.ProtoWriter.WriteInt32(2, writer); else if (result == com.teldefen.game.vo.GCAddFriendResult.EResult.AlreadyInFriend) ProtoBuf.ProtoWriter.WriteInt32(3, writer); else if (result == com.teldefen.game.vo.GCAddFriendResult.EResult.AlreadyInBlack) ProtoBuf.ProtoWriter.WriteInt32(4, writer); else if (result == com.teldefen.game.vo.GCAddFriendResult.EResult.TooManyFriend) ProtoBuf.ProtoWriter.WriteInt32(5, writer); else if (result == com.teldefen.game.vo.GCAddFriendResult.EResult.TooManyBlack) ProtoBuf.ProtoWriter.WriteInt32(6, writer); else if (result == com.teldefen.game.vo.GCAddFriendResult.EResult.InvalidDisplayID) ProtoBuf.ProtoWriter.WriteInt32(7, writer); else if (result == com.teldefen.game.vo.GCAddFriendResult.EResult.InvalidName) ProtoBuf.ProtoWriter.WriteInt32(8, writer); else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
        // A null newFriend writes nothing. Otherwise field 2 is a length-delimited sub-message.
        // StartSubItem and EndSubItem frame the bytes that the FriendCell writer produces, so the
        // two calls must stay paired around that single call.
        com.teldefen.game.vo.FriendCell friend = obj.newFriend; if ((System.Object)friend == null) { } else { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friend, writer); Write(friend, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static com.teldefen.game.vo.GCAddFriendResult Read(com.teldefen.game.vo.GCAddFriendResult obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Field 1 decodes the same eight codes the writer uses. Field 2 opens a sub-item, passes
        // the current newFriend to the FriendCell reader, and closes the sub-item before
        // assigning. If the reader returns null, newFriend keeps its previous value.
        while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAddFriendResult created = new com.teldefen.game.vo.GCAddFriendResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } com.teldefen.game.vo.GCAddFriendResult target = obj; int raw = reader.ReadInt32(); if (raw == 1) target.eResult = com.teldefen.game.vo.GCAddFriendResult.EResult.Success; else if (raw == 2) target.eResult = com.teldefen.game.vo.GCAddFriendResult.EResult.Offline; else if (raw == 3) target.eResult = com.teldefen.game.vo.GCAddFriendResult.EResult.AlreadyInFriend; else if (raw == 4) target.eResult = com.teldefen.game.vo.GCAddFriendResult.EResult.AlreadyInBlack; else if (raw == 5) target.eResult = com.teldefen.game.vo.GCAddFriendResult.EResult.TooManyFriend; else if (raw == 6) target.eResult = com.teldefen.game.vo.GCAddFriendResult.EResult.TooManyBlack; else if (raw == 7) target.eResult = com.teldefen.game.vo.GCAddFriendResult.EResult.InvalidDisplayID; else if (raw == 8) target.eResult = com.teldefen.game.vo.GCAddFriendResult.EResult.InvalidName; else reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAddFriendResult.EResult), raw); } else if (field == 2) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAddFriendResult created = new com.teldefen.game.vo.GCAddFriendResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } com.teldefen.game.vo.GCAddFriendResult target = obj; com.teldefen.game.vo.FriendCell existing = obj.newFriend; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); com.teldefen.game.vo.FriendCell friend = Read(existing, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((System.Object)friend != null) { target.newFriend = friend; } else { } } else { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAddFriendResult created = new com.teldefen.game.vo.GCAddFriendResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } reader.AppendExtensionData(obj); } }
        // An empty message still yields a new, noted instance.
        if ((System.Object)obj == null) { com.teldefen.game.vo.GCAddFriendResult created = new com.teldefen.game.vo.GCAddFriendResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } return obj;
    }
    private static void Write(com.teldefen.game.vo.GCAddFriendResult.EResult value, ProtoBuf.ProtoWriter writer)
    {
        // Must keep the same 1 to 8 table as the inline eResult writer in the message writer
        // above.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); if (value == com.teldefen.game.vo.GCAddFriendResult.EResult.Success) ProtoBuf.ProtoWriter.WriteInt32(1, writer); else if (value == com.teldefen.game.vo.GCAddFriendResult.EResult.Offline) ProtoBuf.ProtoWriter.WriteInt32(2, writer); else if (value == com.teldefen.game.vo.GCAddFriendResult.EResult.AlreadyInFriend) ProtoBuf.ProtoWriter.WriteInt32(3, writer); else if (value == com.teldefen.game.vo.GCAddFriendResult.EResult.AlreadyInBlack) ProtoBuf.ProtoWriter.WriteInt32(4, writer); else if (value == com.teldefen.game.vo.GCAddFriendResult.EResult.TooManyFriend) ProtoBuf.ProtoWriter.WriteInt32(5, writer); else if (value == com.teldefen.game.vo.GCAddFriendResult.EResult.TooManyBlack) ProtoBuf.ProtoWriter.WriteInt32(6, writer); else if (value == com.teldefen.game.vo.GCAddFriendResult.EResult.InvalidDisplayID) ProtoBuf.ProtoWriter.WriteInt32(7, writer); else if (value == com.teldefen.game.vo.GCAddFriendResult.EResult.InvalidName) ProtoBuf.ProtoWriter.WriteInt32(8, writer); else ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    private static com.teldefen.game.vo.GCAddFriendResult.EResult Read(com.teldefen.game.vo.GCAddFriendResult.EResult value, ProtoBuf.ProtoReader reader)
    {
        // Decodes 1 to 8 in member order. Values of 0 or above 8 reach ThrowEnumException.
        com.teldefen.game.vo.GCAddFriendResult.EResult result = default(com.teldefen.game.vo.GCAddFriendResult.EResult); int raw = reader.ReadInt32(); if (raw == 1) return com.teldefen.game.vo.GCAddFriendResult.EResult.Success; if (raw == 2) return com.teldefen.game.vo.GCAddFriendResult.EResult.Offline; if (raw == 3) return com.teldefen.game.vo.GCAddFriendResult.EResult.AlreadyInFriend; if (raw == 4) return com.teldefen.game.vo.GCAddFriendResult.EResult.AlreadyInBlack; if (raw == 5) return com.teldefen.game.vo.GCAddFriendResult.EResult.TooManyFriend; if (raw == 6) return com.teldefen.game.vo.GCAddFriendResult.EResult.TooManyBlack; if (raw == 7) return com.teldefen.game.vo.GCAddFriendResult.EResult.InvalidDisplayID; if (raw == 8) return com.teldefen.game.vo.GCAddFriendResult.EResult.InvalidName; reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAddFriendResult.EResult), raw); return result;
    }
    /// <summary>
    /// Writes a GCAnnouncementNotify: eType as field 1, content as field 2 and args as a repeated
    /// field 3.
    /// </summary>
    private static void Write(com.teldefen.game.vo.GCAnnouncementNotify obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.teldefen.game.vo.GCAnnouncementNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.GCAnnouncementNotify), obj.GetType());
        // top is the only accepted type, written as 1. Any other eType throws
        // before content or args are written.
        com.teldefen.game.vo.GCAnnouncementNotify.EType typeValue = obj.eType; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); com.teldefen.game.vo.GCAnnouncementNotify.EType type = typeValue; if (type == com.teldefen.game.vo.GCAnnouncementNotify.EType.top) ProtoBuf.ProtoWriter.WriteInt32(1, writer); else ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
        // content is skipped only when it is null. Unlike sStatus above, an empty string is still
        // written, as a zero-length field 2.
        System.String content = obj.content; if ((System.Object)content == null) { } else { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(content, writer); }
        // Each list element becomes its own field 3 entry with its own header, in list order,
        // rather than one packed block. A null list and an empty list both write nothing. Example:
        // args holding two strings writes two separate field 3 entries.
        System.Collections.Generic.List<System.String> args = obj.args; if ((System.Object)args == null) { } else { System.Collections.Generic.List<System.String> list = args; foreach (System.String arg in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(arg, writer); } }
        // Unknown fields kept from an earlier read are emitted after the three known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static com.teldefen.game.vo.GCAnnouncementNotify Read(com.teldefen.game.vo.GCAnnouncementNotify obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Field 1 accepts only the code 1, which maps to top, and throws on any other code. Field
        // 2 sets content when ReadString gives a non-null value. For field 3, the do/while reads
        // one string and then calls TryReadFieldHeader, which takes the next header only if it is
        // field 3 again. A run of adjacent entries is therefore read in one pass, and a field 3
        // that comes later, after other fields, enters this branch again.
        while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAnnouncementNotify created = new com.teldefen.game.vo.GCAnnouncementNotify(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } com.teldefen.game.vo.GCAnnouncementNotify target = obj; int raw = reader.ReadInt32(); if (raw == 1) target.eType = com.teldefen.game.vo.GCAnnouncementNotify.EType.top; else reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAnnouncementNotify.EType), raw); } else if (field == 2) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAnnouncementNotify created = new com.teldefen.game.vo.GCAnnouncementNotify(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } com.teldefen.game.vo.GCAnnouncementNotify target = obj; System.String content = reader.ReadString(); if ((System.Object)content != null) { target.content = content; } } else if (field == 3) { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAnnouncementNotify created = new com.teldefen.game.vo.GCAnnouncementNotify(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } System.Collections.Generic.List<System.String> args = obj.args; if ((System.Object)args == null) { args = new System.Collections.Generic.List<System.String>(); } { int fieldNumber = reader.FieldNumber; { do { args.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(fieldNumber)); } } } else { if ((System.Object)obj == null) { com.teldefen.game.vo.GCAnnouncementNotify created = new com.teldefen.game.vo.GCAnnouncementNotify(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } reader.AppendExtensionData(obj); } }
        // An empty message still yields a new, noted instance, so null is never returned.
        if ((System.Object)obj == null) { com.teldefen.game.vo.GCAnnouncementNotify created = new com.teldefen.game.vo.GCAnnouncementNotify(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; } return obj;
    }
    private static void Write(com.teldefen.game.vo.GCAnnouncementNotify.EType value, ProtoBuf.ProtoWriter writer)
    {
        // This uses the same single-entry table as the inline eType writer, so only
        // top is accepted.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); if (value == com.teldefen.game.vo.GCAnnouncementNotify.EType.top) ProtoBuf.ProtoWriter.WriteInt32(1, writer); else ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    private static com.teldefen.game.vo.GCAnnouncementNotify.EType Read(com.teldefen.game.vo.GCAnnouncementNotify.EType value, ProtoBuf.ProtoReader reader)
    {
        // Only a raw 1 decodes, to top. Every other value, 0 included, reaches ThrowEnumException.
        com.teldefen.game.vo.GCAnnouncementNotify.EType result = default(com.teldefen.game.vo.GCAnnouncementNotify.EType); int raw = reader.ReadInt32(); if (raw == 1) return com.teldefen.game.vo.GCAnnouncementNotify.EType.top; reader.ThrowEnumException(typeof(com.teldefen.game.vo.GCAnnouncementNotify.EType), raw); return result;
    }
}
