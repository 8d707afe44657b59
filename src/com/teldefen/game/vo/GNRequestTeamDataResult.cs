/*
 * Protobuf-net message combining a required bool with optional int and long fields and a repeated
 * list of nested GCTeammateData messages. The optional numbers carry DefaultValue 0, so zeros are
 * omitted and read back as 0. The list is getter-only and grows by appending during
 * deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GNRequestTeamDataResult")]
	public class GNRequestTeamDataResult : ProtoBuf.IExtensible
	{
		public GNRequestTeamDataResult() {}
		/// <summary>
		/// Required bool, written as a varint 0 or 1 even when false.
		/// </summary>
		private bool _bOK;
		[ProtoMember(1, IsRequired = true, Name="bOK", DataFormat = DataFormat.Default)]
		public bool bOK
		{
			get { return _bOK; }
			set { _bOK = value; }
		}
		private int _iTeamID;
		/// <summary>
		/// Optional with DefaultValue 0. For example, an iTeamID of 0 writes nothing, and a missing
		/// field 2 reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="iTeamID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTeamID
		{
			get { return _iTeamID; }
			set { _iTeamID = value; }
		}
		private int _iLevelID;
		[ProtoMember(3, IsRequired = false, Name="iLevelID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iLevelID
		{
			get { return _iLevelID; }
			set { _iLevelID = value; }
		}
		/// <summary>
		/// Optional long field 4, omitted when 0. Negative values take ten bytes under
		/// TwosComplement.
		/// </summary>
		private long _iTeamLeaderAvatarID;
		[ProtoMember(4, IsRequired = false, Name="iTeamLeaderAvatarID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long iTeamLeaderAvatarID
		{
			get { return _iTeamLeaderAvatarID; }
			set { _iTeamLeaderAvatarID = value; }
		}
		/// <summary>
		/// Each GCTeammateData is written as a length-delimited submessage under field 5. An empty
		/// list writes nothing.
		/// </summary>
		private readonly List<GCTeammateData> _lTeammates = new List<GCTeammateData>();
		[ProtoMember(5, Name="lTeammates", DataFormat = DataFormat.Default)]
		public List<GCTeammateData> lTeammates
		{
			get { return _lTeammates; }
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}
