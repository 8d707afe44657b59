/*
 * Outcome codes for GCAstralExchangeResult.eResult, numbered from 1.
 */
namespace com.teldefen.game.vo
{
    public partial class GCAstralExchangeResult
    {
        [global::ProtoBuf.ProtoContract(Name=@"EResult")]
        public enum EResult
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_Param", Value=2)]
            Failed_Param = 2,
            
            /// <summary>
            /// Failed_NotExist appears only in this enum, pushing Failed_InEquip to 4 and
            /// Failed_InsufficientPoint to 5, unlike the same names in the other result enums.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_NotExist", Value=3)]
            Failed_NotExist = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_InEquip", Value=4)]
            Failed_InEquip = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_InsufficientPoint", Value=5)]
            Failed_InsufficientPoint = 5
        }
    }
    
}
