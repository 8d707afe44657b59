/*
 * Protobuf-net message with an eResult outcome, iCurrentLevel and iPointValue integers and an
 * optional rewardAstral item as fields 1 to 4; compared with GCAstralCreateDiamondResult it adds
 * iCurrentLevel and shifts the later tags up by one.
 */
namespace com.teldefen.game.vo
{
	[global::ProtoBuf.ProtoContract(Name=@"GCAstralCreateGoldResult")]
	[global::System.Serializable]
	public partial class GCAstralCreateGoldResult : global::ProtoBuf.IExtensible
	{
		public GCAstralCreateGoldResult() {}
		
		/// <summary>
		/// Starts at Success, the value omitted on the wire, so an unsent field reads as Success.
		/// </summary>
		private com.teldefen.game.vo.GCAstralCreateGoldResult.EResult _eResult = com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.Success;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(com.teldefen.game.vo.GCAstralCreateGoldResult.EResult.Success)]
		public com.teldefen.game.vo.GCAstralCreateGoldResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		
		/// <summary>
		/// Zero matches the default and is not written; TwosComplement encodes a negative value as
		/// a ten-byte varint.
		/// </summary>
		private int _iCurrentLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iCurrentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCurrentLevel
		{
			get { return _iCurrentLevel; }
			set { _iCurrentLevel = value; }
		}
		
		private int _iPointValue = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iPointValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iPointValue
		{
			get { return _iPointValue; }
			set { _iPointValue = value; }
		}

		/// <summary>
		/// Tag 4 here, while the same item is tag 3 in GCAstralCreateDiamondResult; each tag must
		/// match the peer's schema.
		/// </summary>
		[ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public AstralItemInfo rewardAstral;
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
