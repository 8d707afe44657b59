/*
 * Returns one optional GCPVPAvatarInfo as field 1. Because its DefaultValue is null, a null avatar
 * is skipped on write and comes back as null on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCPVPStartMatchResult")]
    [Serializable]
    public partial class GCPVPStartMatchResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a reference to the nested message rather than a copy, so changes to that
        /// GCPVPAvatarInfo before serialization appear in the output.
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
