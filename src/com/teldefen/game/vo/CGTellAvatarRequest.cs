/*
 * Pairs a GCCheckAvatarParamNotify value in field 1 with a serverID int in field 2; both are
 * required.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGTellAvatarRequest")]
	public class CGTellAvatarRequest : IExtensible
	{
		private GCCheckAvatarParamNotify _avatarParam;
		[ProtoMember(1, IsRequired = true, Name=@"avatarParam", DataFormat = DataFormat.Default)]
		public GCCheckAvatarParamNotify avatarParam
		{
			get { return _avatarParam; }
			set { _avatarParam = value; }
		}

		/// <summary>
		/// serverID is a plain varint, so serverID 3 encodes as 0x10 0x03 after the field 1 data,
		/// and a zero is still written.
		/// </summary>
		private int _serverID;
		[ProtoMember(2, IsRequired = true, Name=@"serverID", DataFormat = DataFormat.TwosComplement)]
		public int serverID
		{
			get { return _serverID; }
			set { _serverID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
