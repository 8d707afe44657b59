/*
 * Outcome codes for GCAstralEquipResult.eResult, numbered from 1.
 */
namespace com.teldefen.game.vo
{
    public partial class GCAstralEquipResult
    {
        [global::ProtoBuf.ProtoContract(Name=@"EResult")]
        public enum EResult
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_Param", Value=2)]
            Failed_Param = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_InEquip", Value=3)]
            Failed_InEquip = 3,
            
            /// <summary>
            /// Failed_InEquip is 3 here but 4 in GCAstralExchangeResult.EResult, so codes with the
            /// same name do not share numbers across messages.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Failed_NoCell", Value=4)]
            Failed_NoCell = 4
        }
    }
    
}
