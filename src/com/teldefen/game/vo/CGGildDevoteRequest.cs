/*
 * Defines a protobuf-net message with two required ints, contentID at tag 1 and num at tag 2, both
 * written on every encode.
 */
namespace com.teldefen.game.vo{
	using System;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"CGGildDevoteRequest")]
	public class CGGildDevoteRequest : IExtensible
	{

		/// <summary>
		///  [required]
		/// </summary>
		private int _contentID;
		[ProtoMember(1, IsRequired = true, Name=@"contentID", DataFormat = DataFormat.TwosComplement)]
		public int contentID
		{

			get
			{
				return _contentID;
			}
			set
			{
				_contentID = value;
			}
		}
		
		/// <summary>
		///  [required]
		/// </summary>
		private int _num;
		/// <summary>
		/// num goes out as a varint: 5 encodes as key 0x10 then 0x05, while any negative num grows
		/// to ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{

			get
			{
				return _num;
			}
			set
			{
				_num = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
