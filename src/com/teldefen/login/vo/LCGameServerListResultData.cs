/*
 * Returns a list of game servers as one repeated protobuf-net field of nested GameServer messages.
 * Each GameServer holds an ID, a name, online and limit player counts, a weight and a state. The
 * outer message and every GameServer keep separate extension stores.
 */
namespace com.teldefen.login.vo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="LCGameServerListResultData")]
    public class LCGameServerListResultData : IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so gameServerList is never null. protobuf-net fills it by
        /// adding elements rather than replacing it.
        /// </summary>
        private readonly List<GameServer> _gameServerList = new List<GameServer>();
        private IExtension extensionObject;

        /// <summary>
        /// Repeated field 1 with no IsRequired. An empty list writes nothing, and three servers
        /// write three separate 0x0A-tagged, length-prefixed GameServer blocks.
        /// </summary>
        [ProtoMember(1, DataFormat=DataFormat.Default, Name="gameServerList")]
        public List<GameServer> gameServerList
        {
            get
            {
                return this._gameServerList;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Encoded as an embedded message, so its field numbers are independent of the outer
        /// message's.
        /// </summary>
        [Serializable, ProtoContract(Name="GameServer")]
        public class GameServer : IExtensible
        {
            private int _iGameServerID;
            private string _sGameServerName = "";
            private int _iOnlinePlayerNum;
            private int _iOnlinePlayerNumLimit;
            private int _iWeight = 0;
            private int _iServerState = 0;
            private IExtension extensionObject;

            /// <summary>
            /// Required, so an ID of 0 is still written, as 0x08 0x00.
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name="iGameServerID", DataFormat=DataFormat.TwosComplement)]
            public int iGameServerID
            {
                get
                {
                    return this._iGameServerID;
                }
                set
                {
                    this._iGameServerID = value;
                }
            }

            /// <summary>
            /// Declared before the name but tagged 2. The name is field 3 and the limit is field 4,
            /// and the wire follows those numbers.
            /// </summary>
            [ProtoMember(2, IsRequired=true, Name="iOnlinePlayerNum", DataFormat=DataFormat.TwosComplement)]
            public int iOnlinePlayerNum
            {
                get
                {
                    return this._iOnlinePlayerNum;
                }
                set
                {
                    this._iOnlinePlayerNum = value;
                }
            }

            [ProtoMember(3, IsRequired=false, Name="sGameServerName", DataFormat=DataFormat.Default), DefaultValue("")]
            public string sGameServerName
            {
                get
                {
                    return this._sGameServerName;
                }
                set
                {
                    this._sGameServerName = value;
                }
            }

            /// <summary>
            /// Required like the current count, so both counts always appear together; a limit of
            /// 500 encodes as 0x20 0xF4 0x03.
            /// </summary>
            [ProtoMember(4, IsRequired=true, Name="iOnlinePlayerNumLimit", DataFormat=DataFormat.TwosComplement)]
            public int iOnlinePlayerNumLimit
            {
                get
                {
                    return this._iOnlinePlayerNumLimit;
                }
                set
                {
                    this._iOnlinePlayerNumLimit = value;
                }
            }

            /// <summary>
            /// Optional with a default of 0, so a zero weight is left off the wire and reads back
            /// as the initializer's 0.
            /// </summary>
            [ProtoMember(5, IsRequired=false, Name="iWeight", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int iWeight
            {
                get
                {
                    return this._iWeight;
                }
                set
                {
                    this._iWeight = value;
                }
            }

            /// <summary>
            /// A plain int rather than an enum; a state of 0 is omitted, as the weight is.
            /// </summary>
            [ProtoMember(6, IsRequired=false, Name="iServerState", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int iServerState
            {
                get
                {
                    return this._iServerState;
                }
                set
                {
                    this._iServerState = value;
                }
            }

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
