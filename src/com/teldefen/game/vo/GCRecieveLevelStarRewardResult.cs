/*
 * Returns reward items as repeated ItemInfo entries in field 1 and a levelID as optional field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"GCRecieveLevelStarRewardResult")]
	public class GCRecieveLevelStarRewardResult : IExtensible
	{
		/// <summary>
		/// The list is getter-only and is filled in place on decode.
		/// </summary>
		private readonly List<ItemInfo> _lRewards = new List<ItemInfo>();
		[ProtoMember(1, Name=@"lRewards", DataFormat = DataFormat.Default)]
		public List<ItemInfo> lRewards
		{
			get { return _lRewards; }
		}

		/// <summary>
		/// The initializer and DefaultValue are both 0, so a levelID of 0 is omitted on encode and
		/// a missing field decodes as 0.
		/// </summary>
		private int _levelID = 0;
		[ProtoMember(2, IsRequired = false, Name=@"levelID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int levelID
		{
			get { return _levelID; }
			set { _levelID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
