/*
 * Protobuf-net message with an eResult outcome as field 1 and a repeated list of AstralItemInfo
 * entries, updateAstrals, as field 2.
 */
namespace com.teldefen.game.vo
{
	[global::ProtoBuf.ProtoContract(Name=@"GCAstralEquipResult")]
	[global::System.Serializable]
	public partial class GCAstralEquipResult : global::ProtoBuf.IExtensible
	{
		public GCAstralEquipResult() {}
		
		private com.teldefen.game.vo.GCAstralEquipResult.EResult _eResult = com.teldefen.game.vo.GCAstralEquipResult.EResult.Success;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(com.teldefen.game.vo.GCAstralEquipResult.EResult.Success)]
		public com.teldefen.game.vo.GCAstralEquipResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}

		/// <summary>
		/// Readonly and created up front so the property never returns null; protobuf-net fills it
		/// by adding items to this existing list, and callers must do the same since there is no
		/// setter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.teldefen.game.vo.AstralItemInfo> _updateAstrals = new global::System.Collections.Generic.List<global::com.teldefen.game.vo.AstralItemInfo>();
		/// <summary>
		/// Each item is written as its own field-2 entry; an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"updateAstrals", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.teldefen.game.vo.AstralItemInfo> updateAstrals
		{
			get { return _updateAstrals; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
