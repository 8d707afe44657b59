/*
 * Protobuf-net message holding one required long, leaderAvatarID, varint-encoded as two's
 * complement, plus an extension store for unrecognised fields.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GCTeamleaderChangedNotify")]
	public class GCTeamleaderChangedNotify : ProtoBuf.IExtensible
	{
		public GCTeamleaderChangedNotify() {}
		/// <summary>
		/// Required, so it is written even as 0. Negative IDs take ten bytes on the wire.
		/// </summary>
		private long _leaderAvatarID;
		[ProtoMember(1, IsRequired = true, Name="leaderAvatarID", DataFormat = DataFormat.TwosComplement)]
		public long leaderAvatarID
		{
			get { return _leaderAvatarID; }
			set { _leaderAvatarID = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}
