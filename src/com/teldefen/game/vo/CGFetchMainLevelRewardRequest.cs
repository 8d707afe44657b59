/*
 * Defines a protobuf-net message holding one optional int, mainLevelID, at tag 1.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"CGFetchMainLevelRewardRequest")]
	public class CGFetchMainLevelRewardRequest : IExtensible
	{

		/// <summary>
		///  [optional][default = 0]
		/// </summary>
		private int _mainLevelID;
		/// <summary>
		/// A value of 0 matches the DefaultValue and is left out entirely, so an empty message and
		/// one asking for level 0 decode the same.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"mainLevelID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int mainLevelID
		{

			get
			{
				return _mainLevelID;
			}
			set
			{
				_mainLevelID = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
