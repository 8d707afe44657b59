/*
 * Carries an iPartnerID enum and an sAccount string as optional protobuf-net fields 1 and 2. Both
 * are omitted when at their defaults, so a default instance can have an empty payload.
 */
namespace com.teldefen.login.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="LCLogoutResultData")]
    public class LCLogoutResultData : IExtensible
    {
        private string _sAccount = "";
        private EPartnerID _iPartnerID;
        private IExtension extensionObject;

        /// <summary>
        /// The enum is written as its numeric value under tag 0x08, except when it equals
        /// EPartnerID.Test.
        /// </summary>
        [DefaultValue(EPartnerID.Test), ProtoMember(1, IsRequired=false, Name="iPartnerID", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// An account of "ab" serializes as 0x12 0x02 0x61 0x62.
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

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
