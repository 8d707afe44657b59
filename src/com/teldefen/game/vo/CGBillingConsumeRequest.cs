/*
 * Defines a protobuf-net message of three optional strings, sTransactionIds, sUserKey and
 * sUserPhoneNumber, at tags 1 to 3. Each starts as an empty string that matches its DefaultValue,
 * so protobuf-net leaves a still-empty field out of the output, and a reader that finds no tag
 * keeps the "" from the initializer.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"CGBillingConsumeRequest")]
	public class CGBillingConsumeRequest : IExtensible
	{

		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sTransactionIds = "";
		[ProtoMember(1, IsRequired = false, Name=@"sTransactionIds", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sTransactionIds
		{

			get
			{
				return _sTransactionIds;
			}
			set
			{
				_sTransactionIds = value;
			}
		}
		
		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sUserKey = "";
		[ProtoMember(2, IsRequired = false, Name=@"sUserKey", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sUserKey
		{

			get
			{
				return _sUserKey;
			}
			set
			{
				_sUserKey = value;
			}
		}
		
		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sUserPhoneNumber = "";
		[ProtoMember(3, IsRequired = false, Name=@"sUserPhoneNumber", DataFormat = DataFormat.Default)]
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
		/// <summary>
		/// Holds any fields read under tags this class does not declare, so they survive a decode
		/// and re-encode; it is created only when protobuf-net asks with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
