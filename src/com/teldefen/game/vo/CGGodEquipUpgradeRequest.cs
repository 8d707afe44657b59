/*
 * Protobuf-net message carrying one optional 64-bit item ID as field 1, plus an extension slot for
 * undeclared fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="CGGodEquipUpgradeRequest")]
	public class CGGodEquipUpgradeRequest : ProtoBuf.IExtensible
	{
		public CGGodEquipUpgradeRequest()
		{
		}
		
		private long _iGodEquipID;
		/// <summary>
		/// An ID of 0 equals the declared default and is not written, so a reader cannot tell 0
		/// apart from an absent ID.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name="iGodEquipID", DataFormat = DataFormat.TwosComplement)]
		public long iGodEquipID
		{
			get { return this._iGodEquipID; }
			set { this._iGodEquipID = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
