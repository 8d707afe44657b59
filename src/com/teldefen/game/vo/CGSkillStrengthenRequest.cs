/*
 * Protobuf-net message with a required iSkillID at tag 1 and an optional iCount at tag 2 that
 * defaults to 1; both are varint-encoded.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CGSkillStrengthenRequest")]
    public partial class CGSkillStrengthenRequest : global::ProtoBuf.IExtensible
    {
        private int _iSkillID;

        /// <summary>
        /// Starts at 1 to match the DefaultValue below: an iCount of 1 is not written, and a
        /// message without tag 2 reads back as 1 only because of this initializer.
        /// </summary>
        private int _iCount = 1;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"iSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iSkillID
        {
            get { return _iSkillID; }
            set { _iSkillID = value; }
        }
        /// <summary>
        /// Example: iCount = 3 writes tag 2 with varint 3, while iCount = 1 writes nothing for tag
        /// 2.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(1)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iCount
        {
            get { return _iCount; }
            set { _iCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        }
}
