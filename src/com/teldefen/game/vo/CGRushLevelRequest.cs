/*
 * Protobuf-net message with one required int, levelID, and an extension store that keeps
 * unrecognised fields across a round trip.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CGRushLevelRequest")]
	public class CGRushLevelRequest : ProtoBuf.IExtensible
	{
		public CGRushLevelRequest() {}
		private int _levelID;
		/// <summary>
		/// Written even as 0, because IsRequired is set.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="levelID", DataFormat = DataFormat.TwosComplement)]
		public int levelID
		{
			get { return _levelID; }
			set { _levelID = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}
