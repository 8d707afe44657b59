/*
 * Reports one outcome as a protobuf-net message whose single required field is the nested EResult
 * enum.
 */
namespace com.teldefen.game.vo
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CsGInviterUpdateResult")]
    public class CsGInviterUpdateResult : IExtensible
    {
        private EResult _eResult;
        private IExtension extensionObject;

        /// <summary>
        /// The enum goes out as its numeric value, so Success is sent as 0x08 0x01 and Failed as
        /// 0x08 0x02.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="eResult", DataFormat=DataFormat.TwosComplement)]
        public EResult eResult
        {
            get
            {
                return this._eResult;
            }
            set
            {
                this._eResult = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The wire numbers come from ProtoEnum Value, so reordering the members changes nothing,
        /// but changing a Value changes what is sent.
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
