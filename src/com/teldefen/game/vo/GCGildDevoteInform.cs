/*
 * Defines a protobuf-net message of four required fields at tags 1 to 4: the string avatarName,
 * the ints contentID and num, and the long gildTotalExp. Because every field is required, each is
 * written on every encode regardless of its value.
 */
namespace com.teldefen.game.vo{
	using System;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCGildDevoteInform")]
	public class GCGildDevoteInform : IExtensible
	{

		/// <summary>
		///  [required]
		/// </summary>
		private string _avatarName;
		/// <summary>
		/// Unlike the optional strings in the other messages, avatarName has no initializer, so a
		/// new instance holds null until it is set.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"avatarName", DataFormat = DataFormat.Default)]
		public string avatarName
		{

			get
			{
				return _avatarName;
			}
			set
			{
				_avatarName = value;
			}
		}
		
		/// <summary>
		///  [required]
		/// </summary>
		private int _contentID;
		[ProtoMember(2, IsRequired = true, Name=@"contentID", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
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
		
		/// <summary>
		///  [required]
		/// </summary>
		private long _gildTotalExp;
		/// <summary>
		/// gildTotalExp is a long, so values beyond the int range still fit in its varint.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"gildTotalExp", DataFormat = DataFormat.TwosComplement)]
		public long gildTotalExp
		{

			get
			{
				return _gildTotalExp;
			}
			set
			{
				_gildTotalExp = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
