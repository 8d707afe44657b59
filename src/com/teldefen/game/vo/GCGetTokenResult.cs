/*
 * Holds an sPID string as required field 1 and an optional sToken string as field 2, serialized by
 * protobuf-net.
 */
namespace com.teldefen.game.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="GCGetTokenResult")]
    public class GCGetTokenResult : IExtensible
    {
        private string _sPID;
        /// <summary>
        /// Starts as an empty string, matching the DefaultValue below. An instance whose token was
        /// never set writes no field 2 and reads back as empty again.
        /// </summary>
        private string _sToken = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="sPID", DataFormat=DataFormat.Default)]
        public string sPID
        {
            get
            {
                return this._sPID;
            }
            set
            {
                this._sPID = value;
            }
        }

        /// <summary>
        /// Field 2, tag byte 0x12; a token equal to "" is dropped on write.
        /// </summary>
        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="sToken", DataFormat=DataFormat.Default)]
        public string sToken
        {
            get
            {
                return this._sToken;
            }
            set
            {
                this._sToken = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
