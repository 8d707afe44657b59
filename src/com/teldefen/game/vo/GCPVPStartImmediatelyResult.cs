/*
 * A reply carrying one optional GCPVPAvatarInfo. A null avatar is left off the wire, and the
 * receiver then sees avatar as null, so code reading it has to allow for null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.teldefen.game.vo;
namespace com.teldefen.game.vo
{
    [global::ProtoBuf.ProtoContract(Name = @"GCPVPStartImmediatelyResult")]
    [Serializable]
    public partial class GCPVPStartImmediatelyResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same nested message type as the match replies and is written length-delimited
        /// under field 1 when it is not null.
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
