/*
 * Protobuf-net reply with a required eResult at tag 1, an optional contentID at tag 2, an int list
 * lWidgets at tag 3 and an optional suitLevel at tag 4. contentID defaults to 0 and suitLevel to
 * -1. Each of the two is omitted on write when it equals its default and reads back as that
 * default when absent. The nested EResult enum maps six outcomes to wire values 1 through 6.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.teldefen.game.vo {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GCValidateSuitResult")]
    public partial class GCValidateSuitResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which matches no EResult member, so eResult should be set before the
        /// message is written.
        /// </summary>
        private GCValidateSuitResult.EResult _eResult;

        private readonly global::System.Collections.Generic.List<int> _lWidgets = new global::System.Collections.Generic.List<int>();

        private int _contentID;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GCValidateSuitResult.EResult eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"contentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contentID
        {
            get { return _contentID; }
            set { _contentID = value; }
        }
        /// <summary>
        /// Readonly with only a getter, so a read appends to the list; each int is written as its
        /// own tag-3 varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"lWidgets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> lWidgets
        {
            get { return _lWidgets; }
        }
  
        /// <summary>
        /// Initialized to -1 to match DefaultValue(-1), so an absent tag 4 reads back as -1. As a
        /// varint, -1 would take ten bytes, but a value equal to the default is never written.
        /// </summary>
        private int _suitLevel = -1;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"suitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int suitLevel
        {
            get { return _suitLevel; }
            set { _suitLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        /// <summary>
        /// Member values equal their wire values; for example, AlreadyValidated is 2 in both.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"EResult")]
        public enum EResult
        {

            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Success", Value=1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"AlreadyValidated", Value=2)]
            AlreadyValidated = 2,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"NotEnoughGold", Value=3)]
            NotEnoughGold = 3,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"NotEnoughItems", Value=4)]
            NotEnoughItems = 4,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"LowLevel", Value=5)]
            LowLevel = 5,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"SystemError", Value=6)]
            SystemError = 6
        }

    }
}
