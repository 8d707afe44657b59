/*
 * Lottery request whose one optional field, count, defaults to 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGRandomLotteryRequest")]
	public class CGRandomLotteryRequest : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue agree on 1, so a count of 1 is left off the wire and an
		/// absent field decodes back to 1.
		/// </summary>
		private int _count = 1;
		[ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(1)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
