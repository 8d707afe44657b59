/*
 * Carries one required sPID string as a protobuf-net message, plus a store for fields this class
 * does not declare.
 */
namespace com.teldefen.game.vo
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CGGetTokenRequest")]
    public class CGGetTokenRequest : IExtensible
    {
        private string _sPID;
        private IExtension extensionObject;

        /// <summary>
        /// Field 1, written as a length-delimited string under tag byte 0x0A, since (1 &lt;&lt; 3)
        /// | 2 = 10.
        /// </summary>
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
        /// protobuf-net stores fields it reads but does not recognise here and writes them back on
        /// serialize. With createIfMissing false it returns the current store, which may still be
        /// null.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
