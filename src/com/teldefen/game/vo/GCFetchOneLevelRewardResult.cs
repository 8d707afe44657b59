/*
 * Protobuf-net message returning a list of item records in repeated field 1, with an extension
 * slot for undeclared fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCFetchOneLevelRewardResult")]
	public class GCFetchOneLevelRewardResult : ProtoBuf.IExtensible
	{
		public GCFetchOneLevelRewardResult()
		{
		}
		
		/// <summary>
		/// The list is read-only and created up front, so deserialisation appends into it, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<com.teldefen.game.vo.ItemInfo> _lRewards = new List<com.teldefen.game.vo.ItemInfo>();
		[ProtoMember(1, Name="lRewards", DataFormat = DataFormat.Default)]
		public List<com.teldefen.game.vo.ItemInfo> lRewards
		{
			get { return this._lRewards; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
