/*
 * Protobuf-net message with one required int, teamID, plus the extension store that preserves
 * unrecognised fields.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"NGRequestTeamDataRequest")]
	public class NGRequestTeamDataRequest : ProtoBuf.IExtensible
	{
		public NGRequestTeamDataRequest() {}
		private int _teamID;
		/// <summary>
		/// Written even when 0, because IsRequired is set. A negative ID takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="teamID", DataFormat = DataFormat.TwosComplement)]
		public int teamID
		{
			get { return _teamID; }
			set { _teamID = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}
