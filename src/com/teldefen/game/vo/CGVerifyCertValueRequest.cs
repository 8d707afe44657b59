/*
 * Pairs an sPID string with an sCertValue string in one protobuf-net message, as required string
 * fields 1 and 2. Unknown fields read from the wire are kept in the extension store.
 */
namespace com.teldefen.game.vo
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CGVerifyCertValueRequest")]
    public class CGVerifyCertValueRequest : IExtensible
    {
        private string _sPID;
        private string _sCertValue;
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
        /// The tag byte is 0x12, since (2 &lt;&lt; 3) | 2 = 18 marks field 2 as length-delimited.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="sCertValue", DataFormat=DataFormat.Default)]
        public string sCertValue
        {
            get
            {
                return this._sCertValue;
            }
            set
            {
                this._sCertValue = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
