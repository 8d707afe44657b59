/*
 * Protobuf-net message with two required members, the flag bOK at tag 1 and the integer missionID
 * at tag 2, plus an extension store for undeclared tags.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GCAdaptMissionResult")]
	public class GCAdaptMissionResult : IExtensible
	{
		public GCAdaptMissionResult()
		{
		}
		
		private bool _bOK;
		/// <summary>
		/// Both members are required, so a false bOK and a zero missionID are still put on the wire
		/// rather than left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="bOK", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bOK
		{
			get { return _bOK; }
			set { _bOK = value; }
		}
		private int _missionID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="missionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
