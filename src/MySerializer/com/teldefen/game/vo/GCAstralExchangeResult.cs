/*
 * Protobuf-net message with an eResult outcome, iPointValue and iSplitValue integers and an
 * optional rewardAstral item as fields 1 to 4.
 */
namespace com.teldefen.game.vo
{
	[global::ProtoBuf.ProtoContract(Name=@"GCAstralExchangeResult")]
	[global::System.Serializable]
	public partial class GCAstralExchangeResult : global::ProtoBuf.IExtensible
	{
		public GCAstralExchangeResult() {}
		
		private com.teldefen.game.vo.GCAstralExchangeResult.EResult _eResult = com.teldefen.game.vo.GCAstralExchangeResult.EResult.Success;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(com.teldefen.game.vo.GCAstralExchangeResult.EResult.Success)]
		public com.teldefen.game.vo.GCAstralExchangeResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		
		/// <summary>
		/// Defaults to -1 rather than 0, so -1 is omitted and reads back when absent while 0 is
		/// sent explicitly; for example iPointValue 0 writes field 2 and iPointValue -1 writes
		/// nothing.
		/// </summary>
		private int _iPointValue = -1;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPointValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int iPointValue
		{
			get { return _iPointValue; }
			set { _iPointValue = value; }
		}
		
		/// <summary>
		/// Same -1 rule as iPointValue, applied to field 3.
		/// </summary>
		private int _iSplitValue = -1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iSplitValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int iSplitValue
		{
			get { return _iSplitValue; }
			set { _iSplitValue = value; }
		}

		/// <summary>
		/// Field 4, left null unless set; a null item is not written.
		/// </summary>
		[ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public AstralItemInfo rewardAstral;
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
