/*
 * Defines a protobuf-net message of two required numbers: spiritStoneContentID as an int at tag 1
 * and equipID as a long at tag 2. Because both are required, both are written on every encode,
 * even when they are zero.
 */
namespace com.teldefen.game.vo{
	using System;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"CGEquipSpiritRequest")]
	public class CGEquipSpiritRequest : IExtensible
	{

		/// <summary>
		///  [required]
		/// </summary>
		private int _spiritStoneContentID;
		[ProtoMember(1, IsRequired = true, Name=@"spiritStoneContentID", DataFormat = DataFormat.TwosComplement)]
		public int spiritStoneContentID
		{

			get
			{
				return _spiritStoneContentID;
			}
			set
			{
				_spiritStoneContentID = value;
			}
		}
		
		/// <summary>
		///  [required]
		/// </summary>
		private long _equipID;
		/// <summary>
		/// TwosComplement makes equipID a plain varint, so a negative id takes ten bytes while a
		/// small positive one takes one or two.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"equipID", DataFormat = DataFormat.TwosComplement)]
		public long equipID
		{

			get
			{
				return _equipID;
			}
			set
			{
				_equipID = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
