/*
 * Holds a required int iResult as field 1, then optional iPartnerID, sAccount, bOK and sToken as
 * protobuf-net fields 2 to 5. Each optional field is dropped on write when it equals its
 * DefaultValue.
 */
namespace com.teldefen.login.vo
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="LCLoginResultData")]
    public class LCLoginResultData : IExtensible
    {
        private string _sAccount = "";
        private string _sToken = "";
        private int _iResult;
        private EPartnerID _iPartnerID;
        private bool _bOK = false;
        private IExtension extensionObject;

        /// <summary>
        /// The only required field, so it is always written; the codes it may hold are not defined
        /// here.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="iResult", DataFormat=DataFormat.TwosComplement)]
        public int iResult
        {
            get
            {
                return this._iResult;
            }
            set
            {
                this._iResult = value;
            }
        }

        /// <summary>
        /// Skipped on write when it equals EPartnerID.Test.
        /// </summary>
        [DefaultValue(EPartnerID.Test), ProtoMember(2, IsRequired=false, Name="iPartnerID", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="sAccount", DataFormat=DataFormat.Default)]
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
        /// Bools are varints too: true goes out as 0x20 0x01, while false matches the default and
        /// is omitted.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="bOK", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool bOK
        {
            get
            {
                return this._bOK;
            }
            set
            {
                this._bOK = value;
            }
        }

        /// <summary>
        /// Field 5, tag 0x2A. An empty token string is treated as absent because it equals the
        /// default.
        /// </summary>
        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="sToken", DataFormat=DataFormat.Default)]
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
