/*
 * Same wire shape as the accept request: a protobuf-net message with one required integer,
 * missionID, at tag 1, plus an extension store for undeclared tags.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CGAdaptMissionRequest")]
	public class CGAdaptMissionRequest : IExtensible
	{
		public CGAdaptMissionRequest()
		{
		}
		
		private int _missionID;
		/// <summary>
		/// TwosComplement encodes the int as a plain varint, so a negative missionID takes ten
		/// bytes on the wire rather than one to five.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="missionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionID
		{
			get { return _missionID; }
			set { _missionID = value; }
		}
  private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
