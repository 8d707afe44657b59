/*
 * Protobuf-net message returning a required outcome from the nested four-value enum plus three
 * optional integer counters in fields 2 to 4. It declares no constructor, so the default
 * parameterless one applies.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCMultiPKResult")]
	public class GCMultiPKResult : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Not initialised, so a new instance holds 0, which names no enum member; set it before
		/// serialising.
		/// </summary>
		private GCMultiPKResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCMultiPKResult.EResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}
		
		private int _winTime;
		/// <summary>
		/// Each of the three counters is omitted when 0. For example, winTime 3, loseTime 0 and
		/// honorTime 1 write only fields 2 and 4.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="winTime", DataFormat = DataFormat.TwosComplement)]
		public int winTime
		{
			get { return this._winTime; }
			set { this._winTime = value; }
		}
		
		private int _loseTime;
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name="loseTime", DataFormat = DataFormat.TwosComplement)]
		public int loseTime
		{
			get { return this._loseTime; }
			set { this._loseTime = value; }
		}
		
		private int _honorTime;
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name="honorTime", DataFormat = DataFormat.TwosComplement)]
		public int honorTime
		{
			get { return this._honorTime; }
			set { this._honorTime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoContract(Name="EResult")]
		public enum EResult
		{
			
			[ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name="LowLevel", Value=2)]
			LowLevel = 2,
			
			[ProtoEnum(Name="ActivityNotStart", Value=3)]
			ActivityNotStart = 3,
			
			[ProtoEnum(Name="Full", Value=4)]
			Full = 4
		}
	
	}
	
}
