/*
 * Protobuf-net message with an optional status from the nested EUsePropResult enum, the optional
 * integers iSuccessNum, iFailNum and propID, and a repeated list of nested IncomeItem entries.
 * Each IncomeItem is a required long iContentID with a required int iNum. Optional members equal
 * to their DefaultValue are skipped on write and restored from initializers on read, and the list
 * is filled in place. Each class keeps undeclared tags in its own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GCUsePropResultData")]
	public class GCUsePropResultData : IExtensible
	{
		public GCUsePropResultData()
		{
		}
		
		/// <summary>
		/// Success is 1 here, so the initializer matters. Without it, a new instance would hold 0,
		/// which no member names, and a message without tag 1 would decode to that 0 instead of
		/// Success. With it, Success is both the value skipped on write and the value restored on
		/// read.
		/// </summary>
		private GCUsePropResultData.EUsePropResult _eUsePropResult = GCUsePropResultData.EUsePropResult.Success;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="eUsePropResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(GCUsePropResultData.EUsePropResult.Success)]
		public GCUsePropResultData.EUsePropResult eUsePropResult
		{
			get { return _eUsePropResult; }
			set { _eUsePropResult = value; }
		}
		/// <summary>
		/// 0 is omitted on write, and an absent tag 2 reads back as 0. The same holds for iFailNum
		/// under tag 3.
		/// </summary>
		private int _iSuccessNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iSuccessNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iSuccessNum
		{
			get { return _iSuccessNum; }
			set { _iSuccessNum = value; }
		}
		private int _iFailNum;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iFailNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFailNum
		{
			get { return _iFailNum; }
			set { _iFailNum = value; }
		}
		/// <summary>
		/// Readonly and pre-built, so incomes is never null. Each IncomeItem read under tag 4 is
		/// appended in wire order, and an empty list writes nothing.
		/// </summary>
		private readonly List<GCUsePropResultData.IncomeItem> _incomes = new List<GCUsePropResultData.IncomeItem>();
		[global::ProtoBuf.ProtoMember(4, Name="incomes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GCUsePropResultData.IncomeItem> incomes
		{
			get { return _incomes; }
		}
		/// <summary>
		/// Optional with default 0, so an unset propID costs no bytes and reads back as 0.
		/// </summary>
		private int _propID;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="propID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int propID
		{
			get { return _propID; }
			set { _propID = value; }
		}
  private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region Nested type: EUsePropResult

        /// <summary>
        /// Values 1 to 6 are both the C# values and the wire numbers, and no member is 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="EUsePropResult")]
		public enum EUsePropResult
		{
			
			[global::ProtoBuf.ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[global::ProtoBuf.ProtoEnum(Name="Fail", Value=2)]
			Fail = 2,
			
			[global::ProtoBuf.ProtoEnum(Name="NotEnoughLevel", Value=3)]
			NotEnoughLevel = 3,
			
			[global::ProtoBuf.ProtoEnum(Name="NotEnoughBagCell", Value=4)]
			NotEnoughBagCell = 4,
			
			[global::ProtoBuf.ProtoEnum(Name="NotEnoughNeededItem", Value=5)]
			NotEnoughNeededItem = 5,
			
			[global::ProtoBuf.ProtoEnum(Name="AlreadyUsed", Value=6)]
			AlreadyUsed = 6
		}
		#endregion

		#region Nested type: IncomeItem
        /// <summary>
        /// Each income entry has both members required, so iContentID and iNum are always written,
        /// even when 0. Here iContentID is a long, unlike iContentID in GCCell, which is an int.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "IncomeItem")]
		public class IncomeItem : IExtensible
		{
			public IncomeItem() {}

			private long _iContentID;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "iContentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long iContentID
			{
				get { return _iContentID; }
				set { _iContentID = value; }
			}
			private int _iNum;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int iNum
			{
				get { return _iNum; }
				set { _iNum = value; }
			}
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		#endregion
	}

}
