/*
 * Defines a protobuf-net message with a required bool, bSuccess, at tag 1 and a repeated list of
 * ItemInfo at tag 2.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCFetchMainLevelRewardResult")]
	public class GCFetchMainLevelRewardResult : IExtensible
	{

		/// <summary>
		///  [required]
		/// </summary>
		private bool _bSuccess;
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
		/// <summary>
		/// Each ItemInfo is written as its own length-delimited tag 2 entry. Decoding appends to
		/// this readonly list, so the list grows if the same instance is merged into twice.
		/// </summary>
		private readonly List<ItemInfo> _lRewards = new List<ItemInfo>();
		[ProtoMember(2, Name=@"lRewards", DataFormat = DataFormat.Default)]
		public List<ItemInfo> lRewards
		{
			get { return _lRewards; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
