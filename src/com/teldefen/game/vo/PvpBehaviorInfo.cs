/*
 * Protobuf-net message with an optional skill ID, two repeated lists, and two required long IDs.
 * The lists are getter-only, so deserialization appends to the instances created at construction.
 * The extension object keeps unrecognised fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PvpBehaviorInfo")]
	public class PvpBehaviorInfo : ProtoBuf.IExtensible
	{
		public PvpBehaviorInfo() {}
		private int _skillID;
		/// <summary>
		/// Optional, omitted when 0. A reader that finds field 1 missing sees 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="skillID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillID
		{
			get { return _skillID; }
			set { _skillID = value; }
		}
		/// <summary>
		/// Repeated int field 2. IsPacked is not set, so each element is written as its own tagged
		/// varint. Negative entries take ten bytes each.
		/// </summary>
		private readonly List<int> _hurtResult = new List<int>();
		[ProtoMember(2, Name="hurtResult", DataFormat = DataFormat.TwosComplement)]
		public List<int> hurtResult
		{
			get { return _hurtResult; }
		}
		/// <summary>
		/// Unpacked repeated bool, written as two bytes per entry: the field 3 tag byte, then 0 or
		/// 1. It is a separate list from hurtResult, and nothing here ties their lengths together.
		/// </summary>
		private readonly List<bool> _bCrit = new List<bool>();
		[ProtoMember(3, Name="bCrit", DataFormat = DataFormat.Default)]
		public List<bool> bCrit
		{
			get { return _bCrit; }
		}
		/// <summary>
		/// Required long field 4, written even when 0, like targetID below.
		/// </summary>
		private long _attackerID;
		[ProtoMember(4, IsRequired = true, Name="attackerID", DataFormat = DataFormat.TwosComplement)]
		public long attackerID
		{
			get { return _attackerID; }
			set { _attackerID = value; }
		}
		private long _targetID;
		[ProtoMember(5, IsRequired = true, Name="targetID", DataFormat = DataFormat.TwosComplement)]
		public long targetID
		{
			get { return _targetID; }
			set { _targetID = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}
