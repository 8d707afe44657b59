/*
 * Serializes and deserializes a set of game request and result messages with protobuf-net's
 * low-level ProtoWriter and ProtoReader, through one static Write and one Read overload per
 * message type, plus standalone Write/Read pairs for two nested EResult enums. Each message Write
 * first rejects any instance whose runtime type is not exactly the declared type, then writes its
 * known fields by fixed field number, then appends whatever extension data the instance holds.
 * Each message Read loops over field headers until the reader reports zero, dispatches on the
 * field number, and stores any unrecognized field in the instance's extension data instead of
 * dropping it. The target instance is created lazily and registered with NoteObject before it is
 * filled, and a message Read returns an instance even when null was passed in and the input held
 * no fields. The enum codecs map members to wire values with explicit switches, so only the listed
 * members can be written or read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Runtime.CompilerServices;


public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Reads a CGUserResponseRequest whose only known field is 1, a repeated string; the caller
	/// passes either an existing instance to merge into or null to have one created on the first
	/// header.
	/// </summary>
	private static global::com.teldefen.game.vo.CGUserResponseRequest Read(global::com.teldefen.game.vo.CGUserResponseRequest instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		// Any field number other than 1 goes into the instance's extension data rather than being
		// skipped, so its bytes are kept with the object.
		if(source.FieldNumber != 1) {
			if(instance == null)
			{
				global::com.teldefen.game.vo.CGUserResponseRequest tempObj9 = new global::com.teldefen.game.vo.CGUserResponseRequest();
				// NoteObject registers the new object with the reader before any value is read
				// into it; the same create-note-assign step recurs before every field below.
				ProtoReader.NoteObject(tempObj9, source);
				instance = tempObj9;
			}
			source.AppendExtensionData(instance); continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGUserResponseRequest tempObj11 = new global::com.teldefen.game.vo.CGUserResponseRequest();
			ProtoReader.NoteObject(tempObj11, source);
			instance = tempObj11;
		}
		System.Collections.Generic.List<string> tmpList12 = instance.lResponses;
		// canAdd13 is true only when the instance had no list yet; a fresh list is then created so
		// the loop below always has a list to add to.
		bool canAdd13 = tmpList12 == null;
		if (canAdd13) tmpList12 = new System.Collections.Generic.List<string>();
		// Strings have no packed form, so each element arrives under its own header; the field
		// number is saved so TryReadFieldHeader can consume the following headers for as long as
		// they repeat it.
		int fieldNum14 = source.FieldNumber;
		// Example: headers 1, 1, 1 then 2 add three strings here; TryReadFieldHeader returns false
		// on field 2 without consuming it, and the outer ReadFieldHeader loop then picks it up and
		// stores it as extension data.
		do { 
				tmpList12.Add(source.ReadString()); 
			} while (source.TryReadFieldHeader(fieldNum14));
		continue;
		}
		// Reached once ReadFieldHeader returns 0 at the end of input; for an empty message this
		// creates the instance so the method does not return null.
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGUserResponseRequest tempObj10 = new global::com.teldefen.game.vo.CGUserResponseRequest();
			ProtoReader.NoteObject(tempObj10, source);
			instance = tempObj10;
		}
		return instance;
	}

	/// <summary>
	/// Writes suitContentID as an Int32 varint on field 1; because of the exact-type check, a
	/// subclass instance throws here instead of being written as its base type.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CGValidateSuitRequest instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CGValidateSuitRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGValidateSuitRequest), ((object)instance).GetType());
		}
		// There is no default-value test, so field 1 is written even when suitContentID is 0.
		int tmpValue8 = instance.suitContentID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpValue8, dest);
		// Extension data captured by a previous Read is appended after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// Reads field 1 into suitContentID; if field 1 appears more than once, each occurrence
	/// overwrites the last, so the final one wins.
	/// </summary>
	private static global::com.teldefen.game.vo.CGValidateSuitRequest Read(global::com.teldefen.game.vo.CGValidateSuitRequest instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(source.FieldNumber != 1) {
			if(instance == null)
			{
				global::com.teldefen.game.vo.CGValidateSuitRequest tempObj2 = new global::com.teldefen.game.vo.CGValidateSuitRequest();
				ProtoReader.NoteObject(tempObj2, source);
				instance = tempObj2;
			}
			source.AppendExtensionData(instance); continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGValidateSuitRequest tempObj4 = new global::com.teldefen.game.vo.CGValidateSuitRequest();
			ProtoReader.NoteObject(tempObj4, source);
			instance = tempObj4;
		}
		instance.suitContentID = source.ReadInt32(); continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGValidateSuitRequest tempObj3 = new global::com.teldefen.game.vo.CGValidateSuitRequest();
			ProtoReader.NoteObject(tempObj3, source);
			instance = tempObj3;
		}
		return instance;
	}

	/// <summary>
	/// Has the same shape as the suit request: wingCardID is written to field 1 on every call, zero
	/// included.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CGValidWingCardRequest instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CGValidWingCardRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGValidWingCardRequest), ((object)instance).GetType());
		}
		int tmpValue7 = instance.wingCardID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpValue7, dest);
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// Only field 1 is recognized and read as Int32 into wingCardID, and every other field goes to
	/// extension data.
	/// </summary>
	private static global::com.teldefen.game.vo.CGValidWingCardRequest Read(global::com.teldefen.game.vo.CGValidWingCardRequest instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(source.FieldNumber != 1) {
			if(instance == null)
			{
				global::com.teldefen.game.vo.CGValidWingCardRequest tempObj2 = new global::com.teldefen.game.vo.CGValidWingCardRequest();
				ProtoReader.NoteObject(tempObj2, source);
				instance = tempObj2;
			}
			source.AppendExtensionData(instance); continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGValidWingCardRequest tempObj3 = new global::com.teldefen.game.vo.CGValidWingCardRequest();
			ProtoReader.NoteObject(tempObj3, source);
			instance = tempObj3;
		}
		instance.wingCardID = source.ReadInt32(); continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGValidWingCardRequest tempObj4 = new global::com.teldefen.game.vo.CGValidWingCardRequest();
			ProtoReader.NoteObject(tempObj4, source);
			instance = tempObj4;
		}
		return instance;
	}

	/// <summary>
	/// Each string is skipped only when null; an empty string is still written as a header followed
	/// by a zero length, and Read turns it back into an empty string.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CGVerifyCertValueRequest instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CGVerifyCertValueRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGVerifyCertValueRequest), ((object)instance).GetType());
		}
		string tmpValue4 = instance.sPID;
		if(tmpValue4 != null) { 
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(tmpValue4, dest); }
		string tmpValue5 = instance.sCertValue;
		if(tmpValue5 != null) { 
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		ProtoWriter.WriteString(tmpValue5, dest); }
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// The nested field tests send 1 to sPID, 2 to sCertValue and any other number to extension
	/// data.
	/// </summary>
	private static global::com.teldefen.game.vo.CGVerifyCertValueRequest Read(global::com.teldefen.game.vo.CGVerifyCertValueRequest instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(source.FieldNumber != 1) {
			if(source.FieldNumber != 2) {
				if(instance == null)
				{
					global::com.teldefen.game.vo.CGVerifyCertValueRequest tempObj8 = new global::com.teldefen.game.vo.CGVerifyCertValueRequest();
					ProtoReader.NoteObject(tempObj8, source);
					instance = tempObj8;
				}
				source.AppendExtensionData(instance); continue;
			}
			if(instance == null)
			{
				global::com.teldefen.game.vo.CGVerifyCertValueRequest tempObj7 = new global::com.teldefen.game.vo.CGVerifyCertValueRequest();
				ProtoReader.NoteObject(tempObj7, source);
				instance = tempObj7;
			}
			string tmpValue6 = source.ReadString();
			// Assignment happens only for a non-null result, so merging into an existing instance
			// cannot clear sCertValue.
			if(tmpValue6 != null) instance.sCertValue = tmpValue6;
			continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGVerifyCertValueRequest tempObj4 = new global::com.teldefen.game.vo.CGVerifyCertValueRequest();
			ProtoReader.NoteObject(tempObj4, source);
			instance = tempObj4;
		}
		string tmpValue3 = source.ReadString();
		// The same guard applies to sPID as to sCertValue above.
		if(tmpValue3 != null) instance.sPID = tmpValue3;
		continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGVerifyCertValueRequest tempObj5 = new global::com.teldefen.game.vo.CGVerifyCertValueRequest();
			ProtoReader.NoteObject(tempObj5, source);
			instance = tempObj5;
		}
		return instance;
	}

	/// <summary>
	/// Unlike the cert request, empty strings are skipped as well as null, so an empty sOrderID or
	/// sReceiptData produces no bytes and the reader never assigns that field.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CGVerifyReceiptRequest instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CGVerifyReceiptRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGVerifyReceiptRequest), ((object)instance).GetType());
		}
		string tmpValue4 = instance.sOrderID;
		if(tmpValue4 != null) { 
		// Example: sOrderID "" writes nothing for field 1, while "A1" writes the field 1 header,
		// the length 2 and the two bytes.
		if(tmpValue4 != "") { 
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(tmpValue4, dest); }}
		string tmpValue5 = instance.sReceiptData;
		if(tmpValue5 != null) { 
		if(tmpValue5 != "") { 
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		ProtoWriter.WriteString(tmpValue5, dest); }}
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// Field 1 maps to sOrderID and field 2 to sReceiptData, matching the writer; a string is
	/// stored only when ReadString returns non-null.
	/// </summary>
	private static global::com.teldefen.game.vo.CGVerifyReceiptRequest Read(global::com.teldefen.game.vo.CGVerifyReceiptRequest instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(source.FieldNumber != 1) {
			if(source.FieldNumber != 2) {
				if(instance == null)
				{
					global::com.teldefen.game.vo.CGVerifyReceiptRequest tempObj8 = new global::com.teldefen.game.vo.CGVerifyReceiptRequest();
					ProtoReader.NoteObject(tempObj8, source);
					instance = tempObj8;
				}
				source.AppendExtensionData(instance); continue;
			}
			if(instance == null)
			{
				global::com.teldefen.game.vo.CGVerifyReceiptRequest tempObj7 = new global::com.teldefen.game.vo.CGVerifyReceiptRequest();
				ProtoReader.NoteObject(tempObj7, source);
				instance = tempObj7;
			}
			string tmpValue6 = source.ReadString();
			if(tmpValue6 != null) instance.sReceiptData = tmpValue6;
			continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGVerifyReceiptRequest tempObj4 = new global::com.teldefen.game.vo.CGVerifyReceiptRequest();
			ProtoReader.NoteObject(tempObj4, source);
			instance = tempObj4;
		}
		string tmpValue3 = source.ReadString();
		if(tmpValue3 != null) instance.sOrderID = tmpValue3;
		continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGVerifyReceiptRequest tempObj5 = new global::com.teldefen.game.vo.CGVerifyReceiptRequest();
			ProtoReader.NoteObject(tempObj5, source);
			instance = tempObj5;
		}
		return instance;
	}

	/// <summary>
	/// The message has no known fields, so only the type check and the instance's extension data
	/// remain to be written.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CGWorldBossBuyBuffRequest instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CGWorldBossBuyBuffRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGWorldBossBuyBuffRequest), ((object)instance).GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// With no known fields, every header read is stored as extension data, so the loop needs no
	/// field-number test.
	/// </summary>
	private static global::com.teldefen.game.vo.CGWorldBossBuyBuffRequest Read(global::com.teldefen.game.vo.CGWorldBossBuyBuffRequest instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGWorldBossBuyBuffRequest tempObj3 = new global::com.teldefen.game.vo.CGWorldBossBuyBuffRequest();
			ProtoReader.NoteObject(tempObj3, source);
			instance = tempObj3;
		}
		source.AppendExtensionData(instance); }
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGWorldBossBuyBuffRequest tempObj4 = new global::com.teldefen.game.vo.CGWorldBossBuyBuffRequest();
			ProtoReader.NoteObject(tempObj4, source);
			instance = tempObj4;
		}
		return instance;
	}

	/// <summary>
	/// Same shape as the buy-buff writer: a type check, then only extension data.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CGWorldBossDirectInRequest instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CGWorldBossDirectInRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CGWorldBossDirectInRequest), ((object)instance).GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// Like the buy-buff reader, every field goes to extension data, and an empty input still
	/// produces a new instance.
	/// </summary>
	private static global::com.teldefen.game.vo.CGWorldBossDirectInRequest Read(global::com.teldefen.game.vo.CGWorldBossDirectInRequest instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGWorldBossDirectInRequest tempObj3 = new global::com.teldefen.game.vo.CGWorldBossDirectInRequest();
			ProtoReader.NoteObject(tempObj3, source);
			instance = tempObj3;
		}
		source.AppendExtensionData(instance); }
		if(instance == null)
		{
			global::com.teldefen.game.vo.CGWorldBossDirectInRequest tempObj4 = new global::com.teldefen.game.vo.CGWorldBossDirectInRequest();
			ProtoReader.NoteObject(tempObj4, source);
			instance = tempObj4;
		}
		return instance;
	}

	/// <summary>
	/// avatarID is a 64-bit varint on field 1 and is written even when it is 0.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CNRegistAvatarNodeRequest instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CNRegistAvatarNodeRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CNRegistAvatarNodeRequest), ((object)instance).GetType());
		}
		long tmpValue6 = instance.avatarID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(tmpValue6, dest);
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// Field 1 is read with ReadInt64 to match the WriteInt64 in the writer; any other field is
	/// kept as extension data.
	/// </summary>
	private static global::com.teldefen.game.vo.CNRegistAvatarNodeRequest Read(global::com.teldefen.game.vo.CNRegistAvatarNodeRequest instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(source.FieldNumber != 1) {
			if(instance == null)
			{
				global::com.teldefen.game.vo.CNRegistAvatarNodeRequest tempObj2 = new global::com.teldefen.game.vo.CNRegistAvatarNodeRequest();
				ProtoReader.NoteObject(tempObj2, source);
				instance = tempObj2;
			}
			source.AppendExtensionData(instance); continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CNRegistAvatarNodeRequest tempObj4 = new global::com.teldefen.game.vo.CNRegistAvatarNodeRequest();
			ProtoReader.NoteObject(tempObj4, source);
			instance = tempObj4;
		}
		instance.avatarID = source.ReadInt64(); continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CNRegistAvatarNodeRequest tempObj3 = new global::com.teldefen.game.vo.CNRegistAvatarNodeRequest();
			ProtoReader.NoteObject(tempObj3, source);
			instance = tempObj3;
		}
		return instance;
	}

	/// <summary>
	/// Scalars iType and iResult are skipped when 0, and each list element is written unpacked with
	/// its own header; a null or empty list writes nothing.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CommonDataRequest instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CommonDataRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CommonDataRequest), ((object)instance).GetType());
		}
		int tmpValue8 = instance.iType;
		if(tmpValue8 != default(int)) { 
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpValue8, dest); }
		int tmpValue9 = instance.iResult;
		if(tmpValue9 != default(int)) { 
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpValue9, dest); }
		System.Collections.Generic.List<long> tmpValue10 = instance.int64args;
		// Example: int64args {5, 7} writes the field 3 header, 5, the field 3 header again, then
		// 7.
		if(tmpValue10 != null) { foreach(long item10_10 in tmpValue10) { 
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt64(item10_10, dest); }}
		System.Collections.Generic.List<int> tmpValue11 = instance.int32args;
		if(tmpValue11 != null) { foreach(int item11_11 in tmpValue11) { 
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(item11_11, dest); }}
		System.Collections.Generic.List<string> tmpValue12 = instance.stringArgs;
		// String elements are written one by one under field 5, in list order.
		if(tmpValue12 != null) { foreach(string item12_12 in tmpValue12) { 
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		ProtoWriter.WriteString(item12_12, dest); }}
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// Dispatches with equality tests for fields 1 to 5 in order; any other number falls through to
	/// the extension-data step at the bottom of the loop.
	/// </summary>
	private static global::com.teldefen.game.vo.CommonDataRequest Read(global::com.teldefen.game.vo.CommonDataRequest instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(source.FieldNumber == 1) {
			if(instance == null)
			{
				global::com.teldefen.game.vo.CommonDataRequest tempObj9 = new global::com.teldefen.game.vo.CommonDataRequest();
				ProtoReader.NoteObject(tempObj9, source);
				instance = tempObj9;
			}
			// Because Write omits a zero iType, an absent field 1 leaves iType at whatever value
			// the instance already held.
			instance.iType = source.ReadInt32(); continue;
		}
		if(source.FieldNumber == 2) {
			if(instance == null)
			{
				global::com.teldefen.game.vo.CommonDataRequest tempObj12 = new global::com.teldefen.game.vo.CommonDataRequest();
				ProtoReader.NoteObject(tempObj12, source);
				instance = tempObj12;
			}
			instance.iResult = source.ReadInt32(); continue;
		}
		if(source.FieldNumber == 3) {
			if(instance == null)
			{
				global::com.teldefen.game.vo.CommonDataRequest tempObj14 = new global::com.teldefen.game.vo.CommonDataRequest();
				ProtoReader.NoteObject(tempObj14, source);
				instance = tempObj14;
			}
			System.Collections.Generic.List<long> tmpList20 = instance.int64args;
			bool canAdd21 = tmpList20 == null;
			if (canAdd21) tmpList20 = new System.Collections.Generic.List<long>();
			// Numeric lists accept both encodings: a varint wire type means unpacked elements,
			// while WireType.String means a length-prefixed packed block of varints.
			if(source.WireType != WireType.String){
				// In the unpacked branch, elements are gathered while the next header repeats
				// field 3, as in the string loop above.
				int fieldNum26 = source.FieldNumber;
				do { 
					tmpList20.Add(source.ReadInt64()); 
				} while (source.TryReadFieldHeader(fieldNum26));
			}
			else
			{
				// StartSubItem reads the block length, HasSubValue stays true until that many
				// bytes are consumed, and EndSubItem closes the block; example: a block of length
				// 2 holding 0x05 0x07 adds 5 and 7.
				SubItemToken token27 = ProtoReader.StartSubItem(source);
				while (ProtoReader.HasSubValue(WireType.Variant, source))
				{
					tmpList20.Add(source.ReadInt64());
				}
				ProtoReader.EndSubItem(token27, source);
			}
			continue;
		}
		if(source.FieldNumber == 4) {
			if(instance == null)
			{
				global::com.teldefen.game.vo.CommonDataRequest tempObj15 = new global::com.teldefen.game.vo.CommonDataRequest();
				ProtoReader.NoteObject(tempObj15, source);
				instance = tempObj15;
			}
			System.Collections.Generic.List<int> tmpList22 = instance.int32args;
			bool canAdd23 = tmpList22 == null;
			if (canAdd23) tmpList22 = new System.Collections.Generic.List<int>();
			// Field 4 handles the same two encodings as field 3, with values read as Int32.
			if(source.WireType != WireType.String){
				int fieldNum24 = source.FieldNumber;
				do { 
					tmpList22.Add(source.ReadInt32()); 
				} while (source.TryReadFieldHeader(fieldNum24));
			}
			else
			{
				SubItemToken token25 = ProtoReader.StartSubItem(source);
				while (ProtoReader.HasSubValue(WireType.Variant, source))
				{
					tmpList22.Add(source.ReadInt32());
				}
				ProtoReader.EndSubItem(token25, source);
			}
			continue;
		}
		if(source.FieldNumber == 5) {
			if(instance == null)
			{
				global::com.teldefen.game.vo.CommonDataRequest tempObj16 = new global::com.teldefen.game.vo.CommonDataRequest();
				ProtoReader.NoteObject(tempObj16, source);
				instance = tempObj16;
			}
			System.Collections.Generic.List<string> tmpList17 = instance.stringArgs;
			bool canAdd18 = tmpList17 == null;
			if (canAdd18) tmpList17 = new System.Collections.Generic.List<string>();
			// Strings have only the unpacked form, so field 5 has no packed branch.
			int fieldNum19 = source.FieldNumber;
			do { 
				tmpList17.Add(source.ReadString()); 
			} while (source.TryReadFieldHeader(fieldNum19));
			continue;
		}
		// Reached for any field number outside 1 to 5; the field is kept as extension data, and
		// the loop then continues with the next header.
		if(instance == null)
		{
			global::com.teldefen.game.vo.CommonDataRequest tempObj13 = new global::com.teldefen.game.vo.CommonDataRequest();
			ProtoReader.NoteObject(tempObj13, source);
			instance = tempObj13;
		}
		source.AppendExtensionData(instance);
		}
		// An input with no fields still yields a fresh instance here.
		if(instance == null)
		{
			global::com.teldefen.game.vo.CommonDataRequest tempObj10 = new global::com.teldefen.game.vo.CommonDataRequest();
			ProtoReader.NoteObject(tempObj10, source);
			instance = tempObj10;
		}
		return instance;
	}

	/// <summary>
	/// Both fields are omitted when zero, so a result with avatar 0 and count 0 writes only its
	/// extension data.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CsGGetInviterCountResult instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CsGGetInviterCountResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CsGGetInviterCountResult), ((object)instance).GetType());
		}
		long tmpValue8 = instance.iAvatarID;
		if(tmpValue8 != default(long)) { 
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(tmpValue8, dest); }
		int tmpValue9 = instance.iCount;
		if(tmpValue9 != default(int)) { 
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpValue9, dest); }
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// Field 1 is the Int64 avatar ID and field 2 the Int32 count; the nesting tests 1 first, then
	/// 2, and sends any other field to extension data.
	/// </summary>
	private static global::com.teldefen.game.vo.CsGGetInviterCountResult Read(global::com.teldefen.game.vo.CsGGetInviterCountResult instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(source.FieldNumber != 1) {
			if(source.FieldNumber != 2) {
				if(instance == null)
				{
					global::com.teldefen.game.vo.CsGGetInviterCountResult tempObj8 = new global::com.teldefen.game.vo.CsGGetInviterCountResult();
					ProtoReader.NoteObject(tempObj8, source);
					instance = tempObj8;
				}
				source.AppendExtensionData(instance); continue;
			}
			if(instance == null)
			{
				global::com.teldefen.game.vo.CsGGetInviterCountResult tempObj7 = new global::com.teldefen.game.vo.CsGGetInviterCountResult();
				ProtoReader.NoteObject(tempObj7, source);
				instance = tempObj7;
			}
			instance.iCount = source.ReadInt32(); continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CsGGetInviterCountResult tempObj4 = new global::com.teldefen.game.vo.CsGGetInviterCountResult();
			ProtoReader.NoteObject(tempObj4, source);
			instance = tempObj4;
		}
		instance.iAvatarID = source.ReadInt64(); continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CsGGetInviterCountResult tempObj5 = new global::com.teldefen.game.vo.CsGGetInviterCountResult();
			ProtoReader.NoteObject(tempObj5, source);
			instance = tempObj5;
		}
		return instance;
	}

	/// <summary>
	/// No field of CsGInviterAddCountResult is written here; its nested EResult has its own Write
	/// and Read below.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CsGInviterAddCountResult instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CsGInviterAddCountResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CsGInviterAddCountResult), ((object)instance).GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// Every incoming field is stored as extension data, just as for the world boss requests.
	/// </summary>
	private static global::com.teldefen.game.vo.CsGInviterAddCountResult Read(global::com.teldefen.game.vo.CsGInviterAddCountResult instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(instance == null)
		{
			global::com.teldefen.game.vo.CsGInviterAddCountResult tempObj3 = new global::com.teldefen.game.vo.CsGInviterAddCountResult();
			ProtoReader.NoteObject(tempObj3, source);
			instance = tempObj3;
		}
		source.AppendExtensionData(instance); }
		if(instance == null)
		{
			global::com.teldefen.game.vo.CsGInviterAddCountResult tempObj4 = new global::com.teldefen.game.vo.CsGInviterAddCountResult();
			ProtoReader.NoteObject(tempObj4, source);
			instance = tempObj4;
		}
		return instance;
	}

	/// <summary>
	/// This standalone enum writer always uses field 1. The wire numbers are fixed here rather than
	/// taken from the enum's own values: Success is sent as 1 and Failed as 2. Changing them
	/// breaks existing peers.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CsGInviterAddCountResult.EResult instance, ProtoWriter dest)
	{
		// The header is written before the value is checked, so an unlisted member reaches
		// ThrowEnumException after field 1's header is already in the output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(instance)
		{
			case global::com.teldefen.game.vo.CsGInviterAddCountResult.EResult.Success:
				ProtoWriter.WriteInt32(1, dest);
				break;

			case global::com.teldefen.game.vo.CsGInviterAddCountResult.EResult.Failed:
				ProtoWriter.WriteInt32(2, dest);
				break;
			default:
			    // Any value other than the two named members, such as an integer cast to the enum,
			    // reaches this branch and throws.
			    ProtoWriter.ThrowEnumException(dest, instance);
				break;
		}
	}

	/// <summary>
	/// Reads a bare Int32 value with no field header of its own and maps raw 1 to Success and raw 2
	/// to Failed; example: raw 2 returns Failed, while raw 0 or 3 throws.
	/// </summary>
	private static global::com.teldefen.game.vo.CsGInviterAddCountResult.EResult Read(global::com.teldefen.game.vo.CsGInviterAddCountResult.EResult value, ProtoReader source)
	{
		// The default value is never returned, because a value is returned only after one of the
		// two cases sets result and every other raw value throws.
		global::com.teldefen.game.vo.CsGInviterAddCountResult.EResult result = default(global::com.teldefen.game.vo.CsGInviterAddCountResult.EResult);
		int raw = source.ReadInt32();
		switch(raw)
		{
			case 1:
				result = global::com.teldefen.game.vo.CsGInviterAddCountResult.EResult.Success;
				break;
			case 2:
				result = global::com.teldefen.game.vo.CsGInviterAddCountResult.EResult.Failed;
				break;

			default:
				source.ThrowEnumException(typeof(global::com.teldefen.game.vo.CsGInviterAddCountResult.EResult), raw);
				break;
		}
		return result;
	}

	/// <summary>
	/// eResult is written to field 1 on every call, with no default skip, as 1 for Success and 2
	/// for Failed; an unlisted value throws before the extension data is appended.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CsGInviterUpdateResult instance, ProtoWriter dest) {
		if(((object)instance).GetType() != typeof(global::com.teldefen.game.vo.CsGInviterUpdateResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.teldefen.game.vo.CsGInviterUpdateResult), ((object)instance).GetType());
		}
		 global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult tmpResult1 = instance.eResult; 
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(tmpResult1)
		{
			case global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult.Success:
				ProtoWriter.WriteInt32(1, dest);
				break;

			case global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult.Failed:
				ProtoWriter.WriteInt32(2, dest);
				break;
			default:
			    ProtoWriter.ThrowEnumException(dest, tmpResult1);
				break;
		}
		ProtoWriter.AppendExtensionData(instance, dest);}

	/// <summary>
	/// Field 1 is decoded with the same 1/2 mapping as the writer, and any other raw number throws,
	/// so a message carrying an unexpected result code fails to read instead of loading a default.
	/// </summary>
	private static global::com.teldefen.game.vo.CsGInviterUpdateResult Read(global::com.teldefen.game.vo.CsGInviterUpdateResult instance, ProtoReader source) { while(source.ReadFieldHeader() > 0) {
		if(source.FieldNumber != 1) {
			if(instance == null)
			{
				global::com.teldefen.game.vo.CsGInviterUpdateResult tempObj3 = new global::com.teldefen.game.vo.CsGInviterUpdateResult();
				ProtoReader.NoteObject(tempObj3, source);
				instance = tempObj3;
			}
			source.AppendExtensionData(instance); continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CsGInviterUpdateResult tempObj5 = new global::com.teldefen.game.vo.CsGInviterUpdateResult();
			ProtoReader.NoteObject(tempObj5, source);
			instance = tempObj5;
		}
		// tmpResult2 is copied into eResult only after the switch has accepted the raw value.
		var tmpResult2 = default(global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult);
		int raw3 = source.ReadInt32();
		switch(raw3)
		{
			case 1:
				tmpResult2 = global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult.Success;
				break;
			case 2:
				tmpResult2 = global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult.Failed;
				break;

			default:
				source.ThrowEnumException(typeof(global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult), raw3);
				break;
		}
		instance.eResult = tmpResult2;
		continue;
		}
		if(instance == null)
		{
			global::com.teldefen.game.vo.CsGInviterUpdateResult tempObj6 = new global::com.teldefen.game.vo.CsGInviterUpdateResult();
			ProtoReader.NoteObject(tempObj6, source);
			instance = tempObj6;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same fixed mapping for the update result's enum when it is serialized on its own,
	/// also under field 1.
	/// </summary>
	private static void Write(global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(instance)
		{
			case global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult.Success:
				ProtoWriter.WriteInt32(1, dest);
				break;

			case global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult.Failed:
				ProtoWriter.WriteInt32(2, dest);
				break;
			default:
			    ProtoWriter.ThrowEnumException(dest, instance);
				break;
		}
	}

	/// <summary>
	/// Inverse of the writer above; both switches have to list the same members with the same
	/// numbers, or a value written by one side will throw when read by the other.
	/// </summary>
	private static global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult Read(global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult value, ProtoReader source)
	{
		global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult result = default(global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult);
		int raw = source.ReadInt32();
		switch(raw)
		{
			case 1:
				result = global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult.Success;
				break;
			case 2:
				result = global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult.Failed;
				break;

			default:
				source.ThrowEnumException(typeof(global::com.teldefen.game.vo.CsGInviterUpdateResult.EResult), raw);
				break;
		}
		return result;
	}
}
