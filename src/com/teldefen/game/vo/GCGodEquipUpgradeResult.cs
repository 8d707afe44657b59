/*
 * Protobuf-net message returning one optional outcome from the nested six-value enum as field 1,
 * with an extension slot for undeclared fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCGodEquipUpgradeResult")]
	public class GCGodEquipUpgradeResult : ProtoBuf.IExtensible
	{
		public GCGodEquipUpgradeResult()
		{
		}
		
		/// <summary>
		/// Initialised to Success and defaulting to Success, so a Success reply has an empty body
		/// apart from any extension data. A reader that finds no field 1 keeps Success.
		/// </summary>
		private GCGodEquipUpgradeResult.EGodEquipUpgradeResult _eResult = GCGodEquipUpgradeResult.EGodEquipUpgradeResult.Success;
		[DefaultValue(GCGodEquipUpgradeResult.EGodEquipUpgradeResult.Success)]
		[ProtoMember(1, IsRequired = false, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCGodEquipUpgradeResult.EGodEquipUpgradeResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoContract(Name="EGodEquipUpgradeResult")]
		public enum EGodEquipUpgradeResult
		{
			
			[ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name="NotEnoughGold", Value=2)]
			NotEnoughGold = 2,
			
			[ProtoEnum(Name="NotEnoughProp", Value=3)]
			NotEnoughProp = 3,
			
			[ProtoEnum(Name="NotEnoughLevel", Value=4)]
			NotEnoughLevel = 4,
			
			[ProtoEnum(Name="SystemFailed", Value=5)]
			SystemFailed = 5,
			
			[ProtoEnum(Name="NotEnoughAvatarLevel", Value=6)]
			NotEnoughAvatarLevel = 6
		}
	
	}
	
}
