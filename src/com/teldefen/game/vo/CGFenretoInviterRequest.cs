/*
 * A protobuf-net message carrying one optional string, the invitation code, plus an extension
 * store for unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// common
// 进入游戏邀请码输入
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGFenretoInviterRequest")]
	public class CGFenretoInviterRequest : IExtensible
	{
		/// <summary>
		/// The initializer equals the DefaultValue, so an empty code is skipped when written and a
		/// missing field 1 reads back as empty.
		/// </summary>
		private string _InvitationCode = "";
		[ProtoMember(1, IsRequired = false, Name="InvitationCode", DataFormat = DataFormat.Default), DefaultValue("")]
		public string InvitationCode
		{
			get { return this._InvitationCode; }
			set { this._InvitationCode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
