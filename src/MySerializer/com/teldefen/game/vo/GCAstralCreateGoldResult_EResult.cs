/*
 * Outcome codes for GCAstralCreateGoldResult.eResult, numbered from 1.
 */
namespace com.teldefen.game.vo
{
    public partial class GCAstralCreateGoldResult
    {
        [global::ProtoBuf.ProtoContract(Name=@"EResult")]
        public enum EResult
        {
            
            /// <summary>
            /// Values 1 to 4 match GCAstralCreateDiamondResult.EResult, which adds Failed_LevelMax
            /// as 5; the two enums are separate types and do not convert implicitly.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_Param", Value=2)]
            Failed_Param = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_UseAll", Value=3)]
            Failed_UseAll = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_InsufficientPoint", Value=4)]
            Failed_InsufficientPoint = 4
        }
    }
}
