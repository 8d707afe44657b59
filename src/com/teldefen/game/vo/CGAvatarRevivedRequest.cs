/*
 * Protobuf-net message with one optional enum field. The extension object keeps any fields this
 * class does not declare, so they survive a read-then-write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CGAvatarRevivedRequest")]
	public class CGAvatarRevivedRequest : ProtoBuf.IExtensible
	{
		public CGAvatarRevivedRequest() {}
		/// <summary>
		/// The initialiser matches the DefaultValue below. Normal is therefore left out when
		/// written, and a missing field 1 reads back as Normal; WoldBoss is sent as 2.
		/// </summary>
		private CGAvatarRevivedRequest.EType _eType = CGAvatarRevivedRequest.EType.Normal;
		[ProtoMember(1, IsRequired = false, Name="eType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CGAvatarRevivedRequest.EType.Normal)]
		public CGAvatarRevivedRequest.EType eType
		{
			get { return _eType; }
			set { _eType = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EType")]
		public enum EType
		{
			
			[ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
			Normal = 1,
			[ProtoBuf.ProtoEnum(Name=@"WoldBoss", Value=2)]
			WoldBoss = 2,
		}
	}
}
