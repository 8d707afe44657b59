using ProtoBuf.Meta;  
using ProtoBuf;  
public sealed partial class MySerializer : TypeModel
{    
/// <summary>
/// Every routine below has the same shape. The object parameter carries a value that is already
/// there, boxed, or null when there is none. A non-null value is unboxed to the exact enum type
/// before the typed Read overload is called. Unboxing only succeeds when the boxed value is that
/// enum or its underlying integral type, so any other boxed type throws InvalidCastException before
/// the reader is touched. A null value is never unboxed; the enum's default, which is always zero,
/// is passed instead. That zero is used even when the enum names no member with value zero. The
/// typed result is boxed again on return, so callers always get an object back and must unbox it to
/// the same enum.
/// </summary>
internal static object _7(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.dbcache.vo.EDBRequestType)value, reader); } return Read(default(com.teldefen.dbcache.vo.EDBRequestType), reader); }
/// <summary>
/// The null check must stay ahead of the cast, because unboxing null to a value type throws
/// NullReferenceException instead of falling back to the default.
/// </summary>
internal static object _14(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult)value, reader); } return Read(default(com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult), reader); }
/// <summary>
/// This routine follows the same rule as the others. Only the enum type differs, so this routine
/// and its target type must change together with the typed Read overload it calls.
/// </summary>
internal static object _17(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult)value, reader); } return Read(default(com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult), reader); }
internal static object _22(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult)value, reader); } return Read(default(com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult), reader); }
internal static object _25(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.BuyArenaNumResult.ENumResult)value, reader); } return Read(default(com.teldefen.game.vo.BuyArenaNumResult.ENumResult), reader); }
/// <summary>
/// A request type is decoded through the same path as results and notifications, and it starts from
/// zero when no value is supplied.
/// </summary>
internal static object _36(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType)value, reader); } return Read(default(com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType), reader); }
internal static object _49(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGAvatarRevivedRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGAvatarRevivedRequest.EType), reader); }
internal static object _54(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType)value, reader); } return Read(default(com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType), reader); }
internal static object _61(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGBuySubLevelCountRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGBuySubLevelCountRequest.EType), reader); }
internal static object _64(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGChallengeSelfRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGChallengeSelfRequest.EType), reader); }
internal static object _69(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGChannelGiftRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGChannelGiftRequest.EType), reader); }
internal static object _71(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGChatRequestData.EChannel)value, reader); } return Read(default(com.teldefen.game.vo.CGChatRequestData.EChannel), reader); }
internal static object _77(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGCombatActionRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGCombatActionRequest.EType), reader); }
internal static object _81(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGCommonInviteRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGCommonInviteRequest.EType), reader); }
internal static object _86(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGCreateOrderRequest.EUserType)value, reader); } return Read(default(com.teldefen.game.vo.CGCreateOrderRequest.EUserType), reader); }
internal static object _105(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGExchangeGoldRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGExchangeGoldRequest.EType), reader); }
internal static object _132(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGGildOperatRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGGildOperatRequest.EType), reader); }
internal static object _141(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGGildTechUpgradeRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGGildTechUpgradeRequest.EType), reader); }
internal static object _145(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGGoldMineRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGGoldMineRequest.EType), reader); }
internal static object _157(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGKingGameCheckRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGKingGameCheckRequest.EType), reader); }
internal static object _226(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGResponseInviteRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGResponseInviteRequest.EType), reader); }
internal static object _235(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGSculptureRequest.ESculptureType)value, reader); } return Read(default(com.teldefen.game.vo.CGSculptureRequest.ESculptureType), reader); }
internal static object _245(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGSpeedUpMinerRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGSpeedUpMinerRequest.EType), reader); }
internal static object _256(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGTencentGetBalanceRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGTencentGetBalanceRequest.EType), reader); }
internal static object _258(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGTencentPayMRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGTencentPayMRequest.EType), reader); }
internal static object _279(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CsGInviterAddCountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.CsGInviterAddCountResult.EResult), reader); }
internal static object _281(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CsGInviterUpdateResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.CsGInviterUpdateResult.EResult), reader); }
/// <summary>
/// This enum sits directly under the message namespace rather than inside a message class, but it
/// is read the same way.
/// </summary>
internal static object _283(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.ENumPayLottery)value, reader); } return Read(default(com.teldefen.game.vo.ENumPayLottery), reader); }
/// <summary>
/// The target is a standalone enum. A null input gives zero, not any named status.
/// </summary>
internal static object _284(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.EOrderStatus)value, reader); } return Read(default(com.teldefen.game.vo.EOrderStatus), reader); }
internal static object _285(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.EOTUpgradeType)value, reader); } return Read(default(com.teldefen.game.vo.EOTUpgradeType), reader); }
internal static object _286(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.ETopType)value, reader); } return Read(default(com.teldefen.game.vo.ETopType), reader); }
internal static object _288(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.FriendCell.EType)value, reader); } return Read(default(com.teldefen.game.vo.FriendCell.EType), reader); }
internal static object _290(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAccepteMissionResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAccepteMissionResult.EResult), reader); }
internal static object _292(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult)value, reader); } return Read(default(com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult), reader); }
internal static object _295(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCActivityInform.EGCActivityInform)value, reader); } return Read(default(com.teldefen.game.vo.GCActivityInform.EGCActivityInform), reader); }
internal static object _298(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult), reader); }
internal static object _300(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAddFriendResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAddFriendResult.EResult), reader); }
internal static object _302(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAnnouncementNotify.EType)value, reader); } return Read(default(com.teldefen.game.vo.GCAnnouncementNotify.EType), reader); }
internal static object _304(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult), reader); }
internal static object _306(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralCreateGoldResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralCreateGoldResult.EResult), reader); }
internal static object _309(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralEquipResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralEquipResult.EResult), reader); }
internal static object _311(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralExchangeResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralExchangeResult.EResult), reader); }
internal static object _313(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralMoveResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralMoveResult.EResult), reader); }
internal static object _315(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralOTCreateResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralOTCreateResult.EResult), reader); }
internal static object _318(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralPickupResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralPickupResult.EResult), reader); }
internal static object _321(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult), reader); }
internal static object _323(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralQuickGoldResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralQuickGoldResult.EResult), reader); }
internal static object _325(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralSplitResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralSplitResult.EResult), reader); }
internal static object _327(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralUnequipResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralUnequipResult.EResult), reader); }
internal static object _330(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralUpgradeResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralUpgradeResult.EResult), reader); }
internal static object _337(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAvatarRevivedResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAvatarRevivedResult.EResult), reader); }
internal static object _344(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuyDiscountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuyDiscountResult.EResult), reader); }
internal static object _346(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuyEnergyResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuyEnergyResult.EResult), reader); }
internal static object _348(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuyMinerOpenCountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuyMinerOpenCountResult.EResult), reader); }
internal static object _350(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuyMinerRobCountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuyMinerRobCountResult.EResult), reader); }
internal static object _353(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuyPvpTowerCountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuyPvpTowerCountResult.EResult), reader); }
internal static object _355(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuySubLevelCountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuySubLevelCountResult.EResult), reader); }
internal static object _359(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCChangeNickNameResult.EChangeResult)value, reader); } return Read(default(com.teldefen.game.vo.GCChangeNickNameResult.EChangeResult), reader); }
internal static object _362(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCChangeWingResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCChangeWingResult.EResult), reader); }
internal static object _364(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCChannelGiftResult.EType)value, reader); } return Read(default(com.teldefen.game.vo.GCChannelGiftResult.EType), reader); }
internal static object _366(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCChatResultData.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCChatResultData.EResult), reader); }
internal static object _368(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp)value, reader); } return Read(default(com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp), reader); }
internal static object _371(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCheckEquipResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCheckEquipResult.EResult), reader); }
internal static object _374(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCheckUCMemberResult.EType)value, reader); } return Read(default(com.teldefen.game.vo.GCCheckUCMemberResult.EType), reader); }
internal static object _379(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCommonInviteResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCommonInviteResult.EResult), reader); }
internal static object _381(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCompleteMissionDirectlyResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCompleteMissionDirectlyResult.EResult), reader); }
internal static object _383(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCompositeResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCompositeResult.EResult), reader); }
internal static object _385(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult), reader); }
internal static object _387(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult), reader); }
internal static object _389(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCreateTeamResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCreateTeamResult.EResult), reader); }
internal static object _393(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult)value, reader); } return Read(default(com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult), reader); }
internal static object _397(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCDeleteAvatarResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCDeleteAvatarResult.EResult), reader); }
internal static object _400(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCDeleteFriendResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCDeleteFriendResult.EResult), reader); }
internal static object _404(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCDoubleTowerRewardResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCDoubleTowerRewardResult.EResult), reader); }
internal static object _408(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCEmbedDiamondResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCEmbedDiamondResult.EResult), reader); }
internal static object _411(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCEnterLevelResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCEnterLevelResult.EResult), reader); }
internal static object _413(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCEnterTowerResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCEnterTowerResult.EResult), reader); }
internal static object _416(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCEquipResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCEquipResult.EResult), reader); }
internal static object _420(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCExchangeGoldResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCExchangeGoldResult.EResult), reader); }
internal static object _422(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCExternalActivationResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCExternalActivationResult.EResult), reader); }
internal static object _427(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCFetchMinerResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCFetchMinerResult.EResult), reader); }
internal static object _431(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCFetchVipRewardResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCFetchVipRewardResult.EResult), reader); }
internal static object _433(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCFriendChatResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCFriendChatResult.EResult), reader); }
/// <summary>
/// This enum is named EResCode instead of EResult, but it is still unboxed to exactly this type,
/// and a boxed EResult from another message would fail the cast.
/// </summary>
internal static object _439(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGetTransactionIdResult.EResCode)value, reader); } return Read(default(com.teldefen.game.vo.GCGetTransactionIdResult.EResCode), reader); }
internal static object _441(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildAnnounceResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildAnnounceResult.EResult), reader); }
internal static object _444(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildCancelChangeMasterResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildCancelChangeMasterResult.EResult), reader); }
internal static object _447(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildChangeMasterResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildChangeMasterResult.EResult), reader); }
internal static object _456(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildLearnSkillResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildLearnSkillResult.EResult), reader); }
internal static object _463(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildSalaryResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildSalaryResult.EResult), reader); }
internal static object _467(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildStatusUpdateInform.EType)value, reader); } return Read(default(com.teldefen.game.vo.GCGildStatusUpdateInform.EType), reader); }
internal static object _469(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildStudyFocusResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildStudyFocusResult.EResult), reader); }
internal static object _473(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildTechUpgradeResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildTechUpgradeResult.EResult), reader); }
internal static object _476(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult), reader); }
internal static object _478(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult), reader); }
internal static object _480(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGoldMineResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGoldMineResult.EResult), reader); }
internal static object _483(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGroupShoppingTakeResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGroupShoppingTakeResult.EResult), reader); }
/// <summary>
/// This message type owns two enums, and this routine and the next each handle one of them. A boxed
/// EGuessWhatRewardType passed here would not be accepted as an EGuessWhatAnswerResult, since the
/// two are distinct enum types even though they live in one class.
/// </summary>
internal static object _485(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGuessWhatAnswerResult.EGuessWhatAnswerResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGuessWhatAnswerResult.EGuessWhatAnswerResult), reader); }
/// <summary>
/// This is the second of the two enums in the same message type. It needs its own routine and its
/// own Read overload, because the unboxing cast is bound to the exact enum type.
/// </summary>
internal static object _486(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGuessWhatAnswerResult.EGuessWhatRewardType)value, reader); } return Read(default(com.teldefen.game.vo.GCGuessWhatAnswerResult.EGuessWhatRewardType), reader); }
/// <summary>
/// The lowercase letter in the type name is part of the declared name and must match exactly for
/// the cast and the overload to resolve.
/// </summary>
internal static object _491(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCinviteeRewardResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCinviteeRewardResult.EResult), reader); }
internal static object _493(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCinviterRewardResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCinviterRewardResult.EResult), reader); }
internal static object _495(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCJoinTeamResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCJoinTeamResult.EResult), reader); }
internal static object _499(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCKingGameBetrayResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCKingGameBetrayResult.EResult), reader); }
internal static object _503(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCKingGamePrepareResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCKingGamePrepareResult.EResult), reader); }
/// <summary>
/// This routine reads a section enum, not a result code. A missing value still starts at zero.
/// </summary>
internal static object _505(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCKingGameResult.ESection)value, reader); } return Read(default(com.teldefen.game.vo.GCKingGameResult.ESection), reader); }
internal static object _508(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCLifeDiamondResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCLifeDiamondResult.EResult), reader); }
internal static object _512(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCMinerDefenseResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCMinerDefenseResult.EResult), reader); }
/// <summary>
/// The enum describes an update operation. A null input yields zero, which is passed to Read like
/// any other starting value.
/// </summary>
internal static object _515(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation)value, reader); } return Read(default(com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation), reader); }
internal static object _521(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType)value, reader); } return Read(default(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType), reader); }
/// <summary>
/// This routine is for a notification's operation enum. It keeps the same contract: an existing
/// value is used as supplied, otherwise zero.
/// </summary>
internal static object _526(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCMultiPkInform.EOperation)value, reader); } return Read(default(com.teldefen.game.vo.GCMultiPkInform.EOperation), reader); }
/// <summary>
/// The casing of PK in this type name differs from the routine above, and both must match their
/// declarations exactly.
/// </summary>
internal static object _529(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCMultiPKResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCMultiPKResult.EResult), reader); }
internal static object _534(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCFenretoInviterResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCFenretoInviterResult.EResult), reader); }
/// <summary>
/// This is the last routine in this group. Any new enum added to the message set needs a routine of
/// this same shape, with the null check before the unboxing cast.
/// </summary>
internal static object _538(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCNormalShopBuyResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCNormalShopBuyResult.EResult), reader); }
    
}    
