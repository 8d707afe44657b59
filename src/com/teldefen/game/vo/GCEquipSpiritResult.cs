/*
 * Defines a protobuf-net message whose only field is a required bool, bSuccess, at tag 1.
 */
namespace com.teldefen.game.vo{
	using System;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCEquipSpiritResult")]
	public class GCEquipSpiritResult : IExtensible
	{

		/// <summary>
		///  [required]
		/// </summary>
		private bool _bSuccess;
		/// <summary>
		/// Because the field is required, false is still written: key 0x08 then 0x00, two bytes in
		/// all.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"bSuccess", DataFormat = DataFormat.Default)]
		public bool bSuccess
		{

			get
			{
				return _bSuccess;
			}
			set
			{
				_bSuccess = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
