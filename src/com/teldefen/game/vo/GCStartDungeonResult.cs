/*
 * Protobuf-net message made of a required result code, optional string and int fields, and a
 * repeated list of nested GCCheckAvatarParamNotify messages. Optional members are skipped on write
 * when they equal their DefaultValue, and the field initialisers give that same value back to a
 * reader that finds them missing. The list is getter-only, so incoming elements are appended to
 * the instance created at construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.teldefen.game.vo
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GCStartDungeonResult")]
	public class GCStartDungeonResult : ProtoBuf.IExtensible
	{
		public GCStartDungeonResult() {}
		/// <summary>
		/// Starts at 0, outside the six codes defined in EResult. It is still written, because
		/// IsRequired is set.
		/// </summary>
		private GCStartDungeonResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCStartDungeonResult.EResult eResult
		{
			get { return _eResult; }
			set { _eResult = value; }
		}
		/// <summary>
		/// The initialiser and the DefaultValue attribute are kept equal. If one changes without
		/// the other, a value left out on write would read back differently.
		/// </summary>
		private string _failedAvatar = "";
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name="failedAvatar", DataFormat = DataFormat.Default)]
		public string failedAvatar
		{
			get { return _failedAvatar; }
			set { _failedAvatar = value; }
		}
		private string _nodeIP = "";
		[ProtoMember(3, IsRequired = false, Name="nodeIP", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nodeIP
		{
			get { return _nodeIP; }
			set { _nodeIP = value; }
		}
		/// <summary>
		/// Optional int field 4. A port of 0 is not written, so a reader cannot tell 0 from absent.
		/// A port such as 8080 takes two varint bytes.
		/// </summary>
		private int _nodePort;
		[ProtoMember(4, IsRequired = false, Name="nodePort", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nodePort
		{
			get { return _nodePort; }
			set { _nodePort = value; }
		}
		/// <summary>
		/// Optional field 5, omitted when 0. It reads back as 0 when the field is missing.
		/// </summary>
		private int _levelID;
		[ProtoMember(5, IsRequired = false, Name="levelID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int levelID
		{
			get { return _levelID; }
			set { _levelID = value; }
		}
		/// <summary>
		/// Each element is written as a length-delimited nested message under field 6, one per
		/// entry, and an empty list writes nothing.
		/// </summary>
		private readonly List<GCCheckAvatarParamNotify> _lTeammates = new List<GCCheckAvatarParamNotify>();
		[ProtoMember(6, Name="lTeammates", DataFormat = DataFormat.Default)]
		public List<GCCheckAvatarParamNotify> lTeammates
		{
			get { return _lTeammates; }
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			
		[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EResult")]
		public enum EResult
		{
			
			/// <summary>
			/// Codes are fixed by their ProtoEnum values 1 to 6. Adding a new code needs a fresh
			/// number, so existing peers keep decoding the old ones.
			/// </summary>
			[ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
			Success = 1,
			[ProtoBuf.ProtoEnum(Name=@"Failed", Value=2)]
			Failed = 2,
			[ProtoBuf.ProtoEnum(Name=@"LowLevel", Value=3)]
			LowLevel = 3,
			[ProtoBuf.ProtoEnum(Name=@"NotEnoughEnergy", Value=4)]
			NotEnoughEnergy = 4,
			[ProtoBuf.ProtoEnum(Name=@"AllNodeServerBusy", Value=5)]
			AllNodeServerBusy = 5,
			[ProtoBuf.ProtoEnum(Name=@"NotEnoughLevelTime", Value=6)]
			NotEnoughLevelTime = 6,
		}
	}
}
