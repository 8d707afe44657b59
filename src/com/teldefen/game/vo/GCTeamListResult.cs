/*
 * Protobuf-net message returning a repeated list of team summary records in field 1, with an
 * extension slot for undeclared fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCTeamListResult")]
	public class GCTeamListResult : ProtoBuf.IExtensible
	{
		public GCTeamListResult()
		{
		}
		
		/// <summary>
		/// Read-only and created up front, so deserialisation appends into it. An empty list writes
		/// nothing and arrives as an empty list.
		/// </summary>
		private readonly List<com.teldefen.game.vo.TeamListData> _lTeams = new List<com.teldefen.game.vo.TeamListData>();
		[ProtoMember(1, Name="lTeams", DataFormat = DataFormat.Default)]
		public List<com.teldefen.game.vo.TeamListData> lTeams
		{
			get { return this._lTeams; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
