/*
 * Defines a protobuf-net message with one optional int, iRewardID, at tag 1.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"CGPVPScoreRewardRequest")]
	public class CGPVPScoreRewardRequest : IExtensible
	{

		/// <summary>
		///  [optional][default = 0]
		/// </summary>
		private int _iRewardID;
		/// <summary>
		/// An iRewardID of 0 equals the DefaultValue and is skipped on write, so with no extension
		/// data the encoded message is then zero bytes long.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"iRewardID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iRewardID
		{

			get
			{
				return _iRewardID;
			}
			set
			{
				_iRewardID = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
