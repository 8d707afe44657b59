/*
 * Converts a set of client request messages to and from the protobuf wire format, with one static
 * Write and one Read per message type as private members of the serializer model. Each Read loops
 * over field headers until the reader reports the end of the message. It creates the instance on
 * the first field, or after the loop if there were none, and sends unrecognised field numbers to
 * extension data. Each Write first rejects any subclass of its exact type, then writes the known
 * fields, and ends by re-emitting that stored extension data, so fields this model does not know
 * survive a read-then-write round trip. Several Write methods put nothing but extension data on
 * the wire. The three lottery requests share one enum encoding in which Common is never written.
 */
using System;
using com.teldefen.game.vo;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges fields into the instance passed in, or into a new one when it is null. The result is
	/// never null, since an empty message still yields a fresh object. Field 1 is read as a 32-bit
	/// integer into type, and if field 1 appears more than once the last value wins.
	/// </summary>
	private static CGMultiPKRequest Read(CGMultiPKRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message, so the loop consumes
		// exactly one message's fields. Every field number not handled by a case below goes to the
		// default branch.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
				switch (fieldNumber)
				{ 
					case 1:
						// The object is created only when the first field arrives, so an instance
						// supplied by the caller is merged into rather than replaced. NoteObject
						// registers the new object with the reader before any value is stored in
						// it.
						if (instance == null)
						{
							instance = new CGMultiPKRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.type = source.ReadInt32();
						continue;
					default:
						if (instance == null)
						{
							instance = new CGMultiPKRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown field numbers are stored on the instance rather than dropped,
						// which lets a Write for the same type put them back on the wire
						// unchanged.
						source.AppendExtensionData(instance);
						continue;
				} 
			} if (instance == null)
										{
											// Reached when the message had no fields and the
											// caller passed no instance; the caller still gets an
											// object whose fields keep their initial values.
											instance = new CGMultiPKRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// Writes no fields of its own. The output is only the extension data a previous Read stored on
	/// this instance, so with none stored the message is empty.
	/// </summary>
	private static void Write(CGFenretoAchieveRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    // The exact-type check throws for subclasses, because otherwise a subclass would be written as
    // if it were this type, without any fields it adds.
    if (instance.GetType() != typeof(CGFenretoAchieveRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGFenretoAchieveRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// This type has no known fields, so every field number read goes to extension data. An empty
	/// message still returns a non-null instance.
	/// </summary>
	private static CGFenretoAchieveRequest Read(CGFenretoAchieveRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { 
				if (instance == null)
				{
					instance = new CGFenretoAchieveRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance); 
			} if (instance == null)
										{
											instance = new CGFenretoAchieveRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// Field 1 carries InvitationCode as a length-delimited string. Example: "AB" is written as
	/// header 0x0A (field 1 shifted left 3, or wire type 2), then length 2, then the two bytes.
	/// </summary>
	private static void Write(CGFenretoInviterRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGFenretoInviterRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGFenretoInviterRequest), instance.GetType());
		string s0 = instance.InvitationCode;
		// Null and empty strings are both omitted, so a reader cannot tell them apart and leaves
		// the instance's existing InvitationCode in place.
		if (s0 != null && s0 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(s0, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	private static CGFenretoInviterRequest Read(CGFenretoInviterRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
				switch (fieldNumber)
				{ 
					case 1:
						if (instance == null)
						{
							instance = new CGFenretoInviterRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						CGFenretoInviterRequest o = instance;
						// A null from the reader leaves InvitationCode untouched, so merging into
						// an existing instance never clears it.
						string s1 = source.ReadString(); if (s1 != null) o.InvitationCode = s1;
						continue;
					default:
						if (instance == null)
						{
							instance = new CGFenretoInviterRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						continue;
				} 
			} if (instance == null)
										{
											instance = new CGFenretoInviterRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// Like the other fieldless requests, the only bytes written are stored extension data.
	/// </summary>
	private static void Write(CGFenretoVerifyRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGFenretoVerifyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGFenretoVerifyRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// Every field goes to extension data, and the method returns an instance even when the message
	/// is empty.
	/// </summary>
	private static CGFenretoVerifyRequest Read(CGFenretoVerifyRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { 
				if (instance == null)
				{
					instance = new CGFenretoVerifyRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance); 
			} if (instance == null)
										{
											instance = new CGFenretoVerifyRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// goodsID is always written, zero included, while count is written only when it is not 1.
	/// Example: goodsID 5 and count 1 give the bytes 08 05. Count 3 adds 10 03, where 0x10 is field
	/// 2 with wire type 0.
	/// </summary>
	private static void Write(CGNormalShopBuyRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGNormalShopBuyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGNormalShopBuyRequest), instance.GetType());
		int num1 = instance.goodsID;
		// A negative Int32 in varint form takes ten bytes, because the value is sign-extended to
		// 64 bits before encoding.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		int num2 = instance.count;
		// When field 2 is absent, the reader assigns nothing to count, so the decoded count is
		// whatever the instance held before the read.
		if(num2 != 1) 
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// Fields may arrive in any order, and each assignment overwrites the previous one, so a
	/// repeated field resolves to its last occurrence.
	/// </summary>
	private static CGNormalShopBuyRequest Read(CGNormalShopBuyRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
				switch (fieldNumber)
				{ 
					case 1:
						if (instance == null)
						{
							instance = new CGNormalShopBuyRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// A missing field 1 leaves goodsID at the instance's prior value, even
						// though Write always emits it.
						instance.goodsID = source.ReadInt32();
						continue; 
					case 2:
						if (instance == null)
						{
							instance = new CGNormalShopBuyRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.count = source.ReadInt32();
						continue;
					default:
						if (instance == null)
						{
							instance = new CGNormalShopBuyRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						continue;
				} 
			} if (instance == null)
										{
											instance = new CGNormalShopBuyRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// Both ids are written unconditionally, so a zero npcID or missionID still goes on the wire
	/// and overwrites the value on the reader's instance.
	/// </summary>
	private static void Write(CGNpcInteractionRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGNpcInteractionRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGNpcInteractionRequest), instance.GetType());
		int num1 = instance.npcID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		int num2 = instance.missionID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// Field 1 goes to npcID and field 2 to missionID; anything else is kept as extension data for
	/// the next Write.
	/// </summary>
	private static CGNpcInteractionRequest Read(CGNpcInteractionRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
				switch (fieldNumber)
				{ 
					case 1:
						if (instance == null)
						{
							instance = new CGNpcInteractionRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.npcID = source.ReadInt32();
						continue; 
					case 2:
						if (instance == null)
						{
							instance = new CGNpcInteractionRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.missionID = source.ReadInt32();
						continue;
					default:
						if (instance == null)
						{
							instance = new CGNpcInteractionRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						continue;
				} 
			} if (instance == null)
										{
											instance = new CGNpcInteractionRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// treatID is always written as field 1, even when it is zero. Example: treatID 7 gives 08 07.
	/// </summary>
	private static void Write(CGOpenGildTreatRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGOpenGildTreatRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGOpenGildTreatRequest), instance.GetType());
		int num1 = instance.treatID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// A message without field 1 leaves treatID as it was on the instance, or at its initial value
	/// when the instance is created here.
	/// </summary>
	private static CGOpenGildTreatRequest Read(CGOpenGildTreatRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
				switch (fieldNumber)
				{ 
					case 1:
						if (instance == null)
						{
							instance = new CGOpenGildTreatRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.treatID = source.ReadInt32();
						continue;
					default:
						if (instance == null)
						{
							instance = new CGOpenGildTreatRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						continue;
				} 
			} if (instance == null)
										{
											instance = new CGOpenGildTreatRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// The output is only the extension data a Read stored on this instance.
	/// </summary>
	private static void Write(CGOpenMinerRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGOpenMinerRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGOpenMinerRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// All incoming fields are stored as extension data.
	/// </summary>
	private static CGOpenMinerRequest Read(CGOpenMinerRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { 
				if (instance == null)
				{
					instance = new CGOpenMinerRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance); 
			} if (instance == null)
										{
											instance = new CGOpenMinerRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// The output is only the extension data stored on this instance.
	/// </summary>
	private static void Write(CGPayActivityStateRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGPayActivityStateRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGPayActivityStateRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// All incoming fields are stored as extension data; the result is never null.
	/// </summary>
	private static CGPayActivityStateRequest Read(CGPayActivityStateRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { 
				if (instance == null)
				{
					instance = new CGPayActivityStateRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance); 
			} if (instance == null)
										{
											instance = new CGPayActivityStateRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// Writes the exact type's stored extension data and nothing else.
	/// </summary>
	private static void Write(CGPayActivityStatusRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGPayActivityStatusRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGPayActivityStatusRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// All incoming fields become extension data, which the matching Write re-emits.
	/// </summary>
	private static CGPayActivityStatusRequest Read(CGPayActivityStatusRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { 
				if (instance == null)
				{
					instance = new CGPayActivityStatusRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance); 
			} if (instance == null)
										{
											instance = new CGPayActivityStatusRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// activityID is always written as field 1, with zero not skipped.
	/// </summary>
	private static void Write(CGPayActivitySumRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGPayActivitySumRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGPayActivitySumRequest), instance.GetType());
		int num1 = instance.activityID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// A repeated field 1 leaves the last activityID read.
	/// </summary>
	private static CGPayActivitySumRequest Read(CGPayActivitySumRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
				switch (fieldNumber)
				{ 
					case 1:
						if (instance == null)
						{
							instance = new CGPayActivitySumRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.activityID = source.ReadInt32();
						continue;
					default:
						if (instance == null)
						{
							instance = new CGPayActivitySumRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						continue;
				} 
			} if (instance == null)
										{
											instance = new CGPayActivitySumRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// couponID is always written as field 1. Example: couponID 300 becomes 08 AC 02, since 300
	/// needs two varint bytes.
	/// </summary>
	private static void Write(CGPayCouponBuyRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGPayCouponBuyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGPayCouponBuyRequest), instance.GetType());
		int num1 = instance.couponID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// Field 1 is stored in couponID, and every other field is kept as extension data.
	/// </summary>
	private static CGPayCouponBuyRequest Read(CGPayCouponBuyRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
				switch (fieldNumber)
				{ 
					case 1:
						if (instance == null)
						{
							instance = new CGPayCouponBuyRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.couponID = source.ReadInt32();
						continue;
					default:
						if (instance == null)
						{
							instance = new CGPayCouponBuyRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						continue;
				} 
			} if (instance == null)
										{
											instance = new CGPayCouponBuyRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// The output is only the extension data stored on this instance.
	/// </summary>
	private static void Write(CGPayCouponRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGPayCouponRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGPayCouponRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// All incoming fields are stored as extension data; the result is never null.
	/// </summary>
	private static CGPayCouponRequest Read(CGPayCouponRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { 
				if (instance == null)
				{
					instance = new CGPayCouponRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance); 
			} if (instance == null)
										{
											instance = new CGPayCouponRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// The output is only the extension data stored on this instance.
	/// </summary>
	private static void Write(CGPayFirstRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGPayFirstRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGPayFirstRewardRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// All incoming fields become extension data, and an empty message still yields a new instance.
	/// </summary>
	private static CGPayFirstRewardRequest Read(CGPayFirstRewardRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { 
				if (instance == null)
				{
					instance = new CGPayFirstRewardRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance); 
			} if (instance == null)
										{
											instance = new CGPayFirstRewardRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// For eType Gem, the known part of the output is 08 02: header 0x08 for field 1 with wire type
	/// 0, then the value 2.
	/// </summary>
	private static void Write(CGPayLotter10Request instance, global::ProtoBuf.ProtoWriter dest)
	{
    if (instance.GetType() != typeof(CGPayLotter10Request)) TypeModel.ThrowUnexpectedSubtype(typeof(CGPayLotter10Request), instance.GetType());
		ENumPayLottery eType = instance.eType;
		// Common is left off the wire, so only Gem produces field 1. A reader that sees no
		// field 1 keeps the eType already on its instance.
		if(eType != ENumPayLottery.Common) 
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The number written comes from this switch, not from a cast of the enum: Common is 1
			// and Gem is 2. Any other value throws rather than putting a number on the wire
			// that the reader would reject.
			switch (eType)
			{ 
				case ENumPayLottery.Common:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break; 
				case ENumPayLottery.Gem:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, eType);
					break;
			}
		}
		// Extension data always follows the known field, so fields read from another sender come
		// after field 1 in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// Reads the lottery kind back using the same numbers that Write puts on the wire.
	/// </summary>
	private static CGPayLotter10Request Read(CGPayLotter10Request instance, global::ProtoBuf.ProtoReader source)
	{
		// x0 starts at the enum's default but is stored into eType only after the switch below has
		// set it from field 1.
		ENumPayLottery x0 = default(ENumPayLottery);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
						{
							instance = new CGPayLotter10Request();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						CGPayLotter10Request o = instance;
						int n0 = source.ReadInt32();
						// Wire 1 maps to Common and wire 2 to Gem. Any other number throws, so
						// an unknown lottery kind fails the whole read instead of being kept as
						// extension data.
						switch (n0)
						{ 
							case 1:
							x0 = ENumPayLottery.Common;
							break; 
							case 2:
							x0 = ENumPayLottery.Gem;
							break;
							default:
							source.ThrowEnumException(typeof(ENumPayLottery), n0);
							break;
						}
						// If field 1 appears twice, the second value decides eType.
						o.eType = x0;
						continue;
					default:
						if (instance == null)
						{
							instance = new CGPayLotter10Request();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Field numbers other than 1 are stored on the instance and re-emitted by
						// the matching Write.
						source.AppendExtensionData(instance);
						continue;
				} 
			} if (instance == null)
										{
											instance = new CGPayLotter10Request();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// Same encoding as the 10-draw lottery request: Common is omitted, Gem is written as 2, and
	/// other values throw.
	/// </summary>
	private static void Write(CGPayLotteryListRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    // The exact-type check runs before anything is written, so a subclass throws with the
    // destination still untouched.
    if (instance.GetType() != typeof(CGPayLotteryListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGPayLotteryListRequest), instance.GetType());
		ENumPayLottery eType = instance.eType;
		if(eType != ENumPayLottery.Common) 
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (eType)
			{ 
				case ENumPayLottery.Common:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break; 
				case ENumPayLottery.Gem:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, eType);
					break;
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
		

	/// <summary>
	/// Decodes field 1 with the same mapping as the 10-draw reader (1 to Common, 2 to Gem) and
	/// throws on any other number. A message without field 1 leaves eType as it was on the
	/// instance.
	/// </summary>
	private static CGPayLotteryListRequest Read(CGPayLotteryListRequest instance, global::ProtoBuf.ProtoReader source)
	{
		ENumPayLottery x0 = default(ENumPayLottery);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
						{
							instance = new CGPayLotteryListRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						CGPayLotteryListRequest o = instance;
						// The value is read as a plain Int32 and mapped through the switch, never
						// cast to the enum, so a number that is valid for the enum type but not
						// listed here still fails.
						int n0 = source.ReadInt32();
						switch (n0)
						{ 
							case 1:
							x0 = ENumPayLottery.Common;
							break; 
							case 2:
							x0 = ENumPayLottery.Gem;
							break;
							default:
							source.ThrowEnumException(typeof(ENumPayLottery), n0);
							break;
						}
						// eType is assigned only after the switch has accepted the number, so a
						// throwing read never stores a partial value.
						o.eType = x0;
						continue;
					default:
						if (instance == null)
						{
							instance = new CGPayLotteryListRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						continue;
				} 
			} if (instance == null)
										{
											instance = new CGPayLotteryListRequest();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										} 
return instance;
	}
		

	/// <summary>
	/// Same encoding as the other lottery requests: Common is omitted, Gem is written as 2, and
	/// other values throw.
	/// </summary>
	private static void Write(CGPayLotteryLogRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
    // The exact-type check runs before anything is written, so a subclass throws with the
    // destination still untouched.
    if (instance.GetType() != typeof(CGPayLotteryLogRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(CGPayLotteryLogRequest), instance.GetType());
		ENumPayLottery eType = instance.eType;
		// Example: eType Common writes nothing but extension data, so a Common request with no
		// stored extension data is an empty message.
		if(eType != ENumPayLottery.Common) 
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (eType)
			{ 
				case ENumPayLottery.Common:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break; 
				case ENumPayLottery.Gem:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, eType);
					break;
			}
		}
		// Stored extension data goes after field 1, matching the order used by the other lottery
		// writers.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
