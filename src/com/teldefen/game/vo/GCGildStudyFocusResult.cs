/*
 * A protobuf-net message returning the outcome of a focus study request: a required EResult with
 * six members, plus an optional focusID.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// common
// 服务器返回工会学习结果
namespace com.teldefen.game.vo
{
	[Serializable, ProtoContract(Name="GCGildStudyFocusResult")]
	public class GCGildStudyFocusResult : IExtensible
	{
		private GCGildStudyFocusResult.EResult _eResult;
		[ProtoMember(1, IsRequired = true, Name="eResult", DataFormat = DataFormat.TwosComplement)]
		public GCGildStudyFocusResult.EResult eResult
		{
			get { return this._eResult; }
			set { this._eResult = value; }
		}

		/// <summary>
		/// Numbered 1 to 6 with Success as 1; the numbers are the wire contract, so new outcomes
		/// must take unused values.
		/// </summary>
		[ProtoContract(Name="EResult")]
		public enum EResult
		{
			
			[ProtoEnum(Name="Success", Value=1)]
			Success = 1,
			
			[ProtoEnum(Name="NotEnoughGildPoint", Value=2)]
			NotEnoughGildPoint = 2,
			
			[ProtoEnum(Name="NotEnoughGold", Value=3)]
			NotEnoughGold = 3,
			
			[ProtoEnum(Name="MaxFocusLevelInThisGild", Value=4)]
			MaxFocusLevelInThisGild = 4,
			
			[ProtoEnum(Name="LowAvatarLevel", Value=5)]
			LowAvatarLevel = 5,
			
			[ProtoEnum(Name="NoSuchFocus", Value=6)]
			NoSuchFocus = 6,
		}

		/// <summary>
		/// Optional, default 0: focusID 0 is dropped on write and a missing field 2 decodes as 0,
		/// so a sender cannot signal 0 distinctly.
		/// </summary>
		private int _focusID = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="focusID", DataFormat = DataFormat.TwosComplement)]
		public int focusID
		{
			get { return this._focusID; }
			set { this._focusID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
