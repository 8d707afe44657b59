/*
 * Outcome codes for GCAstralCreateDiamondResult.eResult, numbered from 1 as fixed wire values.
 */
namespace com.teldefen.game.vo
{
    public partial class GCAstralCreateDiamondResult
    {
        [global::ProtoBuf.ProtoContract(Name=@"EResult")]
        public enum EResult
        {
            
            /// <summary>
            /// No member has the value 0, so default(EResult) is unnamed and the owning class sets
            /// Success explicitly; only this enum has Failed_LevelMax.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_Param", Value=2)]
            Failed_Param = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_UseAll", Value=3)]
            Failed_UseAll = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_InsufficientPoint", Value=4)]
            Failed_InsufficientPoint = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_LevelMax", Value=5)]
            Failed_LevelMax = 5
        }
    }
    
}
