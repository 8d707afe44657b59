/*
 * Protobuf-net message returning an outcome from the nested seven-value enum plus an integer level
 * figure, as fields 1 and 2, both optional. The outcome starts at Success and also defaults to it,
 * so a reply with neither field set arrives as Success with 0 for the level.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCGodEquipStrengthenResult")]
	public class GCGodEquipStrengthenResult : ProtoBuf.IExtensible
	{
		public GCGodEquipStrengthenResult()
		{
		}
		
		/// <summary>
		/// Success is both the initial value and the declared default, so it is never written. For
		/// example, Lose is sent as tag byte 0x08 followed by 0x06, while Success sends nothing.
		/// </summary>
		private GCGodEquipStrengthenResult.EGodEquipStrengthenResult _eResult = GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Success;
		[DefaultValue(GCGodEquipStrengthenResult.EGodEquipStrengthenResult.Success)]
		[ProtoMember(1, IsRequired = false, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCGodEquipStrengthenResult.EGodEquipStrengthenResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}
		
		private int _iDegradeLevel;
		/// <summary>
		/// Left off the wire when 0.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="iDegradeLevel", DataFormat = DataFormat.TwosComplement)]
		public int iDegradeLevel
		{
			get { return this._iDegradeLevel; }
			set { this._iDegradeLevel = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoContract(Name="EGodEquipStrengthenResult")]
		public enum EGodEquipStrengthenResult
		{
			
			[ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name="NotEnoughGold", Value=2)]
			NotEnoughGold = 2,
			
			[ProtoEnum(Name="NotEnoughProp", Value=3)]
			NotEnoughProp = 3,
			
			[ProtoEnum(Name="BeMaxLevel", Value=4)]
			BeMaxLevel = 4,
			
			[ProtoEnum(Name="Failed", Value=5)]
			Failed = 5,
			
			[ProtoEnum(Name="Lose", Value=6)]
			Lose = 6,
			
			[ProtoEnum(Name="MustLessThanAvatarLevel", Value=7)]
			MustLessThanAvatarLevel = 7
		}
	
	}
	
}
