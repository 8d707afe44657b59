/*
 * Carries an iPartnerID enum as field 1 and an sAccount string as field 2, both optional, in one
 * protobuf-net message. The members are declared in the opposite order to their tags; only the tag
 * numbers decide the wire layout.
 */
namespace com.teldefen.login.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CLGameServerListRequestData")]
    public class CLGameServerListRequestData : IExtensible
    {
        private string _sAccount = "";
        private EPartnerID _iPartnerID;
        private IExtension extensionObject;

        /// <summary>
        /// Field 2, tag byte 0x12; an empty account is skipped on write.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="sAccount", DataFormat=DataFormat.Default), DefaultValue("")]
        public string sAccount
        {
            get
            {
                return this._sAccount;
            }
            set
            {
                this._sAccount = value;
            }
        }

        /// <summary>
        /// Omitted on write whenever it equals EPartnerID.Test.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="iPartnerID", DataFormat=DataFormat.TwosComplement), DefaultValue(EPartnerID.Test)]
        public EPartnerID iPartnerID
        {
            get
            {
                return this._iPartnerID;
            }
            set
            {
                this._iPartnerID = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
