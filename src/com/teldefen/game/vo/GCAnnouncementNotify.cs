/*
 * Protobuf-net message with a required enum kind, a required string and a repeated string list,
 * plus an extension store for unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GCAnnouncementNotify")]
	public class GCAnnouncementNotify : ProtoBuf.IExtensible
	{
		public GCAnnouncementNotify() {}
		/// <summary>
		/// A new instance holds 0, which no EType member uses; top (1) is the only defined value.
		/// </summary>
		private GCAnnouncementNotify.EType _eType;
		[ProtoMember(1, IsRequired = true, Name="eType", DataFormat = DataFormat.TwosComplement)]
		public GCAnnouncementNotify.EType eType
		{
			get { return _eType; }
			set { _eType = value; }
		}
		private string _content;
		[ProtoMember(2, IsRequired = true, Name="content", DataFormat = DataFormat.Default)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// The list is getter-only and created at construction, so it is never null.
		/// Deserialization appends each incoming string to it, and senders fill it with Add.
		/// </summary>
		private readonly List<string> _args = new List<string>();
		[ProtoMember(3, Name="args", DataFormat = DataFormat.Default)]
		public List<string> args
		{
			get { return _args; }
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			
		[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EType")]
		public enum EType
		{
			
			[ProtoBuf.ProtoEnum(Name=@"top", Value=1)]
			top = 1
		}
	}
}
