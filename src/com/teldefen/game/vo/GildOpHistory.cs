/*
 * A protobuf-net entry holding an operator name, an integer opType, repeated ItemInfo items,
 * repeated int and string arguments and a 64-bit opTime. Scalars use default-skipping, and the
 * lists are readonly and filled in place on decode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

// common
// 公会操作记录
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GildOpHistory")]
	public class GildOpHistory : IExtensible
	{
		private string _operName = "";
		[ProtoMember(1, IsRequired = false, Name="operName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string operName
		{
			get { return this._operName; }
			set { this._operName = value; }
		}
		private int _opType = default(int);
		[ProtoMember(2, IsRequired = false, Name="opType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int opType
		{
			get { return this._opType; }
			set { this._opType = value; }
		}

		/// <summary>
		/// Getter-only list: protobuf-net appends decoded items to this instance, so the list is
		/// never replaced and an empty one writes nothing.
		/// </summary>
		private readonly List<ItemInfo> _lItems = new List<ItemInfo>();
		[ProtoMember(3, Name="lItems", DataFormat = DataFormat.Default)]
		public List<ItemInfo> lItems
		{
			get { return this._lItems; }
		}
		/// <summary>
		/// Not packed, so each int carries its own tag; a negative value such as -1 takes ten bytes
		/// as a two's-complement varint.
		/// </summary>
		private readonly List<int> _lIntArgs = new List<int>();
		[ProtoMember(4, Name="lIntArgs", DataFormat = DataFormat.TwosComplement)]
		public List<int> lIntArgs
		{
			get { return this._lIntArgs; }
		}
		private readonly List<string> _lStringArgs = new List<string>();
		[ProtoMember(5, Name="lStringArgs", DataFormat = DataFormat.Default)]
		public List<string> lStringArgs
		{
			get { return this._lStringArgs; }
		}
		/// <summary>
		/// Default 0 is omitted on write and restored when field 6 is absent.
		/// </summary>
		private long _opTime = default(long);
		[ProtoMember(6, IsRequired = false, Name="opTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long opTime
		{
			get { return this._opTime; }
			set { this._opTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
