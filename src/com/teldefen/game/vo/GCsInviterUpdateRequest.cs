/*
 * A protobuf-net message carrying inviter and invitee IDs, an invitation code, a level, a reward
 * string and an EType choosing Insert or Update. Every field is optional with a default, so only
 * fields that differ from their default reach the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// common
// 服务器内部使用 
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCsInviterUpdateRequest")]
	public class GCsInviterUpdateRequest : IExtensible
	{
		/// <summary>
		/// The 64-bit IDs and Level default to 0; a 0 is skipped on write and an absent field reads
		/// back as 0.
		/// </summary>
		private long _InviterID = default(long);
		[ProtoMember(1, IsRequired = false, Name="InviterID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long InviterID
		{
			get { return this._InviterID; }
			set { this._InviterID = value; }
		}
		/// <summary>
		/// Strings default to empty: an empty code or reward is not written, and a missing one
		/// decodes as empty rather than null.
		/// </summary>
		private string _InvitationCode = "";
		[ProtoMember(2, IsRequired = false, Name="InvitationCode", DataFormat = DataFormat.Default), DefaultValue("")]
		public string InvitationCode
		{
			get { return this._InvitationCode; }
			set { this._InvitationCode = value; }
		}
		private long _InviteeID = default(long);
		[ProtoMember(3, IsRequired = false, Name="InviteeID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long InviteeID
		{
			get { return this._InviteeID; }
			set { this._InviteeID = value; }
		}
		private int _Level = default(int);
		[ProtoMember(4, IsRequired = false, Name="Level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int Level
		{
			get { return this._Level; }
			set { this._Level = value; }
		}
		private string _Reward = "";
		[ProtoMember(5, IsRequired = false, Name="Reward", DataFormat = DataFormat.Default), DefaultValue("")]
		public string Reward
		{
			get { return this._Reward; }
			set { this._Reward = value; }
		}

		/// <summary>
		/// Default Insert: an Insert is omitted, so a message with every field at its default is
		/// empty on the wire and decodes as an Insert with zeros and empty strings, while an Update
		/// with InviterID 5 writes only fields 1 and 6.
		/// </summary>
		private GCsInviterUpdateRequest.EType _eType = GCsInviterUpdateRequest.EType.Insert;
		[ProtoMember(6, IsRequired = false, Name="eType", DataFormat = DataFormat.TwosComplement), DefaultValue(GCsInviterUpdateRequest.EType.Insert)]
		public GCsInviterUpdateRequest.EType eType
		{
			get { return this._eType; }
			set { this._eType = value; }
		}

		[ProtoContract(Name="EType")]
		public enum EType
		{
			
			[ProtoEnum(Name="Insert", Value=1)]
			Insert = 1,
			
			[ProtoEnum(Name="Update", Value=2)]
			Update = 2,
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
