/*
 * Returns a lottery outcome code in field 1 and the drawn items as repeated ItemInfo entries in
 * field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCRandomLotteryResult")]
	public class GCRandomLotteryResult : IExtensible
	{
		/// <summary>
		/// The field is required and starts at 0, which EResult does not map, so it needs a value
		/// before encoding.
		/// </summary>
		private EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		public EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}

		/// <summary>
		/// Readonly list: decoding appends to it, and each item is written as its own field 2
		/// entry.
		/// </summary>
		private readonly List<ItemInfo> _itemInfos = new List<ItemInfo>();
		[ProtoMember(2, Name=@"itemInfos", DataFormat = DataFormat.Default)]
		public List<ItemInfo> itemInfos
		{
			get { return _itemInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			[ProtoEnum(Name=@"OK", Value=1)]
			OK = 1,
			[ProtoEnum(Name=@"VipLV", Value=2)]
			VipLV = 2
		}
	}
}
