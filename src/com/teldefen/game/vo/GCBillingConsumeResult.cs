/*
 * Defines a protobuf-net message of two optional strings, sResult at tag 1 and sTransactionId at
 * tag 2, both starting as empty strings.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCBillingConsumeResult")]
	public class GCBillingConsumeResult : IExtensible
	{

		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sResult = "";
		/// <summary>
		/// Setting either string back to "" drops it from the output, since it then equals the
		/// DefaultValue; a reader cannot tell an empty value from an absent one.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"sResult", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sResult
		{

			get
			{
				return _sResult;
			}
			set
			{
				_sResult = value;
			}
		}
		
		/// <summary>
		///  [optional][default = ""]
		/// </summary>
		private string _sTransactionId = "";
		[ProtoMember(2, IsRequired = false, Name=@"sTransactionId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sTransactionId
		{

			get
			{
				return _sTransactionId;
			}
			set
			{
				_sTransactionId = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
