/*
 * Protobuf-net message pairing a required success flag in field 1 with a repeated list of item
 * records in field 2. No explicit constructor is declared.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCMultiPkResultNotify")]
	public class GCMultiPkResultNotify : ProtoBuf.IExtensible
	{
		
		private bool _bSuccess;
		[ProtoMember(1, IsRequired = true, Name="bSuccess", DataFormat = DataFormat.Default)]
		public bool bSuccess
		{
			get { return this._bSuccess; }
			set { this._bSuccess = value; }
		}
		
		/// <summary>
		/// Getter-only and created up front, so deserialisation appends items to it, and an empty
		/// list puts no field 2 on the wire.
		/// </summary>
		private readonly List<com.teldefen.game.vo.ItemInfo> _lRewards = new List<com.teldefen.game.vo.ItemInfo>();
		[ProtoMember(2, Name="lRewards", DataFormat = DataFormat.Default)]
		public List<com.teldefen.game.vo.ItemInfo> lRewards
		{
			get { return this._lRewards; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
