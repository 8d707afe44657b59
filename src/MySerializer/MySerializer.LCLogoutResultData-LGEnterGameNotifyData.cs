/*
 * Serializes and deserializes several login message types with protobuf-net's writer and reader,
 * one Write and one Read routine per type, all inside a TypeModel partial class. Each Write
 * rejects subclasses of the exact type, emits the known fields as numbered protobuf fields, and
 * then appends any extension data stored on the object. Each Read pulls field headers until the
 * reader reports 0, creates the object lazily on the first field and registers it with the reader,
 * stores known fields, and keeps unknown fields as extension data. Enum fields go through explicit
 * tables in both directions, and a number or member outside a table is passed to
 * ThrowEnumException. No state is shared between routines beyond the reader or writer passed in.
 */
#pragma warning disable 1591

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills obj from the reader, or a new instance when obj is null. A non-null obj is updated in
	/// place, so fields missing from the stream keep their current values.
	/// </summary>
	private static com.teldefen.login.vo.LCLogoutResultData Read(com.teldefen.login.vo.LCLogoutResultData obj, ProtoBuf.ProtoReader reader) {
		// Holds the decoded partner value between the lookup table and the assignment to the
		// target.
		com.teldefen.login.vo.EPartnerID partnerId = default(com.teldefen.login.vo.EPartnerID);
		int fieldNumber;
		// ReadFieldHeader gives the next field number and 0 at the end of the message. Each case
		// ends in continue, which resumes this while loop and not the switch.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1: {
			// The object is created only when the first field arrives. NoteObject registers it
			// with the reader before any of its fields are set.
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCLogoutResultData created = (new com.teldefen.login.vo.LCLogoutResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			com.teldefen.login.vo.LCLogoutResultData target = obj;
			// Wire numbers 0 to 48 map one to one onto EPartnerID members in the order listed, for
			// example 9 to AppStore and 44 to QQ. The table matches the one in the
			// LGEnterGameNotifyData writer, so a value written there reads back as the same member
			// here. Any other number, such as 49 or -1, goes to ThrowEnumException instead of
			// being assigned.
			int rawValue = reader.ReadInt32();
			if (rawValue == 0) partnerId = com.teldefen.login.vo.EPartnerID.Test;
			else if (rawValue == 1) partnerId = com.teldefen.login.vo.EPartnerID.CommonGame;
			else if (rawValue == 2) partnerId = com.teldefen.login.vo.EPartnerID.Game360;
			else if (rawValue == 3) partnerId = com.teldefen.login.vo.EPartnerID.DCN;
			else if (rawValue == 4) partnerId = com.teldefen.login.vo.EPartnerID.UC;
			else if (rawValue == 5) partnerId = com.teldefen.login.vo.EPartnerID.ND91;
			else if (rawValue == 6) partnerId = com.teldefen.login.vo.EPartnerID.PP;
			else if (rawValue == 7) partnerId = com.teldefen.login.vo.EPartnerID.TBT;
			else if (rawValue == 8) partnerId = com.teldefen.login.vo.EPartnerID.KY;
			else if (rawValue == 9) partnerId = com.teldefen.login.vo.EPartnerID.AppStore;
			else if (rawValue == 10) partnerId = com.teldefen.login.vo.EPartnerID.ITools;
			else if (rawValue == 11) partnerId = com.teldefen.login.vo.EPartnerID.BF;
			else if (rawValue == 12) partnerId = com.teldefen.login.vo.EPartnerID.AiSi;
			else if (rawValue == 13) partnerId = com.teldefen.login.vo.EPartnerID.HaiMa;
			else if (rawValue == 14) partnerId = com.teldefen.login.vo.EPartnerID.PingGuoYuan;
			else if (rawValue == 15) partnerId = com.teldefen.login.vo.EPartnerID.DKA;
			else if (rawValue == 16) partnerId = com.teldefen.login.vo.EPartnerID.ND91A;
			else if (rawValue == 17) partnerId = com.teldefen.login.vo.EPartnerID.WDJA;
			else if (rawValue == 18) partnerId = com.teldefen.login.vo.EPartnerID.DCNA;
			else if (rawValue == 19) partnerId = com.teldefen.login.vo.EPartnerID.UCA;
			else if (rawValue == 20) partnerId = com.teldefen.login.vo.EPartnerID.XiaoMiA;
			else if (rawValue == 21) partnerId = com.teldefen.login.vo.EPartnerID.Game360A;
			else if (rawValue == 22) partnerId = com.teldefen.login.vo.EPartnerID.XY;
			else if (rawValue == 23) partnerId = com.teldefen.login.vo.EPartnerID.QTLD;
			else if (rawValue == 24) partnerId = com.teldefen.login.vo.EPartnerID.Andriod;
			else if (rawValue == 25) partnerId = com.teldefen.login.vo.EPartnerID.MZW;
			else if (rawValue == 26) partnerId = com.teldefen.login.vo.EPartnerID.YWA;
			else if (rawValue == 27) partnerId = com.teldefen.login.vo.EPartnerID.JinLiA;
			else if (rawValue == 28) partnerId = com.teldefen.login.vo.EPartnerID.KuPaiA;
			else if (rawValue == 29) partnerId = com.teldefen.login.vo.EPartnerID.BuBuGaoA;
			else if (rawValue == 30) partnerId = com.teldefen.login.vo.EPartnerID.OppoA;
			else if (rawValue == 31) partnerId = com.teldefen.login.vo.EPartnerID.LXA;
			else if (rawValue == 32) partnerId = com.teldefen.login.vo.EPartnerID.PingGuoYuan91;
			else if (rawValue == 33) partnerId = com.teldefen.login.vo.EPartnerID.YouLongA;
			else if (rawValue == 34) partnerId = com.teldefen.login.vo.EPartnerID.YouKuA;
			else if (rawValue == 35) partnerId = com.teldefen.login.vo.EPartnerID.SinaA;
			else if (rawValue == 36) partnerId = com.teldefen.login.vo.EPartnerID.KuGouA;
			else if (rawValue == 37) partnerId = com.teldefen.login.vo.EPartnerID.AnZhiA;
			else if (rawValue == 38) partnerId = com.teldefen.login.vo.EPartnerID.PPSA;
			else if (rawValue == 39) partnerId = com.teldefen.login.vo.EPartnerID.Game37A;
			else if (rawValue == 40) partnerId = com.teldefen.login.vo.EPartnerID.DuowanA;
			else if (rawValue == 41) partnerId = com.teldefen.login.vo.EPartnerID.QidianA;
			else if (rawValue == 42) partnerId = com.teldefen.login.vo.EPartnerID.HuaWeiA;
			else if (rawValue == 43) partnerId = com.teldefen.login.vo.EPartnerID.MEIZUA;
			else if (rawValue == 44) partnerId = com.teldefen.login.vo.EPartnerID.QQ;
			else if (rawValue == 45) partnerId = com.teldefen.login.vo.EPartnerID.SinaWeibo;
			else if (rawValue == 46) partnerId = com.teldefen.login.vo.EPartnerID.Tencent;
			else if (rawValue == 47) partnerId = com.teldefen.login.vo.EPartnerID.KoreaA;
			else if (rawValue == 48) partnerId = com.teldefen.login.vo.EPartnerID.SDK37A;
			else reader.ThrowEnumException(typeof(com.teldefen.login.vo.EPartnerID), rawValue);
			// If field 1 appears more than once, each occurrence overwrites the last, so the final
			// one wins.
			target.iPartnerID = partnerId;
			continue;
		}
		case 2: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCLogoutResultData created = (new com.teldefen.login.vo.LCLogoutResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			com.teldefen.login.vo.LCLogoutResultData target = obj;
			string account = reader.ReadString();
			// A null string leaves sAccount unchanged. An empty string is assigned as is.
			if ((object)account != null) {
				target.sAccount = account;
			}
			continue;
		}
		// Field numbers this type does not know are stored on obj as extension data rather than
		// dropped.
		default: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCLogoutResultData created = (new com.teldefen.login.vo.LCLogoutResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
			continue;
		}
		}
		// A message with no fields still returns a fresh instance, so the caller gets an object
		// instead of null.
		if (((object)obj) == null) {
			com.teldefen.login.vo.LCLogoutResultData created = (new com.teldefen.login.vo.LCLogoutResultData());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return (obj);
	}
	/// <summary>
	/// iResult is always written, even when it is 0. sAccount is written only when it is neither
	/// null nor empty. An account of "" therefore produces no field 2, and the reader leaves
	/// sAccount at whatever value the new object starts with.
	/// </summary>
	private static void Write(com.teldefen.login.vo.LCRegistResultData obj, ProtoBuf.ProtoWriter writer) {
		// An instance of a derived type is refused, because this routine only knows the fields of
		// the exact type.
		if(obj.GetType() != typeof(com.teldefen.login.vo.LCRegistResultData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.LCRegistResultData), obj.GetType());
		int result = obj.iResult;
		// Variant is plain varint encoding, so under the protobuf standard a negative int32 takes
		// ten bytes on the wire.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(result, writer);
		string account = obj.sAccount;
		if(account != null && account != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(account, writer);
		}
		// Unknown fields kept from an earlier read are written after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Follows the same lazy-create, dispatch and extension pattern as the other Read routines:
	/// field 1 sets iResult, and field 2 sets sAccount when the read string is non-null.
	/// </summary>
	private static com.teldefen.login.vo.LCRegistResultData Read(com.teldefen.login.vo.LCRegistResultData obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCRegistResultData created = (new com.teldefen.login.vo.LCRegistResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// A repeated field 1 overwrites iResult, so the last value read wins.
			obj.iResult = reader.ReadInt32();
			continue;
		}
		case 2: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCRegistResultData created = (new com.teldefen.login.vo.LCRegistResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			com.teldefen.login.vo.LCRegistResultData target = obj;
			string account = reader.ReadString();
			if ((object)account != null) {
				target.sAccount = account;
			}
			continue;
		}
		default: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCRegistResultData created = (new com.teldefen.login.vo.LCRegistResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
			continue;
		}
		}
		if (((object)obj) == null) {
			com.teldefen.login.vo.LCRegistResultData created = (new com.teldefen.login.vo.LCRegistResultData());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return (obj);
	}
	/// <summary>
	/// The long is written with the SignedVariant wire type, which is protobuf zigzag encoding.
	/// Small negative numbers stay short this way: -1 is encoded as 1, 1 as 2 and -2 as 3.
	/// </summary>
	private static void Write(com.teldefen.login.vo.LCServerTimeResultData obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.teldefen.login.vo.LCServerTimeResultData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.LCServerTimeResultData), obj.GetType());
		long totalSeconds = obj.iTotalSeconds;
		// This wire type must match the Hint in the matching Read, or the value decodes wrongly.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(totalSeconds, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.teldefen.login.vo.LCServerTimeResultData Read(com.teldefen.login.vo.LCServerTimeResultData obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCServerTimeResultData created = (new com.teldefen.login.vo.LCServerTimeResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			com.teldefen.login.vo.LCServerTimeResultData target = obj;
			// The hint tells the reader that field 1 was written zigzag-encoded. Without it, a
			// zigzag 2 written for the value 1 would come back as 2.
			reader.Hint(ProtoBuf.WireType.SignedVariant);
			target.iTotalSeconds = reader.ReadInt64();
			continue;
		}
		default: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCServerTimeResultData created = (new com.teldefen.login.vo.LCServerTimeResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
			continue;
		}
		}
		if (((object)obj) == null) {
			com.teldefen.login.vo.LCServerTimeResultData created = (new com.teldefen.login.vo.LCServerTimeResultData());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return (obj);
	}
	/// <summary>
	/// Writes three fields. iResult is always written. sAccount and sPassword are each written only
	/// when non-null and non-empty, under field numbers 2 and 3.
	/// </summary>
	private static void Write(com.teldefen.login.vo.LCSystemRegistResultData obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.teldefen.login.vo.LCSystemRegistResultData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.LCSystemRegistResultData), obj.GetType());
		int result = obj.iResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(result, writer);
		string account = obj.sAccount;
		if(account != null && account != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(account, writer);
		}
		string password = obj.sPassword;
		if(password != null && password != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(password, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 sets iResult, and fields 2 and 3 set sAccount and sPassword. A null string from the
	/// reader leaves the existing value in place.
	/// </summary>
	private static com.teldefen.login.vo.LCSystemRegistResultData Read(com.teldefen.login.vo.LCSystemRegistResultData obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCSystemRegistResultData created = (new com.teldefen.login.vo.LCSystemRegistResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			obj.iResult = reader.ReadInt32();
			continue;
		}
		case 2: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCSystemRegistResultData created = (new com.teldefen.login.vo.LCSystemRegistResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			com.teldefen.login.vo.LCSystemRegistResultData target = obj;
			string account = reader.ReadString();
			if ((object)account != null) {
				target.sAccount = account;
			}
			continue;
		}
		case 3: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCSystemRegistResultData created = (new com.teldefen.login.vo.LCSystemRegistResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			com.teldefen.login.vo.LCSystemRegistResultData target = obj;
			// An empty password is assigned like any other string, but the writer never emits one,
			// so it appears only in streams from other writers.
			string password = reader.ReadString();
			if ((object)password != null) {
				target.sPassword = password;
			}
			continue;
		}
		default: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCSystemRegistResultData created = (new com.teldefen.login.vo.LCSystemRegistResultData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
			continue;
		}
		}
		if (((object)obj) == null) {
			com.teldefen.login.vo.LCSystemRegistResultData created = (new com.teldefen.login.vo.LCSystemRegistResultData());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return (obj);
	}
	/// <summary>
	/// Unlike the writers for the registration results, this one writes sInfo whenever it is
	/// non-null, including "". An empty info therefore travels as a zero-length field 1 and reads
	/// back as "" instead of being left unset.
	/// </summary>
	private static void Write(com.teldefen.login.vo.LCTimeInfoData obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.teldefen.login.vo.LCTimeInfoData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.LCTimeInfoData), obj.GetType());
		string info = obj.sInfo;
		if(info != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(info, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Single-field reader: field 1 sets sInfo, and everything else is stored as extension data.
	/// </summary>
	private static com.teldefen.login.vo.LCTimeInfoData Read(com.teldefen.login.vo.LCTimeInfoData obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCTimeInfoData created = (new com.teldefen.login.vo.LCTimeInfoData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			com.teldefen.login.vo.LCTimeInfoData target = obj;
			// A null string from the reader leaves sInfo as it was. An empty string is assigned.
			string info = reader.ReadString();
			if ((object)info != null) {
				target.sInfo = info;
			}
			continue;
		}
		default: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCTimeInfoData created = (new com.teldefen.login.vo.LCTimeInfoData());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
			continue;
		}
		}
		if (((object)obj) == null) {
			com.teldefen.login.vo.LCTimeInfoData created = (new com.teldefen.login.vo.LCTimeInfoData());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return (obj);
	}
	/// <summary>
	/// Field 1 is always written, with Success as 1 and Failed as 2. Any other EResult value, for
	/// example an integer cast to the enum, is passed to ThrowEnumException.
	/// </summary>
	private static void Write(com.teldefen.login.vo.LCVerifyCertValueResult obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.teldefen.login.vo.LCVerifyCertValueResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.LCVerifyCertValueResult), obj.GetType());
		com.teldefen.login.vo.LCVerifyCertValueResult.EResult result = obj.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(result) {
		// The wire number is taken from this table and not from the enum's underlying value.
		case com.teldefen.login.vo.LCVerifyCertValueResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
		case com.teldefen.login.vo.LCVerifyCertValueResult.EResult.Failed: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
		default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result); break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.teldefen.login.vo.LCVerifyCertValueResult Read(com.teldefen.login.vo.LCVerifyCertValueResult obj, ProtoBuf.ProtoReader reader) {
		// The decoded value is kept here and copied to target only after the table lookup.
		com.teldefen.login.vo.LCVerifyCertValueResult.EResult result = default(com.teldefen.login.vo.LCVerifyCertValueResult.EResult);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCVerifyCertValueResult created = (new com.teldefen.login.vo.LCVerifyCertValueResult());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			com.teldefen.login.vo.LCVerifyCertValueResult target = obj;
			// Only 1 and 2 are accepted. A raw 0 or any other number goes to ThrowEnumException,
			// so an EResult field never decodes to a value outside the two members.
			int rawValue = reader.ReadInt32();
			if (rawValue == 1) result = com.teldefen.login.vo.LCVerifyCertValueResult.EResult.Success;
			else if (rawValue == 2) result = com.teldefen.login.vo.LCVerifyCertValueResult.EResult.Failed;
			else reader.ThrowEnumException(typeof(com.teldefen.login.vo.LCVerifyCertValueResult.EResult), rawValue);
			target.result = result;
			continue;
		}
		default: {
			if (((object)obj) == null) {
				com.teldefen.login.vo.LCVerifyCertValueResult created = (new com.teldefen.login.vo.LCVerifyCertValueResult());
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
			continue;
		}
		}
		if (((object)obj) == null) {
			com.teldefen.login.vo.LCVerifyCertValueResult created = (new com.teldefen.login.vo.LCVerifyCertValueResult());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return (obj);
	}
	/// <summary>
	/// Writes a bare EResult as field 1, using the same 1 and 2 table as the
	/// LCVerifyCertValueResult writer.
	/// </summary>
	private static void Write(com.teldefen.login.vo.LCVerifyCertValueResult.EResult value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(value) {
		case com.teldefen.login.vo.LCVerifyCertValueResult.EResult.Success: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
		case com.teldefen.login.vo.LCVerifyCertValueResult.EResult.Failed: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
		default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break;
		}
	}
	/// <summary>
	/// Reads one Int32 at the reader's current position, with no field-header loop, and maps it
	/// through the same 1 and 2 table. Any other number goes to ThrowEnumException.
	/// </summary>
	private static com.teldefen.login.vo.LCVerifyCertValueResult.EResult Read(com.teldefen.login.vo.LCVerifyCertValueResult.EResult value, ProtoBuf.ProtoReader reader) {
		com.teldefen.login.vo.LCVerifyCertValueResult.EResult result = default(com.teldefen.login.vo.LCVerifyCertValueResult.EResult);
		int rawValue = reader.ReadInt32();
		if (rawValue == 1) result = com.teldefen.login.vo.LCVerifyCertValueResult.EResult.Success;
		else if (rawValue == 2) result = com.teldefen.login.vo.LCVerifyCertValueResult.EResult.Failed;
		else reader.ThrowEnumException(typeof(com.teldefen.login.vo.LCVerifyCertValueResult.EResult), rawValue);
		return (result);
	}
	/// <summary>
	/// The partner id is always written as field 1. sAccount and sSession go out as fields 2 and 3
	/// whenever they are non-null, empty strings included, and extension data follows.
	/// </summary>
	private static void Write(com.teldefen.login.vo.LGEnterGameNotifyData obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(com.teldefen.login.vo.LGEnterGameNotifyData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.login.vo.LGEnterGameNotifyData), obj.GetType());
		com.teldefen.login.vo.EPartnerID partnerId = obj.iPartnerID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// This is the inverse of the table in the LCLogoutResultData reader: each member is
		// written as its position 0 to 48, for example Test as 0, AppStore as 9 and SDK37A as 48.
		// Adding a member requires a new case here and a new branch in that reader with the same
		// number.
		switch(partnerId) {
		case com.teldefen.login.vo.EPartnerID.Test: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
		case com.teldefen.login.vo.EPartnerID.CommonGame: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
		case com.teldefen.login.vo.EPartnerID.Game360: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
		case com.teldefen.login.vo.EPartnerID.DCN: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
		case com.teldefen.login.vo.EPartnerID.UC: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
		case com.teldefen.login.vo.EPartnerID.ND91: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
		case com.teldefen.login.vo.EPartnerID.PP: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
		case com.teldefen.login.vo.EPartnerID.TBT: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
		case com.teldefen.login.vo.EPartnerID.KY: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
		case com.teldefen.login.vo.EPartnerID.AppStore: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
		case com.teldefen.login.vo.EPartnerID.ITools: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
		case com.teldefen.login.vo.EPartnerID.BF: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
		case com.teldefen.login.vo.EPartnerID.AiSi: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
		case com.teldefen.login.vo.EPartnerID.HaiMa: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
		case com.teldefen.login.vo.EPartnerID.PingGuoYuan: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
		case com.teldefen.login.vo.EPartnerID.DKA: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
		case com.teldefen.login.vo.EPartnerID.ND91A: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
		case com.teldefen.login.vo.EPartnerID.WDJA: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
		case com.teldefen.login.vo.EPartnerID.DCNA: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
		case com.teldefen.login.vo.EPartnerID.UCA: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
		case com.teldefen.login.vo.EPartnerID.XiaoMiA: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
		case com.teldefen.login.vo.EPartnerID.Game360A: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
		case com.teldefen.login.vo.EPartnerID.XY: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
		case com.teldefen.login.vo.EPartnerID.QTLD: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
		case com.teldefen.login.vo.EPartnerID.Andriod: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
		case com.teldefen.login.vo.EPartnerID.MZW: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
		case com.teldefen.login.vo.EPartnerID.YWA: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
		case com.teldefen.login.vo.EPartnerID.JinLiA: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
		case com.teldefen.login.vo.EPartnerID.KuPaiA: ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
		case com.teldefen.login.vo.EPartnerID.BuBuGaoA: ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
		case com.teldefen.login.vo.EPartnerID.OppoA: ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
		case com.teldefen.login.vo.EPartnerID.LXA: ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
		case com.teldefen.login.vo.EPartnerID.PingGuoYuan91: ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
		case com.teldefen.login.vo.EPartnerID.YouLongA: ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
		case com.teldefen.login.vo.EPartnerID.YouKuA: ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
		case com.teldefen.login.vo.EPartnerID.SinaA: ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
		case com.teldefen.login.vo.EPartnerID.KuGouA: ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
		case com.teldefen.login.vo.EPartnerID.AnZhiA: ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
		case com.teldefen.login.vo.EPartnerID.PPSA: ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
		case com.teldefen.login.vo.EPartnerID.Game37A: ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
		case com.teldefen.login.vo.EPartnerID.DuowanA: ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
		case com.teldefen.login.vo.EPartnerID.QidianA: ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
		case com.teldefen.login.vo.EPartnerID.HuaWeiA: ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
		case com.teldefen.login.vo.EPartnerID.MEIZUA: ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
		case com.teldefen.login.vo.EPartnerID.QQ: ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
		case com.teldefen.login.vo.EPartnerID.SinaWeibo: ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
		case com.teldefen.login.vo.EPartnerID.Tencent: ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
		case com.teldefen.login.vo.EPartnerID.KoreaA: ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
		case com.teldefen.login.vo.EPartnerID.SDK37A: ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
		// A value that is not one of the listed members, such as an integer cast to EPartnerID, is
		// passed to ThrowEnumException instead of being written.
		default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)partnerId); break;
		}
		string account = obj.sAccount;
		// A null account skips field 2 entirely. An empty one is still written as a zero-length
		// string.
		if(account != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(account, writer);
		}
		string session = obj.sSession;
		// The same rule applies to sSession: it is skipped only when null.
		if(session != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(session, writer);
		}
		// Extension data comes after all known fields, so fields 1 to 3 always precede any unknown
		// fields on the wire.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
