/*
 * Protobuf-net record summarising one team. It holds required integer IDs and a member count in
 * fields 1, 2 and 5, and two optional name strings in fields 3 and 4. No explicit constructor is
 * declared.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="TeamListData")]
	public class TeamListData : ProtoBuf.IExtensible
	{
		
		private int _teamID;
		/// <summary>
		/// Required integers are written even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="teamID", DataFormat = DataFormat.TwosComplement)]
		public int teamID
		{
			get { return this._teamID; }
			set { this._teamID = value; }
		}
		
		private int _levelID;
		[ProtoMember(2, IsRequired = true, Name="levelID", DataFormat = DataFormat.TwosComplement)]
		public int levelID
		{
			get { return this._levelID; }
			set { this._levelID = value; }
		}
		
		private string _teamName = "";
		/// <summary>
		/// Both names start empty and are left off the wire when empty, so a reader missing field 3
		/// or 4 gets an empty string.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name="teamName", DataFormat = DataFormat.Default)]
		public string teamName
		{
			get { return this._teamName; }
			set { this._teamName = value; }
		}
		
		private string _teamLeaderName = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name="teamLeaderName", DataFormat = DataFormat.Default)]
		public string teamLeaderName
		{
			get { return this._teamLeaderName; }
			set { this._teamLeaderName = value; }
		}
		
		private int _teamMateCount;
		/// <summary>
		/// Required like fields 1 and 2, so a count of 0 is still sent.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name="teamMateCount", DataFormat = DataFormat.TwosComplement)]
		public int teamMateCount
		{
			get { return this._teamMateCount; }
			set { this._teamMateCount = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
