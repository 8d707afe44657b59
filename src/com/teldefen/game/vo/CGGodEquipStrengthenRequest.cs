/*
 * Protobuf-net message identifying one item by a 64-bit ID and carrying two optional boolean
 * flags, as fields 1 to 3. Every member is optional with its type's default, so a fresh instance
 * writes none of its declared fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGGodEquipStrengthenRequest")]
	public class CGGodEquipStrengthenRequest : ProtoBuf.IExtensible
	{
		public CGGodEquipStrengthenRequest()
		{
		}
		
		private long _iGodEquipID;
		/// <summary>
		/// TwosComplement writes the ID as a plain varint: 300 becomes the two bytes 0xAC 0x02,
		/// while any negative ID takes ten bytes.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name="iGodEquipID", DataFormat = DataFormat.TwosComplement)]
		public long iGodEquipID
		{
			get { return this._iGodEquipID; }
			set { this._iGodEquipID = value; }
		}
		
		private bool _bUseProtectProp;
		/// <summary>
		/// Both flags are omitted when false, so only true values reach the wire.
		/// </summary>
		[DefaultValue(default(bool))]
		[ProtoMember(2, IsRequired = false, Name="bUseProtectProp", DataFormat = DataFormat.Default)]
		public bool bUseProtectProp
		{
			get { return this._bUseProtectProp; }
			set { this._bUseProtectProp = value; }
		}
		
		private bool _bUseProbabilityProp;
		[DefaultValue(default(bool))]
		[ProtoMember(3, IsRequired = false, Name="bUseProbabilityProp", DataFormat = DataFormat.Default)]
		public bool bUseProbabilityProp
		{
			get { return this._bUseProbabilityProp; }
			set { this._bUseProbabilityProp = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
