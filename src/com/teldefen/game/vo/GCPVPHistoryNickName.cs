/*
 * Protobuf-net message returning a repeated list of nested records, each pairing a 64-bit avatar
 * ID with a name string. The outer message and each record carry their own extension slot, so
 * unknown fields survive at either level.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCPVPHistoryNickName")]
	public class GCPVPHistoryNickName : ProtoBuf.IExtensible
	{
		public GCPVPHistoryNickName()
		{
		}
		
		/// <summary>
		/// Read-only list that is filled by appending during deserialisation. Each element goes out
		/// as a separate length-prefixed field 1 entry.
		/// </summary>
		private readonly List<com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName> _names = new List<com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName>();
		[ProtoMember(1, Name="names", DataFormat = DataFormat.Default)]
		public List<com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName> names
		{
			get { return this._names; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[Serializable, ProtoContract(Name="PVPNickName")]
		public class PVPNickName : ProtoBuf.IExtensible
		{
			public PVPNickName()
			{
			}
			
			private long _iAvatarID;
			/// <summary>
			/// Omitted when 0, so an entry with ID 0 arrives looking the same as one without an ID.
			/// </summary>
			[DefaultValue(default(long))]
			[ProtoMember(1, IsRequired = false, Name="iAvatarID", DataFormat = DataFormat.TwosComplement)]
			public long iAvatarID
			{
				get { return this._iAvatarID; }
				set { this._iAvatarID = value; }
			}
			
			/// <summary>
			/// Starts empty rather than null and is omitted when empty, so readers get an empty
			/// string for a missing name.
			/// </summary>
			private string _sName = "";
			[DefaultValue("")]
			[ProtoMember(2, IsRequired = false, Name="sName", DataFormat = DataFormat.Default)]
			public string sName
			{
				get { return this._sName; }
				set { this._sName = value; }
			}
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
	}
	
}
