/*
 * Protobuf-net message naming one avatar by a 64-bit ID in required field 1, with an extension
 * slot for undeclared fields.
 */
using System;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGKickOutTeamRequest")]
	public class CGKickOutTeamRequest : ProtoBuf.IExtensible
	{
		public CGKickOutTeamRequest()
		{
		}
		
		private long _avatarID;
		/// <summary>
		/// Required, so the ID is written even when 0, encoded as a plain varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="avatarID", DataFormat = DataFormat.TwosComplement)]
		public long avatarID
		{
			get { return this._avatarID; }
			set { this._avatarID = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
