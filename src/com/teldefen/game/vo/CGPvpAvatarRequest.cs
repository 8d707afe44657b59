/*
 * A two-field request: pvpServerID as a 32-bit varint in field 1 and avatarID as a 64-bit varint
 * in field 2.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGPvpAvatarRequest")]
	public class CGPvpAvatarRequest : IExtensible
	{
		private int _pvpServerID;
		[ProtoMember(1, IsRequired = true, Name=@"pvpServerID", DataFormat = DataFormat.TwosComplement)]
		public int pvpServerID
		{
			get { return _pvpServerID; }
			set { _pvpServerID = value; }
		}

		/// <summary>
		/// Both fields are required, so zeros are still written. avatarID is a long here, while
		/// AvatarData holds its avatar ID as an int.
		/// </summary>
		private long _avatarID;
		[ProtoMember(2, IsRequired = true, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
		public long avatarID
		{
			get { return _avatarID; }
			set { _avatarID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
