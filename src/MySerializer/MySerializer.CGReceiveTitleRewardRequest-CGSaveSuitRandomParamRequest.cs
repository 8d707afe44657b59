public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the message as protobuf fields after checking that the runtime type is exactly
	/// CGReceiveTitleRewardRequest. An instance of a derived class is rejected with an exception
	/// instead of being written through this type's field layout.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGReceiveTitleRewardRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGReceiveTitleRewardRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGReceiveTitleRewardRequest), message.GetType());
		}
		// The field is always emitted, even when it is 0. A titleID of 0 costs two bytes: header
		// 0x08 (field number 1 shifted left by three, wire type 0 for varint) followed by 0x00. A
		// titleID of 5 gives 0x08 0x05.
		int titleID = message.titleID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(titleID, dest);
		// Appends any unknown fields the instance collected when it was read, so tags this code
		// does not recognise survive a read-then-write round trip. The cast throws
		// InvalidCastException if the message type does not implement IExtensible.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the input or of the
	/// enclosing sub-message. If message is non-null, fields are merged into that instance.
	/// Otherwise an instance is created when first needed, so the returned object is never null.
	/// </summary>
	private static com.teldefen.game.vo.CGReceiveTitleRewardRequest Read(com.teldefen.game.vo.CGReceiveTitleRewardRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader before any field value is assigned.
				if (message == null)
				{
					com.teldefen.game.vo.CGReceiveTitleRewardRequest created = new com.teldefen.game.vo.CGReceiveTitleRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					message = created;
				}
				// A repeated tag 1 overwrites the earlier value, so the last occurrence in the
				// input wins.
				message.titleID = source.ReadInt32();
				continue;
			}
			// Reached only for tags the switch does not handle. Such a field is stored as
			// extension data on the message rather than skipped, so the Write method above emits
			// it again.
			if (message == null)
			{
				com.teldefen.game.vo.CGReceiveTitleRewardRequest extended = new com.teldefen.game.vo.CGReceiveTitleRewardRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		// Input with no fields at all still yields a fresh instance, registered with the reader
		// like the lazily created ones.
		if (message == null)
		{
			com.teldefen.game.vo.CGReceiveTitleRewardRequest result = new com.teldefen.game.vo.CGReceiveTitleRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Same layout as the title-reward request: one int32 at field 1, followed by any extension
	/// data.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGRecieveLevelStarRewardRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGRecieveLevelStarRewardRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRecieveLevelStarRewardRequest), message.GetType());
		}
		// Example: a levelID of 300 is written as header 0x08, then the varint 0xAC 0x02. The low
		// seven bits give 0x2C with the continuation bit set; the remaining bits give 0x02.
		int levelID = message.levelID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(levelID, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Tag 1 fills levelID, every other tag becomes extension data, and empty input returns a new
	/// default instance.
	/// </summary>
	private static com.teldefen.game.vo.CGRecieveLevelStarRewardRequest Read(com.teldefen.game.vo.CGRecieveLevelStarRewardRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (message == null)
				{
					com.teldefen.game.vo.CGRecieveLevelStarRewardRequest created = new com.teldefen.game.vo.CGRecieveLevelStarRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					message = created;
				}
				// As with the other scalar fields here, a repeated tag 1 replaces the previous
				// levelID.
				message.levelID = source.ReadInt32();
				continue;
			}
			if (message == null)
			{
				com.teldefen.game.vo.CGRecieveLevelStarRewardRequest extended = new com.teldefen.game.vo.CGRecieveLevelStarRewardRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGRecieveLevelStarRewardRequest result = new com.teldefen.game.vo.CGRecieveLevelStarRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// The only declared field is 64-bit, written under field 1.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGRecoverAvatarRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGRecoverAvatarRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRecoverAvatarRequest), message.GetType());
		}
		// WriteInt64 uses the same varint form as the int32 writes, so small IDs stay short. An
		// iAvatarID of 1 is 0x08 0x01, while any negative ID takes ten bytes after the header.
		long avatarID = message.iAvatarID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(avatarID, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Reads tag 1 as a 64-bit varint into iAvatarID; other tags go to extension data, and empty
	/// input yields a new instance.
	/// </summary>
	private static com.teldefen.game.vo.CGRecoverAvatarRequest Read(com.teldefen.game.vo.CGRecoverAvatarRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (message == null)
				{
					com.teldefen.game.vo.CGRecoverAvatarRequest created = new com.teldefen.game.vo.CGRecoverAvatarRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					message = created;
				}
				// ReadInt64 is the counterpart of WriteInt64 in the writer above; the last tag 1
				// in the input wins.
				message.iAvatarID = source.ReadInt64();
				continue;
			}
			if (message == null)
			{
				com.teldefen.game.vo.CGRecoverAvatarRequest extended = new com.teldefen.game.vo.CGRecoverAvatarRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGRecoverAvatarRequest result = new com.teldefen.game.vo.CGRecoverAvatarRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// This message declares no fields, so only extension data is written. An instance read from
	/// empty input therefore writes zero bytes.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGRefreshDailyMissionRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGRefreshDailyMissionRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRefreshDailyMissionRequest), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// With no declared tags, every field read goes into extension data. The instance is still
	/// created on the first field so there is somewhere to store it.
	/// </summary>
	private static com.teldefen.game.vo.CGRefreshDailyMissionRequest Read(com.teldefen.game.vo.CGRefreshDailyMissionRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				com.teldefen.game.vo.CGRefreshDailyMissionRequest extended = new com.teldefen.game.vo.CGRefreshDailyMissionRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGRefreshDailyMissionRequest result = new com.teldefen.game.vo.CGRefreshDailyMissionRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Also has no declared fields; the output consists of extension data alone.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGRefreshMinerQualityRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGRefreshMinerQualityRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRefreshMinerQualityRequest), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Every incoming field is kept as extension data; nothing is interpreted.
	/// </summary>
	private static com.teldefen.game.vo.CGRefreshMinerQualityRequest Read(com.teldefen.game.vo.CGRefreshMinerQualityRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				com.teldefen.game.vo.CGRefreshMinerQualityRequest extended = new com.teldefen.game.vo.CGRefreshMinerQualityRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGRefreshMinerQualityRequest result = new com.teldefen.game.vo.CGRefreshMinerQualityRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Empty field layout: the exact-type check is the only work before the extension data is
	/// appended.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGResetTowerRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGResetTowerRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGResetTowerRequest), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// All fields, whatever their tag, become extension data on the returned instance.
	/// </summary>
	private static com.teldefen.game.vo.CGResetTowerRequest Read(com.teldefen.game.vo.CGResetTowerRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				com.teldefen.game.vo.CGResetTowerRequest extended = new com.teldefen.game.vo.CGResetTowerRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGResetTowerRequest result = new com.teldefen.game.vo.CGResetTowerRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Writes three fields in order: eRequest at 1, eType at 2 and targetID at 3. Both enum fields
	/// go out as their numeric values, and only 1 and 2 are accepted for each.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGResponseInviteRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGResponseInviteRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGResponseInviteRequest), message.GetType());
		}
		// eRequest has the EType nested in CGCommonInviteRequest, not the EType nested in this
		// class. The two enums are mapped separately here and in Read.
		com.teldefen.game.vo.CGCommonInviteRequest.EType eRequest = message.eRequest;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// The enum is cast to int and each accepted number is written literally. Any other number,
		// including 0, reaches ThrowEnumException, and no value is written for field 1.
		switch ((int)eRequest)
		{
		case 1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case 2:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eRequest);
			break;
		}
		// eType gets the same treatment: 1 and 2 are written as themselves, anything else throws.
		com.teldefen.game.vo.CGResponseInviteRequest.EType eType = message.eType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		switch ((int)eType)
		{
		case 1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case 2:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eType);
			break;
		}
		// targetID is written under tag 3, whose header byte is 0x18 (3 shifted left by three,
		// wire type 0).
		long targetID = message.targetID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(targetID, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Fields may arrive in any order, and each case creates the message first if it is the first
	/// field seen. A field absent from the input leaves the instance's current value untouched.
	/// </summary>
	private static com.teldefen.game.vo.CGResponseInviteRequest Read(com.teldefen.game.vo.CGResponseInviteRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (message == null)
				{
					com.teldefen.game.vo.CGResponseInviteRequest createdForRequest = new com.teldefen.game.vo.CGResponseInviteRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForRequest, source);
					message = createdForRequest;
				}
				// The raw number is mapped back to named members: 1 becomes pvp and 2 becomes
				// team. Any other number throws through ThrowEnumException instead of storing an
				// undefined value.
				com.teldefen.game.vo.CGResponseInviteRequest requestTarget = message;
				int requestValue = source.ReadInt32();
				switch (requestValue)
				{
				case 1:
					requestTarget.eRequest = com.teldefen.game.vo.CGCommonInviteRequest.EType.pvp;
					break;
				case 2:
					requestTarget.eRequest = com.teldefen.game.vo.CGCommonInviteRequest.EType.team;
					break;
				default:
					source.ThrowEnumException(typeof(com.teldefen.game.vo.CGCommonInviteRequest.EType), requestValue);
					break;
				}
				continue;
			case 2:
				if (message == null)
				{
					com.teldefen.game.vo.CGResponseInviteRequest createdForType = new com.teldefen.game.vo.CGResponseInviteRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForType, source);
					message = createdForType;
				}
				com.teldefen.game.vo.CGResponseInviteRequest typeTarget = message;
				// 1 maps to refuse and 2 to accept, the same numbers the writer emits for those
				// members.
				int typeValue = source.ReadInt32();
				switch (typeValue)
				{
				case 1:
					typeTarget.eType = com.teldefen.game.vo.CGResponseInviteRequest.EType.refuse;
					break;
				case 2:
					typeTarget.eType = com.teldefen.game.vo.CGResponseInviteRequest.EType.accept;
					break;
				default:
					source.ThrowEnumException(typeof(com.teldefen.game.vo.CGResponseInviteRequest.EType), typeValue);
					break;
				}
				continue;
			case 3:
				if (message == null)
				{
					com.teldefen.game.vo.CGResponseInviteRequest createdForTargetID = new com.teldefen.game.vo.CGResponseInviteRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForTargetID, source);
					message = createdForTargetID;
				}
				// targetID is read as int64, the counterpart of WriteInt64 in the writer.
				message.targetID = source.ReadInt64();
				continue;
			}
			// Tags other than 1 to 3 are kept as extension data so they are written back on the
			// next Write.
			if (message == null)
			{
				com.teldefen.game.vo.CGResponseInviteRequest extended = new com.teldefen.game.vo.CGResponseInviteRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		// An empty input produces a new instance whose fields keep whatever values the constructor
		// gives them.
		if (message == null)
		{
			com.teldefen.game.vo.CGResponseInviteRequest result = new com.teldefen.game.vo.CGResponseInviteRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Writes a bare EType value as field 1 with varint wire type. As in the message writer, only 1
	/// and 2 are accepted and any other number throws.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGResponseInviteRequest.EType value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch ((int)value)
		{
		case 1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case 2:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads the number directly from the reader, without reading a field header first. The value
	/// parameter is not used, so the result depends only on the number read.
	/// </summary>
	private static com.teldefen.game.vo.CGResponseInviteRequest.EType Read(com.teldefen.game.vo.CGResponseInviteRequest.EType value, ProtoBuf.ProtoReader source)
	{
		int number = source.ReadInt32();
		switch (number)
		{
		case 1:
			return com.teldefen.game.vo.CGResponseInviteRequest.EType.refuse;
		case 2:
			return com.teldefen.game.vo.CGResponseInviteRequest.EType.accept;
		default:
			// ThrowEnumException raises an exception. The return of the default value after it
			// only satisfies C#'s rule that every code path returns.
			source.ThrowEnumException(typeof(com.teldefen.game.vo.CGResponseInviteRequest.EType), number);
			return default(com.teldefen.game.vo.CGResponseInviteRequest.EType);
		}
	}

	/// <summary>
	/// No declared fields; only extension data is written after the exact-type check.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGRestorInBattleRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGRestorInBattleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRestorInBattleRequest), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Every field becomes extension data; an empty input returns a new instance.
	/// </summary>
	private static com.teldefen.game.vo.CGRestorInBattleRequest Read(com.teldefen.game.vo.CGRestorInBattleRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				com.teldefen.game.vo.CGRestorInBattleRequest extended = new com.teldefen.game.vo.CGRestorInBattleRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGRestorInBattleRequest result = new com.teldefen.game.vo.CGRestorInBattleRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Writes nothing but extension data, so the output is empty unless unknown fields were
	/// captured on read.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGReturnAvatarPanelRequestData message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGReturnAvatarPanelRequestData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGReturnAvatarPanelRequestData), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// All tags are treated as unknown and stored as extension data on the instance.
	/// </summary>
	private static com.teldefen.game.vo.CGReturnAvatarPanelRequestData Read(com.teldefen.game.vo.CGReturnAvatarPanelRequestData message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				com.teldefen.game.vo.CGReturnAvatarPanelRequestData extended = new com.teldefen.game.vo.CGReturnAvatarPanelRequestData();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGReturnAvatarPanelRequestData result = new com.teldefen.game.vo.CGReturnAvatarPanelRequestData();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Empty field layout; the exact-type check is the only work before the extension data is
	/// appended.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGReturnToGameServerRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGReturnToGameServerRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGReturnToGameServerRequest), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Every tag becomes extension data, and the instance is created on the first field or after
	/// the loop.
	/// </summary>
	private static com.teldefen.game.vo.CGReturnToGameServerRequest Read(com.teldefen.game.vo.CGReturnToGameServerRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				com.teldefen.game.vo.CGReturnToGameServerRequest extended = new com.teldefen.game.vo.CGReturnToGameServerRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGReturnToGameServerRequest result = new com.teldefen.game.vo.CGReturnToGameServerRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// minerID is written as a 64-bit varint under field 1.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGRobMinerRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGRobMinerRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRobMinerRequest), message.GetType());
		}
		long minerID = message.minerID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(minerID, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Tag 1 fills minerID as int64, the last occurrence winning; other tags become extension data.
	/// </summary>
	private static com.teldefen.game.vo.CGRobMinerRequest Read(com.teldefen.game.vo.CGRobMinerRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (message == null)
				{
					com.teldefen.game.vo.CGRobMinerRequest created = new com.teldefen.game.vo.CGRobMinerRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					message = created;
				}
				message.minerID = source.ReadInt64();
				continue;
			}
			if (message == null)
			{
				com.teldefen.game.vo.CGRobMinerRequest extended = new com.teldefen.game.vo.CGRobMinerRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGRobMinerRequest result = new com.teldefen.game.vo.CGRobMinerRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Writes two int32 fields, levelID at 1 then rushNum at 2. Example: levelID 3 and rushNum 10
	/// give 0x08 0x03 0x10 0x0A.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGRushLevelAccRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGRushLevelAccRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRushLevelAccRequest), message.GetType());
		}
		int levelID = message.levelID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(levelID, dest);
		int rushNum = message.rushNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(rushNum, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Each tag has its own case, so either field may come first. A field missing from the input
	/// keeps the instance's existing value.
	/// </summary>
	private static com.teldefen.game.vo.CGRushLevelAccRequest Read(com.teldefen.game.vo.CGRushLevelAccRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (message == null)
				{
					com.teldefen.game.vo.CGRushLevelAccRequest createdForLevel = new com.teldefen.game.vo.CGRushLevelAccRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForLevel, source);
					message = createdForLevel;
				}
				message.levelID = source.ReadInt32();
				continue;
			case 2:
				if (message == null)
				{
					com.teldefen.game.vo.CGRushLevelAccRequest createdForRushNum = new com.teldefen.game.vo.CGRushLevelAccRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForRushNum, source);
					message = createdForRushNum;
				}
				// rushNum is read as int32 from tag 2; a repeated tag 2 overwrites it.
				message.rushNum = source.ReadInt32();
				continue;
			}
			if (message == null)
			{
				com.teldefen.game.vo.CGRushLevelAccRequest extended = new com.teldefen.game.vo.CGRushLevelAccRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGRushLevelAccRequest result = new com.teldefen.game.vo.CGRushLevelAccRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// One int32 field, levelID at tag 1, followed by extension data.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGRushLevelRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGRushLevelRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGRushLevelRequest), message.GetType());
		}
		int levelID = message.levelID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(levelID, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Tag 1 fills levelID; everything else is kept as extension data.
	/// </summary>
	private static com.teldefen.game.vo.CGRushLevelRequest Read(com.teldefen.game.vo.CGRushLevelRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (message == null)
				{
					com.teldefen.game.vo.CGRushLevelRequest created = new com.teldefen.game.vo.CGRushLevelRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					message = created;
				}
				message.levelID = source.ReadInt32();
				continue;
			}
			if (message == null)
			{
				com.teldefen.game.vo.CGRushLevelRequest extended = new com.teldefen.game.vo.CGRushLevelRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if (message == null)
		{
			com.teldefen.game.vo.CGRushLevelRequest result = new com.teldefen.game.vo.CGRushLevelRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}

	/// <summary>
	/// Writes suitID at field 1, then each entry of lLockedParamIndex as its own field-2 entry,
	/// then extension data.
	/// </summary>
	private static void Write(com.teldefen.game.vo.CGSaveSuitRandomParamRequest message, ProtoBuf.ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.teldefen.game.vo.CGSaveSuitRandomParamRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.teldefen.game.vo.CGSaveSuitRandomParamRequest), message.GetType());
		}
		int suitID = message.suitID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(suitID, dest);
		// A null list and an empty list both write nothing for field 2, so the two cases look the
		// same to a reader.
		System.Collections.Generic.List<int> lLockedParamIndex = message.lLockedParamIndex;
		if (lLockedParamIndex != null)
		{
			// Unpacked form: every element repeats the header. The list [3, 7] becomes 0x10 0x03
			// 0x10 0x07.
			foreach (int index in lLockedParamIndex)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(index, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
	}

	/// <summary>
	/// Tag 1 sets suitID. Tag 2 may arrive unpacked or packed, and several separate runs of tag 2
	/// are all read.
	/// </summary>
	private static com.teldefen.game.vo.CGSaveSuitRandomParamRequest Read(com.teldefen.game.vo.CGSaveSuitRandomParamRequest message, ProtoBuf.ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
				if (message == null)
				{
					com.teldefen.game.vo.CGSaveSuitRandomParamRequest createdForSuit = new com.teldefen.game.vo.CGSaveSuitRandomParamRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForSuit, source);
					message = createdForSuit;
				}
				message.suitID = source.ReadInt32();
				continue;
			case 2:
				if (message == null)
				{
					com.teldefen.game.vo.CGSaveSuitRandomParamRequest createdForIndexes = new com.teldefen.game.vo.CGSaveSuitRandomParamRequest();
					ProtoBuf.ProtoReader.NoteObject(createdForIndexes, source);
					message = createdForIndexes;
				}
				// When the message already holds a list, values are added to that same list.
				// Reading into an existing instance therefore extends earlier entries instead of
				// replacing them.
				System.Collections.Generic.List<int> list = message.lLockedParamIndex;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Both encodings are accepted. An unpacked element carries the varint wire type,
				// while a packed block arrives as one length-delimited field, which protobuf-net
				// reports as WireType.String.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					// For unpacked input, the first value is read, then TryReadFieldHeader
					// consumes further headers only while they carry the same field number. A run
					// like 0x10 0x03 0x10 0x07 is gathered in one pass, and any other header is
					// left for the outer loop.
					int field = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field));
				}
				else
				{
					// For packed input, StartSubItem limits reading to the block's declared
					// length, and HasSubValue is true while bytes remain in that block. EndSubItem
					// returns the reader to the outer message. Example: 0x12 0x02 0x03 0x07 yields
					// 3 and 7.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			// Tags other than 1 and 2 are stored as extension data on the message.
			if (message == null)
			{
				com.teldefen.game.vo.CGSaveSuitRandomParamRequest extended = new com.teldefen.game.vo.CGSaveSuitRandomParamRequest();
				ProtoBuf.ProtoReader.NoteObject(extended, source);
				message = extended;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		// If no fields were read, a new instance is created and registered so the caller never
		// receives null.
		if (message == null)
		{
			com.teldefen.game.vo.CGSaveSuitRandomParamRequest result = new com.teldefen.game.vo.CGSaveSuitRandomParamRequest();
			ProtoBuf.ProtoReader.NoteObject(result, source);
			message = result;
		}
		return message;
	}
}
