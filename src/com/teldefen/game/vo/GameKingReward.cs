/*
 * Messages for fetching a king-game reward. The request declares no fields and serialises to zero
 * bytes unless it carries kept unknown fields. The result holds one required flag that is always
 * written, so false still goes out as 0x08 0x00.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name=@"CGKingGameFetchRewardRequest")]
	public partial class CGKingGameFetchRewardRequest : IExtensible
	{
    
		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"GCKingGameFetchRewardResult")]
	public partial class GCKingGameFetchRewardResult : IExtensible
	{
		private bool _bSuccess;
		[ProtoMember(1, IsRequired = true, Name=@"bSuccess", DataFormat = DataFormat.Default)]
		public bool bSuccess
		{
			get { return _bSuccess; }
			set { _bSuccess = value; }
		}
    
		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
