/*
 * Declares two protobuf-net messages: a request with no fields, and a result with three optional
 * fields, ip, port and id. Each class keeps unrecognised wire fields in its own extensionObject.
 */
using ProtoBuf;
using System;

using System.ComponentModel;

namespace com.teldefen.game.vo {
    [ProtoContract(Name = @"CGLinkPvpServerRequest")]
    [Serializable]
    public class CGLinkPvpServerRequest : IExtensible
    {
        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Every field here is optional and has a default. A result whose fields all hold their
    /// defaults therefore encodes to nothing and decodes back to "" and two zeros.
    /// </summary>
    [ProtoContract(Name = @"GCLinkPvpServerResult")]
    [Serializable]
    public class GCLinkPvpServerResult : IExtensible
    {
        /// <summary>
        /// Starts as the empty string rather than null, matching DefaultValue(""), so a decoded
        /// message that lacks tag 1 still yields a non-null ip.
        /// </summary>
        private string _ip = "";
        private int _port = default(int);
        private int _id = default(int);

        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name = @"ip", DataFormat = DataFormat.Default)]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"port", DataFormat = DataFormat.TwosComplement)]
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
            
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)		
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
