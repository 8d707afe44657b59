/*
 * Maps one protobuf message whose only declared member is the required integer missionID at tag 1.
 * Protobuf-net reads and writes it through the attributes, and any tags the class does not declare
 * are kept in the extension object so they are written back out unchanged.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CGAcceptMissionRequest")]
	public class CGAcceptMissionRequest : IExtensible
	{
		public CGAcceptMissionRequest()
		{
		}
		
		private int _missionID;
		/// <summary>
		/// Required, so the value is written even when it is 0. Tag 1 is how the peer's schema
		/// identifies this field.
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
