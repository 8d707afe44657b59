/*
 * Carries one required integer, vipLevel, as a protobuf-net message. Because the member is
 * required, it is written even when 0, so a level of 3 goes out as tag byte 0x08 followed by 0x03.
 */
using System;
using ProtoBuf;
namespace com.teldefen.game.vo
{
  [global::ProtoBuf.ProtoContract(Name = @"CGFetchVipRewardRequest")]
  [Serializable]
	public partial class CGFetchVipRewardRequest : global::ProtoBuf.IExtensible
  {
    private int _vipLevel;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipLevel
    {
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
