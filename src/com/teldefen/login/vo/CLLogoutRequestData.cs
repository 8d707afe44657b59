namespace com.teldefen.login.vo
{
    using System;
    using ProtoBuf;

    /// <summary>
    /// Logout request with no fields; the message itself is the signal.
    /// </summary>
    [Serializable, ProtoContract(Name="CLLogoutRequestData")]
    public class CLLogoutRequestData : IExtensible
    {
        private IExtension extensionObject;

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
