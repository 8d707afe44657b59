/*
 * Reads and writes a set of request messages in protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as static Read and Write overloads on a partial TypeModel. Each
 * message reader loops over field headers until ReadFieldHeader returns 0 or less. It creates the
 * target object only when the first field arrives, registers it with NoteObject, and keeps unknown
 * field numbers as extension data. Each message writer first rejects any runtime subtype, then
 * writes its known fields in field-number order, then appends the stored extension data, so
 * unrecognised fields survive a read-then-write round trip. The enum overloads map each member to
 * a fixed wire integer and throw on anything else; the message readers and writers repeat that
 * same mapping inline rather than calling them.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Merges fields into the passed instance, or into a new one when it is null. Field 1 is a varint
/// mapped to EType: the bytes 0x08 0x02 give field 1 with value 2, which becomes normal. If field 1
/// appears more than once, the last occurrence wins.
/// </summary>
private static com.teldefen.game.vo.CGChallengeSelfRequest Read(com.teldefen.game.vo.CGChallengeSelfRequest value, ProtoBuf.ProtoReader source) {
// Holds the decoded enum until it is copied onto the object. It is assigned only by a mapped case,
// so an unlisted number never reaches eType.
com.teldefen.game.vo.CGChallengeSelfRequest.EType _eType = default(com.teldefen.game.vo.CGChallengeSelfRequest.EType);
int num;
// A result of 0 or less means the message or stream has ended, and that stops the loop.
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
// The object is created lazily, so a caller-supplied instance is filled in place. NoteObject
// registers the new instance with the reader before any field is stored on it.
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChallengeSelfRequest newObj = new com.teldefen.game.vo.CGChallengeSelfRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int tryRead;
com.teldefen.game.vo.CGChallengeSelfRequest return0 = value;
switch (tryRead = source.ReadInt32()) {
case 1: _eType = global::com.teldefen.game.vo.CGChallengeSelfRequest.EType.easy; break;
case 2: _eType = global::com.teldefen.game.vo.CGChallengeSelfRequest.EType.normal; break;
case 3: _eType = global::com.teldefen.game.vo.CGChallengeSelfRequest.EType.hard; break;
// Wire values outside 1 to 3, such as 0 or 4, go to ThrowEnumException.
default: source.ThrowEnumException(typeof(com.teldefen.game.vo.CGChallengeSelfRequest.EType), tryRead); break;
}
return0.eType = _eType;
break;
// Any field number without a case, known or not, is kept by AppendExtensionData so that Write can
// emit it again.
default:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChallengeSelfRequest newobj = new com.teldefen.game.vo.CGChallengeSelfRequest();
ProtoReader.NoteObject(newobj, source);
value = newobj;
}
source.AppendExtensionData(value);
break;
}
// Reached when no field at all was read into a null target. The caller still gets a fresh empty
// object, so this method never returns null.
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChallengeSelfRequest newObj = new com.teldefen.game.vo.CGChallengeSelfRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Writes the enum as a field 1 varint. easy gives the bytes 0x08 0x01: the header (1 &lt;&lt; 3)
/// | 0, then the value. Members other than the three mapped ones throw.
/// </summary>
private static void Write(com.teldefen.game.vo.CGChallengeSelfRequest.EType value, ProtoWriter dest) {
// The header is written before the switch, so the header bytes are already in dest when an
// unmapped value reaches the throw.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch (value) {
case global::com.teldefen.game.vo.CGChallengeSelfRequest.EType.easy:ProtoWriter.WriteInt32(1, dest); break;
case global::com.teldefen.game.vo.CGChallengeSelfRequest.EType.normal:ProtoWriter.WriteInt32(2, dest); break;
case global::com.teldefen.game.vo.CGChallengeSelfRequest.EType.hard:ProtoWriter.WriteInt32(3, dest); break;
default: ProtoWriter.ThrowEnumException(dest, value); break;
}
}
/// <summary>
/// Reads only a bare varint, with no field header, and ignores the value argument. A wire 3 returns
/// hard, and anything outside 1 to 3 throws.
/// </summary>
private static com.teldefen.game.vo.CGChallengeSelfRequest.EType Read(com.teldefen.game.vo.CGChallengeSelfRequest.EType value, ProtoBuf.ProtoReader source) {
int tryRead;
switch (tryRead = source.ReadInt32()) {
case 1: return global::com.teldefen.game.vo.CGChallengeSelfRequest.EType.easy;
case 2: return global::com.teldefen.game.vo.CGChallengeSelfRequest.EType.normal;
case 3: return global::com.teldefen.game.vo.CGChallengeSelfRequest.EType.hard;
default: source.ThrowEnumException(typeof(com.teldefen.game.vo.CGChallengeSelfRequest.EType), tryRead); return default(com.teldefen.game.vo.CGChallengeSelfRequest.EType);
}
}
/// <summary>
/// The exact-type check means a subclass instance throws instead of being written with only the
/// base fields.
/// </summary>
private static void Write(com.teldefen.game.vo.CGChangeNickNameRequest value, ProtoWriter dest) {
if (((object)(value)).GetType() != typeof(com.teldefen.game.vo.CGChangeNickNameRequest)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGChangeNickNameRequest), ((object)(value)).GetType());
}
// Null and empty names are both left out. A reader therefore leaves sNewName as it was on its
// target, which is default on a new object. "Bob" is written as 0x0A 0x03 followed by the three
// characters, where 0x0A is (1 << 3) | 2.
if (((object)(value.sNewName)) != null && ((value.sNewName) != "")) {
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
ProtoWriter.WriteString(value.sNewName, dest);
}
// Runs last, so any retained unknown fields come after the known ones in the output.
ProtoWriter.AppendExtensionData(value, dest);
}
private static com.teldefen.game.vo.CGChangeNickNameRequest Read(com.teldefen.game.vo.CGChangeNickNameRequest value, ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChangeNickNameRequest newObj = new com.teldefen.game.vo.CGChangeNickNameRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// The null check below only decides whether to assign. A string read from field 1 replaces any
// earlier sNewName.
System.String newValue = source.ReadString();
{
if (((object)(newValue)) != null) {
com.teldefen.game.vo.CGChangeNickNameRequest return0 = value;
return0.sNewName = newValue;
}
}
break;
default:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChangeNickNameRequest newobj = new com.teldefen.game.vo.CGChangeNickNameRequest();
ProtoReader.NoteObject(newobj, source);
value = newobj;
}
source.AppendExtensionData(value);
break;
}
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChangeNickNameRequest newObj = new com.teldefen.game.vo.CGChangeNickNameRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// titleID is written even when it is 0, as 0x08 0x00, so the receiver always sees field 1. A
/// negative value takes the ten-byte varint form that int32 varints use in protobuf.
/// </summary>
private static void Write(com.teldefen.game.vo.CGChangeTitleRequest value, ProtoWriter dest) {
if (((object)(value)).GetType() != typeof(com.teldefen.game.vo.CGChangeTitleRequest)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGChangeTitleRequest), ((object)(value)).GetType());
}
int num = value.titleID;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);
ProtoWriter.AppendExtensionData(value, dest);
}
/// <summary>
/// Same lazy-create and merge pattern as the other readers. A repeated field 1 overwrites titleID,
/// so the last one wins.
/// </summary>
private static com.teldefen.game.vo.CGChangeTitleRequest Read(com.teldefen.game.vo.CGChangeTitleRequest value, ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChangeTitleRequest newObj = new com.teldefen.game.vo.CGChangeTitleRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
value.titleID = source.ReadInt32();
break;
default:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChangeTitleRequest newobj = new com.teldefen.game.vo.CGChangeTitleRequest();
ProtoReader.NoteObject(newobj, source);
value = newobj;
}
source.AppendExtensionData(value);
break;
}
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChangeTitleRequest newObj = new com.teldefen.game.vo.CGChangeTitleRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Same shape as the title request: wingCardID always goes out as field 1, zero included.
/// </summary>
private static void Write(com.teldefen.game.vo.CGChangeWingRequest value, ProtoWriter dest) {
if (((object)(value)).GetType() != typeof(com.teldefen.game.vo.CGChangeWingRequest)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGChangeWingRequest), ((object)(value)).GetType());
}
int num = value.wingCardID;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);
ProtoWriter.AppendExtensionData(value, dest);
}
/// <summary>
/// A single int32 field. Every other field number goes to extension data.
/// </summary>
private static com.teldefen.game.vo.CGChangeWingRequest Read(com.teldefen.game.vo.CGChangeWingRequest value, ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChangeWingRequest newObj = new com.teldefen.game.vo.CGChangeWingRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
value.wingCardID = source.ReadInt32();
break;
default:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChangeWingRequest newobj = new com.teldefen.game.vo.CGChangeWingRequest();
ProtoReader.NoteObject(newobj, source);
value = newobj;
}
source.AppendExtensionData(value);
break;
}
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChangeWingRequest newObj = new com.teldefen.game.vo.CGChangeWingRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// eType is always written. EDaily becomes 0x08 0x02, and a member outside the three mapped ones
/// throws after the header.
/// </summary>
private static void Write(com.teldefen.game.vo.CGChannelGiftRequest value, ProtoWriter dest) {
if (((object)(value)).GetType() != typeof(com.teldefen.game.vo.CGChannelGiftRequest)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGChannelGiftRequest), ((object)(value)).GetType());
}
com.teldefen.game.vo.CGChannelGiftRequest.EType tmp = value.eType;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch (tmp) {
case global::com.teldefen.game.vo.CGChannelGiftRequest.EType.EFirstPay:ProtoWriter.WriteInt32(1, dest); break;
case global::com.teldefen.game.vo.CGChannelGiftRequest.EType.EDaily:ProtoWriter.WriteInt32(2, dest); break;
case global::com.teldefen.game.vo.CGChannelGiftRequest.EType.ECreateRole:ProtoWriter.WriteInt32(3, dest); break;
default: ProtoWriter.ThrowEnumException(dest, tmp); break;
}
ProtoWriter.AppendExtensionData(value, dest);
}
/// <summary>
/// Decodes field 1 through the same 1 to 3 mapping the writer uses. A number outside that range
/// throws before eType is touched.
/// </summary>
private static com.teldefen.game.vo.CGChannelGiftRequest Read(com.teldefen.game.vo.CGChannelGiftRequest value, ProtoBuf.ProtoReader source) {
com.teldefen.game.vo.CGChannelGiftRequest.EType _eType = default(com.teldefen.game.vo.CGChannelGiftRequest.EType);
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChannelGiftRequest newObj = new com.teldefen.game.vo.CGChannelGiftRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int tryRead;
com.teldefen.game.vo.CGChannelGiftRequest return0 = value;
switch (tryRead = source.ReadInt32()) {
case 1: _eType = global::com.teldefen.game.vo.CGChannelGiftRequest.EType.EFirstPay; break;
case 2: _eType = global::com.teldefen.game.vo.CGChannelGiftRequest.EType.EDaily; break;
case 3: _eType = global::com.teldefen.game.vo.CGChannelGiftRequest.EType.ECreateRole; break;
default: source.ThrowEnumException(typeof(com.teldefen.game.vo.CGChannelGiftRequest.EType), tryRead); break;
}
return0.eType = _eType;
break;
default:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChannelGiftRequest newobj = new com.teldefen.game.vo.CGChannelGiftRequest();
ProtoReader.NoteObject(newobj, source);
value = newobj;
}
source.AppendExtensionData(value);
break;
}
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChannelGiftRequest newObj = new com.teldefen.game.vo.CGChannelGiftRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Writes the enum as a field 1 varint. EFirstPay gives 0x08 0x01. Unmapped members throw.
/// </summary>
private static void Write(com.teldefen.game.vo.CGChannelGiftRequest.EType value, ProtoWriter dest) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch (value) {
case global::com.teldefen.game.vo.CGChannelGiftRequest.EType.EFirstPay:ProtoWriter.WriteInt32(1, dest); break;
case global::com.teldefen.game.vo.CGChannelGiftRequest.EType.EDaily:ProtoWriter.WriteInt32(2, dest); break;
case global::com.teldefen.game.vo.CGChannelGiftRequest.EType.ECreateRole:ProtoWriter.WriteInt32(3, dest); break;
default: ProtoWriter.ThrowEnumException(dest, value); break;
}
}
/// <summary>
/// Standalone enum read. Reads a bare varint, returns EFirstPay, EDaily or ECreateRole for 1 to 3,
/// and throws otherwise.
/// </summary>
private static com.teldefen.game.vo.CGChannelGiftRequest.EType Read(com.teldefen.game.vo.CGChannelGiftRequest.EType value, ProtoBuf.ProtoReader source) {
int tryRead;
switch (tryRead = source.ReadInt32()) {
case 1: return global::com.teldefen.game.vo.CGChannelGiftRequest.EType.EFirstPay;
case 2: return global::com.teldefen.game.vo.CGChannelGiftRequest.EType.EDaily;
case 3: return global::com.teldefen.game.vo.CGChannelGiftRequest.EType.ECreateRole;
default: source.ThrowEnumException(typeof(com.teldefen.game.vo.CGChannelGiftRequest.EType), tryRead); return default(com.teldefen.game.vo.CGChannelGiftRequest.EType);
}
}
private static void Write(com.teldefen.game.vo.CGChatRequestData value, ProtoWriter dest) {
if (((object)(value)).GetType() != typeof(com.teldefen.game.vo.CGChatRequestData)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGChatRequestData), ((object)(value)).GetType());
}
// The channel is always written. Unlike the other enums in this file, system maps to wire 0, so it
// is still sent explicitly as 0x08 0x00.
com.teldefen.game.vo.CGChatRequestData.EChannel tmp = value.eChannle;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch (tmp) {
case global::com.teldefen.game.vo.CGChatRequestData.EChannel.system:ProtoWriter.WriteInt32(0, dest); break;
case global::com.teldefen.game.vo.CGChatRequestData.EChannel.world:ProtoWriter.WriteInt32(1, dest); break;
case global::com.teldefen.game.vo.CGChatRequestData.EChannel.team:ProtoWriter.WriteInt32(2, dest); break;
case global::com.teldefen.game.vo.CGChatRequestData.EChannel.personal:ProtoWriter.WriteInt32(3, dest); break;
case global::com.teldefen.game.vo.CGChatRequestData.EChannel.gild:ProtoWriter.WriteInt32(4, dest); break;
default: ProtoWriter.ThrowEnumException(dest, tmp); break;
}
// Only null is skipped here, unlike sNewName and sSID. An empty string is still sent as 0x12 0x00,
// so the receiver can tell an empty content apart from an absent one.
if (((object)(value.sContent)) != null) {
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
ProtoWriter.WriteString(value.sContent, dest);
}
// A zero targetID is omitted. A reader then keeps its target's existing targetID, which is 0 on a
// new object. The value 300 is written as 0x18 0xAC 0x02.
System.Int64 num = value.targetID;
if (((num) != 0)) {
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt64(num, dest);
}
ProtoWriter.AppendExtensionData(value, dest);
}
/// <summary>
/// Reads channel, content and target from fields 1 to 3 in whatever order they arrive. A field that
/// is missing leaves the matching member of a supplied instance unchanged.
/// </summary>
private static com.teldefen.game.vo.CGChatRequestData Read(com.teldefen.game.vo.CGChatRequestData value, ProtoBuf.ProtoReader source) {
com.teldefen.game.vo.CGChatRequestData.EChannel _eChannle = default(com.teldefen.game.vo.CGChatRequestData.EChannel);
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChatRequestData newObj = new com.teldefen.game.vo.CGChatRequestData();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
int tryRead;
com.teldefen.game.vo.CGChatRequestData return0 = value;
switch (tryRead = source.ReadInt32()) {
// Here wire 0 is a valid member, system, so a zero channel decodes rather than throws. Only
// numbers above 4 or below 0 reach the exception.
case 0: _eChannle = global::com.teldefen.game.vo.CGChatRequestData.EChannel.system; break;
case 1: _eChannle = global::com.teldefen.game.vo.CGChatRequestData.EChannel.world; break;
case 2: _eChannle = global::com.teldefen.game.vo.CGChatRequestData.EChannel.team; break;
case 3: _eChannle = global::com.teldefen.game.vo.CGChatRequestData.EChannel.personal; break;
case 4: _eChannle = global::com.teldefen.game.vo.CGChatRequestData.EChannel.gild; break;
default: source.ThrowEnumException(typeof(com.teldefen.game.vo.CGChatRequestData.EChannel), tryRead); break;
}
return0.eChannle = _eChannle;
break;
case 2:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChatRequestData newObj = new com.teldefen.game.vo.CGChatRequestData();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
com.teldefen.game.vo.CGChatRequestData return1 = value;
// Field 2 replaces any earlier sContent. An empty string read here is stored as-is.
System.String newValue = source.ReadString();
{
if (((object)(newValue)) != null) {
return1.sContent = newValue;
}
}
break;
case 3:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChatRequestData newObj = new com.teldefen.game.vo.CGChatRequestData();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
// Read as int64 to match the WriteInt64 on the writing side. A value wider than 32 bits keeps its
// full range.
value.targetID = source.ReadInt64();
break;
default:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChatRequestData newobj = new com.teldefen.game.vo.CGChatRequestData();
ProtoReader.NoteObject(newobj, source);
value = newobj;
}
source.AppendExtensionData(value);
break;
}
if (((object)(value)) == null) {
com.teldefen.game.vo.CGChatRequestData newObj = new com.teldefen.game.vo.CGChatRequestData();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Same wire mapping as the inline switch in Write(CGChatRequestData), with system as 0.
/// </summary>
private static void Write(com.teldefen.game.vo.CGChatRequestData.EChannel value, ProtoWriter dest) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch (value) {
case global::com.teldefen.game.vo.CGChatRequestData.EChannel.system:ProtoWriter.WriteInt32(0, dest); break;
case global::com.teldefen.game.vo.CGChatRequestData.EChannel.world:ProtoWriter.WriteInt32(1, dest); break;
case global::com.teldefen.game.vo.CGChatRequestData.EChannel.team:ProtoWriter.WriteInt32(2, dest); break;
case global::com.teldefen.game.vo.CGChatRequestData.EChannel.personal:ProtoWriter.WriteInt32(3, dest); break;
case global::com.teldefen.game.vo.CGChatRequestData.EChannel.gild:ProtoWriter.WriteInt32(4, dest); break;
default: ProtoWriter.ThrowEnumException(dest, value); break;
}
}
/// <summary>
/// Bare-varint read for EChannel. 0 returns system and 4 returns gild, and anything else throws.
/// </summary>
private static com.teldefen.game.vo.CGChatRequestData.EChannel Read(com.teldefen.game.vo.CGChatRequestData.EChannel value, ProtoBuf.ProtoReader source) {
int tryRead;
switch (tryRead = source.ReadInt32()) {
case 0: return global::com.teldefen.game.vo.CGChatRequestData.EChannel.system;
case 1: return global::com.teldefen.game.vo.CGChatRequestData.EChannel.world;
case 2: return global::com.teldefen.game.vo.CGChatRequestData.EChannel.team;
case 3: return global::com.teldefen.game.vo.CGChatRequestData.EChannel.personal;
case 4: return global::com.teldefen.game.vo.CGChatRequestData.EChannel.gild;
default: source.ThrowEnumException(typeof(com.teldefen.game.vo.CGChatRequestData.EChannel), tryRead); return default(com.teldefen.game.vo.CGChatRequestData.EChannel);
}
}
/// <summary>
/// avatarID is written unconditionally as an int64 varint, so 0 still produces 0x08 0x00.
/// </summary>
private static void Write(com.teldefen.game.vo.CGCheckAvatarParamRequest value, ProtoWriter dest) {
if (((object)(value)).GetType() != typeof(com.teldefen.game.vo.CGCheckAvatarParamRequest)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCheckAvatarParamRequest), ((object)(value)).GetType());
}
System.Int64 num = value.avatarID;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt64(num, dest);
ProtoWriter.AppendExtensionData(value, dest);
}
/// <summary>
/// Only field 1 is recognised. It fills avatarID, and a later duplicate overwrites it.
/// </summary>
private static com.teldefen.game.vo.CGCheckAvatarParamRequest Read(com.teldefen.game.vo.CGCheckAvatarParamRequest value, ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckAvatarParamRequest newObj = new com.teldefen.game.vo.CGCheckAvatarParamRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
value.avatarID = source.ReadInt64();
break;
default:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckAvatarParamRequest newobj = new com.teldefen.game.vo.CGCheckAvatarParamRequest();
ProtoReader.NoteObject(newobj, source);
value = newobj;
}
source.AppendExtensionData(value);
break;
}
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckAvatarParamRequest newObj = new com.teldefen.game.vo.CGCheckAvatarParamRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Both ids are always written, avatarID first. Values 5 and 7 produce 0x08 0x05 0x10 0x07, where
/// 0x10 is (2 &lt;&lt; 3) | 0.
/// </summary>
private static void Write(com.teldefen.game.vo.CGCheckEquipRequest value, ProtoWriter dest) {
if (((object)(value)).GetType() != typeof(com.teldefen.game.vo.CGCheckEquipRequest)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCheckEquipRequest), ((object)(value)).GetType());
}
System.Int64 num = value.avatarID;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt64(num, dest);
System.Int64 num2 = value.equipID;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt64(num2, dest);
ProtoWriter.AppendExtensionData(value, dest);
}
/// <summary>
/// Fields 1 and 2 fill avatarID and equipID independently. A missing one stays at the target's
/// current value.
/// </summary>
private static com.teldefen.game.vo.CGCheckEquipRequest Read(com.teldefen.game.vo.CGCheckEquipRequest value, ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckEquipRequest newObj = new com.teldefen.game.vo.CGCheckEquipRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
value.avatarID = source.ReadInt64();
break;
case 2:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckEquipRequest newObj = new com.teldefen.game.vo.CGCheckEquipRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
value.equipID = source.ReadInt64();
break;
default:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckEquipRequest newobj = new com.teldefen.game.vo.CGCheckEquipRequest();
ProtoReader.NoteObject(newobj, source);
value = newobj;
}
source.AppendExtensionData(value);
break;
}
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckEquipRequest newObj = new com.teldefen.game.vo.CGCheckEquipRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// Has no fields of its own, so the output is just the retained extension data. For a freshly built
/// object that can be zero bytes.
/// </summary>
private static void Write(com.teldefen.game.vo.CGCheckMyMinerRequest value, ProtoWriter dest) {
if (((object)(value)).GetType() != typeof(com.teldefen.game.vo.CGCheckMyMinerRequest)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCheckMyMinerRequest), ((object)(value)).GetType());
}
ProtoWriter.AppendExtensionData(value, dest);
}
/// <summary>
/// With only a default case, every incoming field is stored as extension data on the object.
/// </summary>
private static com.teldefen.game.vo.CGCheckMyMinerRequest Read(com.teldefen.game.vo.CGCheckMyMinerRequest value, ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
default:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckMyMinerRequest newobj = new com.teldefen.game.vo.CGCheckMyMinerRequest();
ProtoReader.NoteObject(newobj, source);
value = newobj;
}
source.AppendExtensionData(value);
break;
}
// An empty payload is the normal case for this message. It is still turned into a new instance
// here.
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckMyMinerRequest newObj = new com.teldefen.game.vo.CGCheckMyMinerRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
/// <summary>
/// sSID follows the same rule as sNewName: null or empty is omitted, and anything else goes out as
/// a length-prefixed field 1.
/// </summary>
private static void Write(com.teldefen.game.vo.CGCheckUCMemberRequest value, ProtoWriter dest) {
if (((object)(value)).GetType() != typeof(com.teldefen.game.vo.CGCheckUCMemberRequest)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCheckUCMemberRequest), ((object)(value)).GetType());
}
if (((object)(value.sSID)) != null && ((value.sSID) != "")) {
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
ProtoWriter.WriteString(value.sSID, dest);
}
ProtoWriter.AppendExtensionData(value, dest);
}
/// <summary>
/// Field 1 sets sSID. A string arriving after an earlier one replaces it.
/// </summary>
private static com.teldefen.game.vo.CGCheckUCMemberRequest Read(com.teldefen.game.vo.CGCheckUCMemberRequest value, ProtoBuf.ProtoReader source) {
int num;
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckUCMemberRequest newObj = new com.teldefen.game.vo.CGCheckUCMemberRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
System.String newValue = source.ReadString();
{
if (((object)(newValue)) != null) {
value.sSID = newValue;
}
}
break;
default:
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckUCMemberRequest newobj = new com.teldefen.game.vo.CGCheckUCMemberRequest();
ProtoReader.NoteObject(newobj, source);
value = newobj;
}
source.AppendExtensionData(value);
break;
}
// As in every reader here, a stream with no fields still returns a non-null object.
if (((object)(value)) == null) {
com.teldefen.game.vo.CGCheckUCMemberRequest newObj = new com.teldefen.game.vo.CGCheckUCMemberRequest();
ProtoReader.NoteObject(newObj, source);
value = newObj;
}
return value;
}
}
