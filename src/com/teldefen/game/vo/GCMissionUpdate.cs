/*
 * Protobuf-net message describing one update: a required contentID, a required operation from the
 * nested EGCMissionUpdateOperation enum, and a repeated list of ParamUpdate entries under tag 3.
 * The enum travels as its varint wire number, and the list is filled in place on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GCMissionUpdate")]
	public class GCMissionUpdate : IExtensible
	{
		public GCMissionUpdate()
		{
		}
		
		private int _contentID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="contentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int contentID
		{
			get { return _contentID; }
			set { _contentID = value; }
		}
		/// <summary>
		/// A new instance holds 0 here, which no enum member names, so eOperation has to be set to
		/// one of the five operations before the message is serialized.
		/// </summary>
		private GCMissionUpdate.EGCMissionUpdateOperation _eOperation;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="eOperation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GCMissionUpdate.EGCMissionUpdateOperation eOperation
		{
			get { return _eOperation; }
			set { _eOperation = value; }
		}
		/// <summary>
		/// Never null. Items are appended in wire order on read, and an empty list puts no tag 3 on
		/// the wire.
		/// </summary>
		private readonly List<ParamUpdate> _paramUpdates = new List<ParamUpdate>();
		[global::ProtoBuf.ProtoMember(3, Name="paramUpdates", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ParamUpdate> paramUpdates
		{
			get { return _paramUpdates; }
		}
  private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested type: EGCMissionUpdateOperation

        /// <summary>
        /// Each ProtoEnum Value is the number sent on the wire and equals the C# value. Renumbering
        /// either side breaks decoding against a peer that still uses the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="EGCMissionUpdateOperation")]
		public enum EGCMissionUpdateOperation
		{
			
			[global::ProtoBuf.ProtoEnum(Name="AddAccepted", Value=1)]
			AddAccepted = 1,
			
			[global::ProtoBuf.ProtoEnum(Name="UpdateAccepted", Value=2)]
			UpdateAccepted = 2,
			
			[global::ProtoBuf.ProtoEnum(Name="RemoveAccepted", Value=3)]
			RemoveAccepted = 3,
			
			[global::ProtoBuf.ProtoEnum(Name="AddAcceptable", Value=4)]
			AddAcceptable = 4,
			
			[global::ProtoBuf.ProtoEnum(Name="RemoveAcceptable", Value=5)]
			RemoveAcceptable = 5
		}
		#endregion
	}

}
