/*
 * Protobuf-net message that pairs a required result code with optional int counts and two repeated
 * int lists. Each optional count carries DefaultValue 0, so a zero count is not written and a
 * missing field reads back as 0. The lists are getter-only, so deserialization appends to the
 * instances created at construction. Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GCRushLevelResult")]
	public class GCRushLevelResult : ProtoBuf.IExtensible
	{
		public GCRushLevelResult() {}
		/// <summary>
		/// Starts at 0, which none of the codes 1 to 8 below uses. It is still written, because
		/// IsRequired is set.
		/// </summary>
		private GCRushLevelResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCRushLevelResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		private int _expNum;
		/// <summary>
		/// With IsRequired false and DefaultValue 0, an expNum of 0 writes nothing for field 2. A
		/// reader that finds field 2 missing leaves the backing field at its initial 0, so 0 and
		/// "not sent" look the same.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="expNum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expNum
		{
			get { return _expNum; }
			set { _expNum = value; }
		}
		private int _goldNum;
		[ProtoMember(3, IsRequired = false, Name="goldNum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goldNum
		{
			get { return _goldNum; }
			set { _goldNum = value; }
		}
		private int _skillPointNum;
		[ProtoMember(4, IsRequired = false, Name="skillPointNum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillPointNum
		{
			get { return _skillPointNum; }
			set { _skillPointNum = value; }
		}
		/// <summary>
		/// Repeated field 5. IsPacked is not set, so each element is written as its own tagged
		/// varint, and an empty list writes nothing.
		/// </summary>
		private readonly List<int> _lItemID = new List<int>();
		[ProtoMember(5, Name="lItemID", DataFormat = DataFormat.TwosComplement)]
		public List<int> lItemID
		{
			get { return _lItemID; }
		}
		/// <summary>
		/// Field 6 is a separate list from lItemID. Nothing in this class checks that the two lists
		/// have the same length.
		/// </summary>
		private readonly List<int> _lItemNum = new List<int>();
		[ProtoMember(6, Name="lItemNum", DataFormat = DataFormat.TwosComplement)]
		public List<int> lItemNum
		{
			get { return _lItemNum; }
		}
		/// <summary>
		/// Same rule as the other counts: 0 is omitted, and a missing field 7 reads as 0.
		/// </summary>
		private int _rushedNum;
		[ProtoMember(7, IsRequired = false, Name="rushedNum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rushedNum
		{
			get { return _rushedNum; }
			set { _rushedNum = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			
		[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			
			/// <summary>
			/// The ProtoEnum values, not declaration order, fix each code on the wire. Renumbering
			/// a member changes what peers decode.
			/// </summary>
			[ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[ProtoBuf.ProtoEnum(Name=@"LowLevel", Value=2)]
			LowLevel = 2,
			[ProtoBuf.ProtoEnum(Name=@"NotEnoughEnergy", Value=3)]
			NotEnoughEnergy = 3,
			[ProtoBuf.ProtoEnum(Name=@"NotEnoughTime", Value=4)]
			NotEnoughTime = 4,
			[ProtoBuf.ProtoEnum(Name=@"Failed", Value=5)]
			Failed = 5,
			
			[ProtoBuf.ProtoEnum(Name=@"NotEnoughMoney", Value=6)]
			NotEnoughMoney = 6,
			
			[ProtoBuf.ProtoEnum(Name=@"LowVIPLevel", Value=7)]
			LowVIPLevel = 7,
			[ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=8)]
			NotEnoughGold = 8,
		}
	}

}
