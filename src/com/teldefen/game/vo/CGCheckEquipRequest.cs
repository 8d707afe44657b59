/*
 * Defines a protobuf-net message with two 64-bit identifiers, avatarID at tag 1 and equipID at tag
 * 2, plus an extension slot for fields whose tags the class does not declare. Both fields are
 * required, so each is written even when it holds 0.
 */
using System;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    /// <summary>
    ///查看装备信息
    ///</summary>
    [ProtoContract(Name=@"CGCheckEquipRequest")]
    [Serializable]
    public class CGCheckEquipRequest : IExtensible
    {
        private long _avatarID;
        private long _equipID;

        [ProtoMember(1, IsRequired = true, Name=@"avatarID", DataFormat = DataFormat.TwosComplement)]
        public long avatarID{
            get{ return _avatarID; }
            set{ _avatarID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"equipID", DataFormat = DataFormat.TwosComplement)]
        public long equipID{
            get{ return _equipID; }
            set{ _equipID = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
