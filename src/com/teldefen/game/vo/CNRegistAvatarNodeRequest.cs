/*
 * Sends one avatar ID as a required 64-bit varint in field 1. avatarID 300 encodes as 0x08 0xAC
 * 0x02, and a negative ID takes ten bytes.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CNRegistAvatarNodeRequest")]
	public class CNRegistAvatarNodeRequest : IExtensible
	{
		private long _avatarID;
		[ProtoMember(1, IsRequired = true, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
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
