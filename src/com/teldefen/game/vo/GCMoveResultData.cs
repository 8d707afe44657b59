/*
 * Protobuf-net message with optional flags bIn and bOut, an optional mapID, a repeated list of
 * GCSyncAvatarInfo, one optional GCSyncAvatarInfo in movingAvatar, and a repeated list of
 * GCSyncNpcInfo. The two nested classes are messages in their own right. GCSyncAvatarInfo has
 * seven required members (ID, level, content, name and three float coordinates) followed by
 * optional extras, and GCSyncNpcInfo has five required members. Optional members equal to their
 * DefaultValue are left off the wire and restored from the initializer on read, so each
 * initializer must agree with its attribute. Every class keeps undeclared tags in its own
 * extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldefen.game.vo
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GCMoveResultData")]
    public class GCMoveResultData : IExtensible
    {
        public GCMoveResultData()
        {
        }
        
        /// <summary>
        /// Optional with default false, so only a true flag is written, and an absent tag reads
        /// back as false. bOut below behaves the same under tag 2.
        /// </summary>
        private bool _bIn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="bIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool bIn
        {
            get { return _bIn; }
            set { _bIn = value; }
        }
        private bool _bOut;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="bOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool bOut
        {
            get { return _bOut; }
            set { _bOut = value; }
        }
        /// <summary>
        /// 0 is the omitted default for mapID, so a receiver reading an absent tag 3 gets 0 and
        /// cannot tell it was never sent.
        /// </summary>
        private int _mapID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="mapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int mapID
        {
            get { return _mapID; }
            set { _mapID = value; }
        }
        /// <summary>
        /// Readonly and pre-built, so lAvatars is never null. Each GCSyncAvatarInfo read under tag
        /// 4 is appended in wire order, and an empty list writes nothing.
        /// </summary>
        private readonly List<GCMoveResultData.GCSyncAvatarInfo> _lAvatars = new List<GCMoveResultData.GCSyncAvatarInfo>();
        [global::ProtoBuf.ProtoMember(4, Name="lAvatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GCMoveResultData.GCSyncAvatarInfo> lAvatars
        {
            get { return _lAvatars; }
        }
  
        /// <summary>
        /// Unlike the lists, this single nested message can be null. Null matches the DefaultValue,
        /// so tag 5 is then omitted, and a reader that finds no tag 5 leaves the field null.
        /// Callers must check for null before reading its members.
        /// </summary>
        private GCMoveResultData.GCSyncAvatarInfo _movingAvatar = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="movingAvatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GCMoveResultData.GCSyncAvatarInfo movingAvatar
        {
            get { return _movingAvatar; }
            set { _movingAvatar = value; }
        }
        /// <summary>
        /// Filled the same way as lAvatars, under tag 6, with GCSyncNpcInfo entries in wire order.
        /// </summary>
        private readonly List<GCMoveResultData.GCSyncNpcInfo> _npcs = new List<GCMoveResultData.GCSyncNpcInfo>();
        [global::ProtoBuf.ProtoMember(6, Name="npcs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GCMoveResultData.GCSyncNpcInfo> npcs
        {
            get { return _npcs; }
        }
        /// <summary>
        /// Populated only when protobuf-net meets a tag this class does not declare. It holds those
        /// bytes so the same message can be re-serialized without losing them.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		
		/// <summary>
		/// Nested message used both for lAvatars entries and for movingAvatar. Tags 1 to 7 are
		/// required and always written; tags 8 to 19 are optional and dropped when they hold their
		/// defaults.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GCSyncAvatarInfo")]
		public class GCSyncAvatarInfo : IExtensible
		{
			public GCSyncAvatarInfo()
			{
			}
			
			/// <summary>
			/// avatarID is a long written as a varint, so it can exceed the int range the other
			/// identifiers here are limited to.
			/// </summary>
			private long _avatarID;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="avatarID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long avatarID
			{
				get { return _avatarID; }
				set { _avatarID = value; }
			}
			private int _avatarLevel;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="avatarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int avatarLevel
			{
				get { return _avatarLevel; }
				set { _avatarLevel = value; }
			}
			private int _avatarContent;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="avatarContent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int avatarContent
			{
				get { return _avatarContent; }
				set { _avatarContent = value; }
			}
			/// <summary>
			/// There is no initializer, so a new instance has a null avatarName, unlike gildName
			/// further down, which starts as the empty string.
			/// </summary>
			private string _avatarName;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="avatarName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string avatarName
			{
				get { return _avatarName; }
				set { _avatarName = value; }
			}
			/// <summary>
			/// FixedSize writes each coordinate as exactly four bytes, the natural wire form of a
			/// float. targetX, targetY and targetZ are required, so they are sent even when 0.
			/// </summary>
			private float _targetX;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="targetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float targetX
			{
				get { return _targetX; }
				set { _targetX = value; }
			}
			private float _targetY;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="targetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float targetY
			{
				get { return _targetY; }
				set { _targetY = value; }
			}
			private float _targetZ;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="targetZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float targetZ
			{
				get { return _targetZ; }
				set { _targetZ = value; }
			}
			/// <summary>
			/// From here on, the optional ints use default 0. Any member left at 0 costs no bytes
			/// on the wire, and a missing tag reads back as 0.
			/// </summary>
			private int _avatarVipLevel;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="avatarVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(default(int))]
			public int avatarVipLevel
			{
				get { return _avatarVipLevel; }
				set { _avatarVipLevel = value; }
			}
			private int _avatarSuitID1;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="avatarSuitID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(default(int))]
			public int avatarSuitID1
			{
				get { return _avatarSuitID1; }
				set { _avatarSuitID1 = value; }
			}
			private int _avatarSuitID2;
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="avatarSuitID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(default(int))]
			public int avatarSuitID2
			{
				get { return _avatarSuitID2; }
				set { _avatarSuitID2 = value; }
			}
			private int _avatarSuitID3;
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="avatarSuitID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(default(int))]
			public int avatarSuitID3
			{
				get { return _avatarSuitID3; }
				set { _avatarSuitID3 = value; }
			}
			/// <summary>
			/// The explicit default(float) initializer is 0, the same as the implicit one on
			/// rotationY and rotationZ. All three rotations therefore behave alike: 0 is omitted,
			/// and anything else takes four bytes.
			/// </summary>
			private float _rotationX = default(float);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="rotationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValueAttribute(default(float))]
			public float rotationX
			{
				get { return _rotationX; }
				set { _rotationX = value; }
			}
			private float _rotationY;
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="rotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValueAttribute(default(float))]
			public float rotationY
			{
				get { return _rotationY; }
				set { _rotationY = value; }
			}
			private float _rotationZ;
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="rotationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValueAttribute(default(float))]
			public float rotationZ
			{
				get { return _rotationZ; }
				set { _rotationZ = value; }
			}
			/// <summary>
			/// Only a true bMoving is written under tag 15; false is omitted and reads back as
			/// false.
			/// </summary>
			private bool _bMoving;
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="bMoving", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
			public bool bMoving
			{
				get { return _bMoving; }
				set { _bMoving = value; }
			}
			/// <summary>
			/// Tags continue at 16 after bMoving. Each tag number must stay unique within the class
			/// and match the peer's schema.
			/// </summary>
			private int _curTitleID;
				[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "curTitleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValueAttribute(default(int))]
			public int curTitleID
			{
				get { return _curTitleID; }
				set { _curTitleID = value; }
			}
            private int _avatarHonor;
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="avatarHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(default(int))]
			public int avatarHonor
			{
				get { return _avatarHonor; }
				set { _avatarHonor = value; }
			}

			/// <summary>
			/// Tag 18 follows avatarHonor at 17. The tag numbers, not declaration order, decide
			/// which wire field maps to which member.
			/// </summary>
			private int _avatarSuitLevel1;
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="avatarSuitLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(default(int))]
			public int avatarSuitLevel1
			{
				get { return _avatarSuitLevel1; }
				set { _avatarSuitLevel1 = value; }
			}

            /// <summary>
            /// The initializer and DefaultValue are both the empty string. A fresh instance, or one
            /// decoded without tag 19, therefore holds that string rather than null, and an
            /// unchanged value is not written.
            /// </summary>
            private string _gildName = "";
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "gildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string gildName
            {
                get { return _gildName; }
                set { _gildName = value; }
            }

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// Nested message for each npcs entry. All five members are required and have no
		/// initializers, so a new instance starts with zeros and null strings.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GCSyncNpcInfo")]
		public class GCSyncNpcInfo : IExtensible
		{
			public GCSyncNpcInfo()
			{
			}
			
			private int _npcID;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="npcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int npcID
			{
				get { return _npcID; }
				set { _npcID = value; }
			}
			private int _contentID;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="contentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int contentID
			{
				get { return _contentID; }
				set { _contentID = value; }
			}
			/// <summary>
			/// The position travels as a length-prefixed string, not as floats like the avatar
			/// targets, and this class does not parse it.
			/// </summary>
			private string _sPosition;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="sPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string sPosition
			{
				get { return _sPosition; }
				set { _sPosition = value; }
			}
			private int _npcFunctionID;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="npcFunctionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int npcFunctionID
			{
				get { return _npcFunctionID; }
				set { _npcFunctionID = value; }
			}
			private string _sNpcName;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="sNpcName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string sNpcName
			{
				get { return _sNpcName; }
				set { _sNpcName = value; }
			}
  private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		

	}
	
}
