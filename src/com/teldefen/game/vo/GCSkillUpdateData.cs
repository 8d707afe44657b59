/*
 * Protobuf-net message holding a repeated list of nested GCSkill entries at tag 1. Each GCSkill
 * has a required iSkillID and four optional fields: iQuality and iLevel default to 1,
 * iStrenSuccessTimes to 0 and fHurt to 0f. An optional field equal to its default is omitted on
 * write, and the field initializers make an omitted field read back as that same default. The
 * outer list is readonly and has only a getter, so a read appends entries to it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCSkillUpdateData")]
    public partial class GCSkillUpdateData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each skill is written as its own length-delimited sub-message in list order; an empty
        /// list writes nothing for tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GCSkill> _skills = new global::System.Collections.Generic.List<GCSkill>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GCSkill> skills
        {
            get { return _skills; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCSkill")]
        public partial class GCSkill : global::ProtoBuf.IExtensible
        {
            private int _iSkillID;

            /// <summary>
            /// Initialized to 1 so the in-memory default matches DefaultValue(1); without this, an
            /// omitted iQuality would read back as 0 instead of 1, and the same reasoning applies
            /// to _iLevel.
            /// </summary>
            private int _iQuality = 1;

            private int _iLevel = 1;

            private int _iStrenSuccessTimes;

            private float _fHurt;

            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Required, so every entry carries its skill id, even when it is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"iSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iSkillID
            {
                get { return _iSkillID; }
                set { _iSkillID = value; }
            }
            [global::System.ComponentModel.DefaultValue(1)]
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iQuality
            {
                get { return _iQuality; }
                set { _iQuality = value; }
            }
            /// <summary>
            /// Example: iLevel = 1 sends nothing for tag 3, while iLevel = 5 sends tag 3 with
            /// varint 5.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(1)]
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iLevel
            {
                get { return _iLevel; }
                set { _iLevel = value; }
            }
            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"iStrenSuccessTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iStrenSuccessTimes
            {
                get { return _iStrenSuccessTimes; }
                set { _iStrenSuccessTimes = value; }
            }
            /// <summary>
            /// FixedSize stores the float in four bytes after the tag; a value of 0f is omitted
            /// entirely.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(float))]
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"fHurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float fHurt
            {
                get { return _fHurt; }
                set { _fHurt = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
