/*
 * Converts several combat, invite and mission request messages to and from protobuf wire format,
 * with one Write/Read pair per message type and standalone Write/Read pairs for two nested enums.
 * Each Write rejects subclasses and emits fields in ascending field-number order. Some fields are
 * always written and others are skipped when they hold their default value, and any extension data
 * the object carries is appended last. Each Read loops over field headers until none remain,
 * creates the target object on the first header, dispatches on the field number and keeps unknown
 * fields as extension data. Repeated fields accept packed or unpacked input but are always written
 * unpacked.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel 
{
    /// <summary>
    /// Fields 1, 2, 6 and 10 are written even when zero. Fields 3, 7, 9, 11 and 12 are written only
    /// when nonzero, so a reader sees them as absent and leaves its defaults in place.
    /// </summary>
    private static void Write(com.teldefen.game.vo.CGCombatActionRequest obj, ProtoBuf.ProtoWriter writer)
	{
		// An exact-type check means a derived instance throws instead of being written with only
		// the base type's fields.
		if (obj.GetType() != typeof(com.teldefen.game.vo.CGCombatActionRequest)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCombatActionRequest), obj.GetType());
		com.teldefen.game.vo.CGCombatActionRequest.EType eType = obj.eType;
		// The enum goes out as its fixed wire number, not its underlying value. For example,
		// UseOnce becomes varint 5. Any value outside the five named members throws instead of
		// being sent.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (eType)
		{
			case com.teldefen.game.vo.CGCombatActionRequest.EType.EStart:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case com.teldefen.game.vo.CGCombatActionRequest.EType.EHit:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case com.teldefen.game.vo.CGCombatActionRequest.EType.Bullet:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case com.teldefen.game.vo.CGCombatActionRequest.EType.BulletHit:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case com.teldefen.game.vo.CGCombatActionRequest.EType.UseOnce:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, eType);
				break;
		}
		int skillID = obj.skillID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(skillID, writer);
		long targetID = obj.targetID;
		// A targetID of 0 produces no bytes for field 3, and a reader then keeps its own default.
		if (targetID != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(targetID, writer);
		}
		List<int> iargs = obj.iargs;
		// A null list writes nothing, just like an empty one. Each element gets its own header, so
		// [7, 9] becomes header 4, 7, header 4, 9.
		if (iargs != null)
		{
			for (int i = 0; i < iargs.Count; i++)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(iargs[i], writer);
			}
		}
		List<float> fargs = obj.fargs;
		if (fargs != null)
		{
			for (int i = 0; i < fargs.Count; i++)
			{
				// Floats use Fixed32, a 4-byte value rather than a varint, both here and in field
				// 11.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(fargs[i], writer);
			}
		}
		long attackerID = obj.attackerID;
		// Unlike targetID, this value is written even when it is zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(attackerID, writer);
		int hurt = obj.hurt;
		if (hurt != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(hurt, writer);
		}
		List<long> i64args = obj.i64args;
		if (i64args != null)
		{
			for (int i = 0; i < i64args.Count; i++)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(i64args[i], writer);
			}
		}
		int curHp = obj.curHp;
		if (curHp != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(curHp, writer);
		}
		long globalID = obj.globalID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(globalID, writer);
		float skillCD = obj.skillCD;
		// The comparison treats -0.0f as equal to 0, so -0.0f is skipped. NaN compares unequal to
		// 0, so NaN is written.
		if (skillCD != default(float))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(skillCD, writer);
		}
		int skillConsume = obj.skillConsume;
		if (skillConsume != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(skillConsume, writer);
		}
		// Unknown fields captured by a previous Read are written back after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// obj may be null, in which case a new instance is built, or an existing instance to merge
	/// into. Scalar fields are overwritten by each occurrence in the stream, so the last one wins.
	/// </summary>
	private static com.teldefen.game.vo.CGCombatActionRequest Read(com.teldefen.game.vo.CGCombatActionRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, and that ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created only once a header arrives, then registered with the reader
			// through NoteObject before any field is assigned.
			if (obj == null)
			{
				obj = new com.teldefen.game.vo.CGCombatActionRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			if (fieldNumber == 1)
			{
				int enumValue = reader.ReadInt32();
				// A wire number outside 1–5, for example 6, raises an enum exception instead of
				// storing an undefined value.
				switch (enumValue)
				{
				case 1:
					obj.eType = com.teldefen.game.vo.CGCombatActionRequest.EType.EStart;
					break;
				case 2:
					obj.eType = com.teldefen.game.vo.CGCombatActionRequest.EType.EHit;
					break;
				case 3:
					obj.eType = com.teldefen.game.vo.CGCombatActionRequest.EType.Bullet;
					break;
				case 4:
					obj.eType = com.teldefen.game.vo.CGCombatActionRequest.EType.BulletHit;
					break;
				case 5:
					obj.eType = com.teldefen.game.vo.CGCombatActionRequest.EType.UseOnce;
					break;
				default:
					reader.ThrowEnumException(typeof(com.teldefen.game.vo.CGCombatActionRequest.EType), enumValue);
					break;
				}
			}
			else if (fieldNumber == 2)
			{
				obj.skillID = reader.ReadInt32();
			}
			else if (fieldNumber == 3)
			{
				obj.targetID = reader.ReadInt64();
			}
			else if (fieldNumber == 4)
			{
				List<int> list = obj.iargs ?? new List<int>();
				// Wire type String marks the packed form, one length-prefixed block of consecutive
				// values. Any other wire type is the unpacked form, with one header per value.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int field = reader.FieldNumber;
					// TryReadFieldHeader consumes the next header only if it has the same field
					// number. Back-to-back entries for field 4 are therefore drained in one pass,
					// and a different field is left for the outer loop.
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					// StartSubItem reads the block's length, and HasSubValue stays true until that
					// many bytes are consumed. EndSubItem then closes the block so the outer loop
					// resumes after it.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
			}
			else if (fieldNumber == 5)
			{
				List<float> list = obj.fargs ?? new List<float>();
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int field = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadSingle());
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Packed floats are read as consecutive 4-byte Fixed32 values inside the
					// block.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
					{
						list.Add(reader.ReadSingle());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
			}
			else if (fieldNumber == 6)
			{
				obj.attackerID = reader.ReadInt64();
			}
			else if (fieldNumber == 7)
			{
				obj.hurt = reader.ReadInt32();
			}
			else if (fieldNumber == 8)
			{
				List<long> list = obj.i64args ?? new List<long>();
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int field = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Packed 64-bit values are varints like the int list. Only ReadInt64 differs,
					// so a value above Int32.MaxValue is read intact.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
			}
			else if (fieldNumber == 9)
			{
				obj.curHp = reader.ReadInt32();
			}
			else if (fieldNumber == 10)
			{
				obj.globalID = reader.ReadInt64();
			}
			else if (fieldNumber == 11)
			{
				obj.skillCD = reader.ReadSingle();
			}
			else if (fieldNumber == 12)
			{
				obj.skillConsume = reader.ReadInt32();
			}
			else
			{
				// A field number not handled above, for example 13, is kept as extension data
				// rather than dropped, so a later Write can emit it again.
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
		}
		// Input with no headers still yields a fresh default instance, so the method returns null
		// only if object creation itself fails.
		if (obj == null)
		{
			obj = new com.teldefen.game.vo.CGCombatActionRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum on its own under field 1, using the same 1–5 mapping as the message writer.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGCombatActionRequest.EType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
		case com.teldefen.game.vo.CGCombatActionRequest.EType.EStart:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case com.teldefen.game.vo.CGCombatActionRequest.EType.EHit:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case com.teldefen.game.vo.CGCombatActionRequest.EType.Bullet:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case com.teldefen.game.vo.CGCombatActionRequest.EType.BulletHit:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case com.teldefen.game.vo.CGCombatActionRequest.EType.UseOnce:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// The incoming value is ignored, and the result depends only on the wire number read.
	/// </summary>
	private static com.teldefen.game.vo.CGCombatActionRequest.EType Read(com.teldefen.game.vo.CGCombatActionRequest.EType value, ProtoBuf.ProtoReader reader)
	{
		int enumValue = reader.ReadInt32();
		switch (enumValue)
		{
		case 1:
			return com.teldefen.game.vo.CGCombatActionRequest.EType.EStart;
		case 2:
			return com.teldefen.game.vo.CGCombatActionRequest.EType.EHit;
		case 3:
			return com.teldefen.game.vo.CGCombatActionRequest.EType.Bullet;
		case 4:
			return com.teldefen.game.vo.CGCombatActionRequest.EType.BulletHit;
		case 5:
			return com.teldefen.game.vo.CGCombatActionRequest.EType.UseOnce;
		default:
			reader.ThrowEnumException(typeof(com.teldefen.game.vo.CGCombatActionRequest.EType), enumValue);
			// ThrowEnumException throws, so this return only gives the default branch a value.
			return default(com.teldefen.game.vo.CGCombatActionRequest.EType);
		}
	}

	/// <summary>
	/// Fields 1–3 are always written, fields 6 and 8 only when nonzero, and field 7 only when true.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGCombatWithMonsterRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.teldefen.game.vo.CGCombatWithMonsterRequest)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCombatWithMonsterRequest), obj.GetType());
		long attackerID = obj.attackerID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(attackerID, writer);
		long targetID = obj.targetID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(targetID, writer);
		int skillID = obj.skillID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(skillID, writer);
		List<int> intArgs = obj.intArgs;
		if (intArgs != null)
		{
			for (int i = 0; i < intArgs.Count; i++)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(intArgs[i], writer);
			}
		}
		List<float> floatArgs = obj.floatArgs;
		if (floatArgs != null)
		{
			for (int i = 0; i < floatArgs.Count; i++)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(floatArgs[i], writer);
			}
		}
		int hurt = obj.hurt;
		if (hurt != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(hurt, writer);
		}
		bool bCrit = obj.bCrit;
		// A false flag writes nothing, and the reader then keeps its default of false.
		if (bCrit)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(bCrit, writer);
		}
		int curHp = obj.curHp;
		if (curHp != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(curHp, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Follows the same loop as the action request reader, with fields 4 and 5 accepting packed or
	/// unpacked lists and field 7 read as a boolean.
	/// </summary>
	private static com.teldefen.game.vo.CGCombatWithMonsterRequest Read(com.teldefen.game.vo.CGCombatWithMonsterRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new com.teldefen.game.vo.CGCombatWithMonsterRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			if (fieldNumber == 1)
			{
				obj.attackerID = reader.ReadInt64();
			}
			else if (fieldNumber == 2)
			{
				obj.targetID = reader.ReadInt64();
			}
			else if (fieldNumber == 3)
			{
				obj.skillID = reader.ReadInt32();
			}
			else if (fieldNumber == 4)
			{
				// Same packed/unpacked split as the int list of the action request, keyed on wire
				// type String.
				List<int> list = obj.intArgs ?? new List<int>();
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int field = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
			}
			else if (fieldNumber == 5)
			{
				// Packed floats are read as 4-byte Fixed32 values, and unpacked ones one per
				// header.
				List<float> list = obj.floatArgs ?? new List<float>();
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int field = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadSingle());
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
					{
						list.Add(reader.ReadSingle());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
			}
			else if (fieldNumber == 6)
			{
				obj.hurt = reader.ReadInt32();
			}
			else if (fieldNumber == 7)
			{
				obj.bCrit = reader.ReadBoolean();
			}
			else if (fieldNumber == 8)
			{
				obj.curHp = reader.ReadInt32();
			}
			else
			{
				// Field numbers other than 1–8 go to extension data.
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
		}
		// Empty input with no existing instance still returns a new default object.
		if (obj == null)
		{
			obj = new com.teldefen.game.vo.CGCombatWithMonsterRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Every field is conditional, so an object with skillID 0, skillArg 0 and the flag false
	/// produces only its extension data, possibly zero bytes.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGCombatWithWorldBossRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.teldefen.game.vo.CGCombatWithWorldBossRequest)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCombatWithWorldBossRequest), obj.GetType());
		int skillID = obj.skillID;
		if (skillID != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(skillID, writer);
		}
		int skillArg = obj.skillArg;
		if (skillArg != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(skillArg, writer);
		}
		bool bAvatarCombatBoss = obj.bAvatarCombatBoss;
		if (bAvatarCombatBoss)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(bAvatarCombatBoss, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads the three fields in any order. A repeated field number overwrites the earlier value.
	/// </summary>
	private static com.teldefen.game.vo.CGCombatWithWorldBossRequest Read(com.teldefen.game.vo.CGCombatWithWorldBossRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new com.teldefen.game.vo.CGCombatWithWorldBossRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			if (fieldNumber == 1)
			{
				obj.skillID = reader.ReadInt32();
			}
			else if (fieldNumber == 2)
			{
				obj.skillArg = reader.ReadInt32();
			}
			else if (fieldNumber == 3)
			{
				obj.bAvatarCombatBoss = reader.ReadBoolean();
			}
			else
			{
				// Field numbers other than 1–3 go to extension data.
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
		}
		// With no headers and a null obj, a default instance is created and registered here.
		if (obj == null)
		{
			obj = new com.teldefen.game.vo.CGCombatWithWorldBossRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Both fields are always written. The enum maps pvp to 1 and team to 2.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGCommonInviteRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.teldefen.game.vo.CGCommonInviteRequest)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCommonInviteRequest), obj.GetType());
		com.teldefen.game.vo.CGCommonInviteRequest.EType eType = obj.eType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (eType)
		{
		case com.teldefen.game.vo.CGCommonInviteRequest.EType.pvp:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case com.teldefen.game.vo.CGCommonInviteRequest.EType.team:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			// Any other enum value throws here, so only the two named members reach the stream.
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, eType);
			break;
		}
		long targetID = obj.targetID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(targetID, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Field 1 must carry 1 or 2, and any other number raises an enum exception. Field 2 is a
	/// 64-bit varint.
	/// </summary>
	private static com.teldefen.game.vo.CGCommonInviteRequest Read(com.teldefen.game.vo.CGCommonInviteRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new com.teldefen.game.vo.CGCommonInviteRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			if (fieldNumber == 1)
			{
				int enumValue = reader.ReadInt32();
				switch (enumValue)
				{
				case 1:
					obj.eType = com.teldefen.game.vo.CGCommonInviteRequest.EType.pvp;
					break;
				case 2:
					obj.eType = com.teldefen.game.vo.CGCommonInviteRequest.EType.team;
					break;
				default:
					reader.ThrowEnumException(typeof(com.teldefen.game.vo.CGCommonInviteRequest.EType), enumValue);
					break;
				}
			}
			else if (fieldNumber == 2)
			{
				obj.targetID = reader.ReadInt64();
			}
			else
			{
				// Field numbers other than 1 and 2 are preserved as extension data.
				reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
			}
		}
		// An empty message still produces a non-null default object.
		if (obj == null)
		{
			obj = new com.teldefen.game.vo.CGCommonInviteRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes this enum alone under field 1, using the same two-value mapping as the message
	/// writer.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGCommonInviteRequest.EType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
		case com.teldefen.game.vo.CGCommonInviteRequest.EType.pvp:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case com.teldefen.game.vo.CGCommonInviteRequest.EType.team:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// The value argument is ignored. For example, wire number 2 returns team regardless of the
	/// value passed in.
	/// </summary>
	private static com.teldefen.game.vo.CGCommonInviteRequest.EType Read(com.teldefen.game.vo.CGCommonInviteRequest.EType value, ProtoBuf.ProtoReader reader)
	{
		int enumValue = reader.ReadInt32();
		switch (enumValue)
		{
		case 1:
			return com.teldefen.game.vo.CGCommonInviteRequest.EType.pvp;
		case 2:
			return com.teldefen.game.vo.CGCommonInviteRequest.EType.team;
		default:
			reader.ThrowEnumException(typeof(com.teldefen.game.vo.CGCommonInviteRequest.EType), enumValue);
			// The exception is expected to propagate, and this return only completes the default
			// branch.
			return default(com.teldefen.game.vo.CGCommonInviteRequest.EType);
		}
	}

	/// <summary>
	/// missionID is written even when it is 0, so the encoded message always contains at least
	/// field 1.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGCompleteMissionDirectlyRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.teldefen.game.vo.CGCompleteMissionDirectlyRequest)) ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGCompleteMissionDirectlyRequest), obj.GetType());
		// The value is written as a varint. For example, 300 takes two bytes after the one-byte
		// header for field 1.
		int missionID = obj.missionID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(missionID, writer);
		// Any extension data on the object follows the single known field.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

}
