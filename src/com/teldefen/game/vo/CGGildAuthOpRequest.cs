/*
 * Defines a protobuf-net message carrying a required long, avatarID, at tag 1 and an optional int,
 * auth, at tag 2.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"CGGildAuthOpRequest")]
	public class CGGildAuthOpRequest : IExtensible
	{

		/// <summary>
		///  [required]
		/// </summary>
		private long _avatarID;
		[ProtoMember(1, IsRequired = true, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
		public long avatarID
		{

			get
			{
				return _avatarID;
			}
			set
			{
				_avatarID = value;
			}
		}
		
		/// <summary>
		///  [optional]
		/// </summary>
		private int _auth;
		/// <summary>
		/// auth has no initializer, so it starts at 0, the same as its DefaultValue; an auth of 0
		/// is not written and reads back as 0 when absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"auth", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int auth
		{

			get
			{
				return _auth;
			}
			set
			{
				_auth = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
