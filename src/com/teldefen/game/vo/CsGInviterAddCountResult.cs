/*
 * Declares a message with no fields of its own, only the extension store, plus a nested EResult
 * enum.
 */
namespace com.teldefen.game.vo
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CsGInviterAddCountResult")]
    public class CsGInviterAddCountResult : IExtensible
    {
        private IExtension extensionObject;

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// No member of this class holds an EResult; the enum only names the wire values 1 and 2.
        /// </summary>
        [ProtoContract(Name="EResult")]
        public enum EResult
        {
            [ProtoEnum(Name="Success", Value=1)]
            Success = 1,
            [ProtoEnum(Name="Failed", Value=2)]
            Failed = 2
        }
    }
}
