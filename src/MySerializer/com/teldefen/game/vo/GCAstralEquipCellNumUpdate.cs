/*
 * Protobuf-net message with a single iCellNum integer as field 1, plus the extension slot for
 * unknown fields.
 */
namespace com.teldefen.game.vo
{
	[global::ProtoBuf.ProtoContract(Name=@"GCAstralEquipCellNumUpdate")]
	[global::System.Serializable]
	public partial class GCAstralEquipCellNumUpdate : global::ProtoBuf.IExtensible
	{
		public GCAstralEquipCellNumUpdate() {}
		
		/// <summary>
		/// A value of 0 equals the default and is not written, so an empty message reads back as 0.
		/// </summary>
		private int _iCellNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iCellNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCellNum
		{
			get { return _iCellNum; }
			set { _iCellNum = value; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
