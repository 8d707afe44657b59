/*
 * Defines a protobuf-net message with a required GildResult.EResult at tag 1 and an optional long,
 * avatarID, at tag 2.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCGildForceQuitResult")]
	public class GCGildForceQuitResult : IExtensible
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
		///  [optional][default = 0]
		/// </summary>
		private long _avatarID;
		/// <summary>
		/// Unlike the required avatarID in GCGildAuthOpResult, this one is optional with a default
		/// of 0, so an avatarID of 0 adds no bytes and decodes the same as one never sent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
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
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
