/*
 * Defines a protobuf-net message with two optional strings, sItemId at tag 1 and sUserPhoneNumber
 * at tag 2, each starting empty.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"CGGetTransactionIdRequest")]
	public class CGGetTransactionIdRequest : IExtensible
	{

		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sItemId = "";
		/// <summary>
		/// Strings use the length-delimited wire type, so a three-character sItemId encodes as key
		/// 0x0A, then length 0x03, then its three UTF-8 bytes; an empty one is omitted because it
		/// equals the DefaultValue.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"sItemId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sItemId
		{

			get
			{
				return _sItemId;
			}
			set
			{
				_sItemId = value;
			}
		}
		
		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sUserPhoneNumber = "";
		[ProtoMember(2, IsRequired = false, Name=@"sUserPhoneNumber", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sUserPhoneNumber
		{

			get
			{
				return _sUserPhoneNumber;
			}
			set
			{
				_sUserPhoneNumber = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
