/*
 * Defines a protobuf-net message with a required GildResult.EResult at tag 1 and an optional int,
 * devote, at tag 2.
 */
namespace com.teldefen.game.vo{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	[global::System.Serializable, ProtoContract(Name=@"GCGildDevoteResult")]
	public class GCGildDevoteResult : IExtensible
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
		///  [optional]
		/// </summary>
		private int _devote;
		/// <summary>
		/// devote starts at 0, its DefaultValue, so a 0 is not written and an absent tag 2 decodes
		/// as 0; the message alone cannot show whether devote was set.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"devote", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int devote
		{

			get
			{
				return _devote;
			}
			set
			{
				_devote = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
