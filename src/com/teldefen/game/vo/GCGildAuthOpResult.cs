/*
 * Defines a protobuf-net message with a required GildResult.EResult at tag 1, a required long
 * avatarID at tag 2 and an optional int auth at tag 3. avatarID and auth have the same types as in
 * CGGildAuthOpRequest but sit at tags 2 and 3 instead of 1 and 2.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCGildAuthOpResult")]
	public class GCGildAuthOpResult : IExtensible
	{

		/// <summary>
		///  [required]
		/// </summary>
		private GildResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = DataFormat.TwosComplement)]
		public GildResult.EResult eResult
		{

			get
			{
				return _eResult;
			}
			set
			{
				_eResult = value;
			}
		}
		
		/// <summary>
		///  [required]
		/// </summary>
		private long _avatarID;
		[ProtoMember(2, IsRequired = true, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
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
		/// An auth of 0 matches the DefaultValue and is left out; when tag 3 is absent on decode,
		/// auth reads back as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"auth", DataFormat = DataFormat.TwosComplement)]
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
