/*
 * A protobuf-net result message holding an optional EResult that defaults to Success and five
 * optional integers (iTechID, iCurExp, iLevel, iAddExp, iGildPoint). Every field follows the
 * default-skipping rule, so only values that differ from their defaults are written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// common
// 服务器通知升级公会科技的结果，升级成功会另外发送GCGildInfoUpdate封包
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCGildTechUpgradeResult")]
	public class GCGildTechUpgradeResult : IExtensible
	{
		/// <summary>
		/// Unlike the other EResult fields in these files, this one is optional with default
		/// Success, so a Success message omits field 1 and a message lacking field 1 decodes as
		/// Success.
		/// </summary>
		private GCGildTechUpgradeResult.EResult _eResult = GCGildTechUpgradeResult.EResult.Success;
		[DefaultValue(GCGildTechUpgradeResult.EResult.Success)]
		[ProtoMember(1, IsRequired = false, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCGildTechUpgradeResult.EResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}

		/// <summary>
		/// The numbers 1 to 6 are what is sent; renumbering breaks agreement with peers that decode
		/// by number.
		/// </summary>
		[ProtoContract(Name="EResult")]
		public enum EResult
		{
			
			[ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name="NoEnoughMoney", Value=2)]
			NoEnoughMoney = 2,
			
			[ProtoEnum(Name="NoEnoughGold", Value=3)]
			NoEnoughGold = 3,
			
			[ProtoEnum(Name="Failed", Value=4)]
			Failed = 4,
			
			[ProtoEnum(Name="NoEnoughCount", Value=5)]
			NoEnoughCount = 5,
			
			[ProtoEnum(Name="GildLowLevel", Value=6)]
			GildLowLevel = 6,
		}

		/// <summary>
		/// Example: Failed with iTechID 7 and everything else 0 writes only fields 1 and 2, while a
		/// Success with all zeros writes nothing at all.
		/// </summary>
		private int _iTechID = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="iTechID", DataFormat = DataFormat.TwosComplement)]
		public int iTechID
		{
			get { return this._iTechID; }
			set { this._iTechID = value; }
		}

		private int _iCurExp = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name="iCurExp", DataFormat = DataFormat.TwosComplement)]
		public int iCurExp
		{
			get { return this._iCurExp; }
			set { this._iCurExp = value; }
		}

		private int _iLevel = default(int);
		[ProtoMember(4, IsRequired = false, Name="iLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iLevel
		{
			get { return this._iLevel; }
			set { this._iLevel = value; }
		}
		private int _iAddExp = default(int);
		[ProtoMember(5, IsRequired = false, Name="iAddExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iAddExp
		{
			get { return this._iAddExp; }
			set { this._iAddExp = value; }
		}
		private int _iGildPoint = default(int);
		[ProtoMember(6, IsRequired = false, Name="iGildPoint", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iGildPoint
		{
			get { return this._iGildPoint; }
			set { this._iGildPoint = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
