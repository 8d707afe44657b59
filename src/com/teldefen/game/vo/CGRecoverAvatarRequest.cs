/*
 * Carries one avatar ID as a required 64-bit varint in field 1; unlike AvatarData.iAvatarID, it is
 * a long.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGRecoverAvatarRequest")]
	public class CGRecoverAvatarRequest : IExtensible
	{
		private long _iAvatarID;
		[ProtoMember(1, IsRequired = true, Name=@"iAvatarID", DataFormat = DataFormat.TwosComplement)]
		public long iAvatarID
		{
			get { return _iAvatarID; }
			set { _iAvatarID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
