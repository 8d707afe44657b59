/*
 * Wraps a single optional GCPVPAvatarInfo in field 1. With DefaultValue null, a null avatar is not
 * written, and a reader that finds no field leaves avatar null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCPVPMatchSuccessInform")]
    [Serializable]
    public partial class GCPVPMatchSuccessInform : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// When set, the nested message is written with a length prefix under tag 0x0A, which is
        /// field 1 with wire type 2.
        /// </summary>
        private GCPVPAvatarInfo _avatar;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.teldefen.game.vo.GCPVPAvatarInfo avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
