/*
 * Protobuf-net message holding an eResult outcome, an iPointValue integer and an optional
 * rewardAstral item as fields 1, 2 and 3; the nested EResult enum comes from another partial
 * declaration of this class.
 */
namespace com.teldefen.game.vo
{
	[global::ProtoBuf.ProtoContract(Name=@"GCAstralCreateDiamondResult")]
	[global::System.Serializable]
	public partial class GCAstralCreateDiamondResult : global::ProtoBuf.IExtensible
	{
		public GCAstralCreateDiamondResult() {}
		
		/// <summary>
		/// A value equal to Success is not written, and an absent field leaves this initializer in
		/// place, so both sides read Success when nothing is sent.
		/// </summary>
		private com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult _eResult = com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.Success;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult.Success)]
		public com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		
		private int _iPointValue = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPointValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iPointValue
		{
			get { return _iPointValue; }
			set { _iPointValue = value; }
		}

		/// <summary>
		/// Null is not written; unlike the properties above, this is a bare public field with no
		/// default attribute.
		/// </summary>
		[ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public AstralItemInfo rewardAstral;
			
		/// <summary>
		/// Holds fields not declared in this class so they survive a read and re-write;
		/// GetExtensionObject creates it lazily only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
