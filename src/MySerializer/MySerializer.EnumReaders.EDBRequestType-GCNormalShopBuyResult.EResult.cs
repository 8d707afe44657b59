/*
 * Turns an untyped, possibly null object plus a ProtoReader into a call to a strongly typed Read
 * overload, with one static method for each enum type listed. Every method here has the same
 * two-branch shape. A non-null value is unboxed to its enum and passed on. Null is replaced by
 * default(T) for that enum, which is the value with numeric 0, and that is passed instead. The
 * methods keep no state of their own and share only the reader they are handed, so calling them in
 * a different order changes nothing inside them; only the reader's position can differ. Because
 * every method has the same object-in, object-out signature, a caller can invoke any of them
 * without knowing the enum type at compile time.
 */
using ProtoBuf.Meta;  
using ProtoBuf;  
public sealed partial class MySerializer : TypeModel
{    
/// <summary>
/// The cast (EDBRequestType)value is an unboxing conversion, and its static type picks which Read
/// overload the compiler binds to. The null check must come first, because unboxing null throws
/// NullReferenceException. If value is null, default(EDBRequestType) is read instead. This enum
/// comes from the dbcache.vo namespace, while every other enum in this list comes from game.vo.
/// </summary>
internal static object ReadEnum7(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.dbcache.vo.EDBRequestType)value, reader); } return Read(default(com.teldefen.dbcache.vo.EDBRequestType), reader); }
/// <summary>
/// ECombatResult is nested inside ArenaChallengeNotify, so it is written with its full path.
/// Unboxing requires the box to hold a matching type: a boxed string, for instance, makes the cast
/// throw InvalidCastException before Read is ever reached.
/// </summary>
internal static object ReadEnum14(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult)value, reader); } return Read(default(com.teldefen.game.vo.ArenaChallengeNotify.ECombatResult), reader); }
/// <summary>
/// Worked case: value == null, so the first branch is skipped. default(EChallengeResult) has the
/// numeric value 0, and Read receives that 0-valued enum together with the same reader. Callers
/// therefore cannot tell whether a 0 came from a null input or from a real zero.
/// </summary>
internal static object ReadEnum17(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult)value, reader); } return Read(default(com.teldefen.game.vo.ArenaChallengeResult.EChallengeResult), reader); }
/// <summary>
/// Worked case: value holds a boxed ECoolDownResult. The guard passes, the box is unboxed back to
/// ECoolDownResult, and Read gets that value. Whatever Read returns is converted to object on the
/// way out, so a caller must cast the result back to use it as an enum.
/// </summary>
internal static object ReadEnum22(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult)value, reader); } return Read(default(com.teldefen.game.vo.BuyArenaCoolDownResult.ECoolDownResult), reader); }
/// <summary>
/// The reader is forwarded exactly as received and is not null-checked here. Any advance of its
/// position, and any failure from a null reader, can only happen inside the Read overload.
/// </summary>
internal static object ReadEnum25(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.BuyArenaNumResult.ENumResult)value, reader); } return Read(default(com.teldefen.game.vo.BuyArenaNumResult.ENumResult), reader); }
/// <summary>
/// EExchangeType belongs to CGAstralExchangeRequest. The compiler binds the Read overload at
/// compile time from the cast, so changing the cast to a different enum would silently route the
/// call to that other enum's overload.
/// </summary>
internal static object ReadEnum36(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType)value, reader); } return Read(default(com.teldefen.game.vo.CGAstralExchangeRequest.EExchangeType), reader); }
internal static object ReadEnum49(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGAvatarRevivedRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGAvatarRevivedRequest.EType), reader); }
/// <summary>
/// EVerifyType under CGBillingVerifyRequest. Both branches pass the same reader, so the null and
/// non-null paths differ only in which enum value is handed to Read.
/// </summary>
internal static object ReadEnum54(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType)value, reader); } return Read(default(com.teldefen.game.vo.CGBillingVerifyRequest.EVerifyType), reader); }
internal static object ReadEnum61(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGBuySubLevelCountRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGBuySubLevelCountRequest.EType), reader); }
/// <summary>
/// CGChallengeSelfRequest.EType follows the same null-to-default rule. default(T) gives the numeric
/// value 0 even when the enum names no member with value 0.
/// </summary>
internal static object ReadEnum64(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGChallengeSelfRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGChallengeSelfRequest.EType), reader); }
internal static object ReadEnum69(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGChannelGiftRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGChannelGiftRequest.EType), reader); }
/// <summary>
/// EChannel is nested in CGChatRequestData rather than in a class whose name ends in Request. The
/// full qualification is still required, since no using directive brings these namespaces into
/// scope.
/// </summary>
internal static object ReadEnum71(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGChatRequestData.EChannel)value, reader); } return Read(default(com.teldefen.game.vo.CGChatRequestData.EChannel), reader); }
/// <summary>
/// CGCombatActionRequest.EType. The method is static and touches no fields, so concurrent calls
/// interfere only if they share the same reader.
/// </summary>
internal static object ReadEnum77(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGCombatActionRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGCombatActionRequest.EType), reader); }
internal static object ReadEnum81(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGCommonInviteRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGCommonInviteRequest.EType), reader); }
/// <summary>
/// EUserType under CGCreateOrderRequest. It is read through the same unbox-or-default path as every
/// other method in the list.
/// </summary>
internal static object ReadEnum86(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGCreateOrderRequest.EUserType)value, reader); } return Read(default(com.teldefen.game.vo.CGCreateOrderRequest.EUserType), reader); }
internal static object ReadEnum105(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGExchangeGoldRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGExchangeGoldRequest.EType), reader); }
internal static object ReadEnum132(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGGildOperatRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGGildOperatRequest.EType), reader); }
internal static object ReadEnum141(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGGildTechUpgradeRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGGildTechUpgradeRequest.EType), reader); }
/// <summary>
/// CGGoldMineRequest.EType. A null input still causes a Read call, with the 0-valued enum, rather
/// than a null return.
/// </summary>
internal static object ReadEnum145(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGGoldMineRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGGoldMineRequest.EType), reader); }
internal static object ReadEnum157(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGKingGameCheckRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGKingGameCheckRequest.EType), reader); }
internal static object ReadEnum226(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGResponseInviteRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGResponseInviteRequest.EType), reader); }
/// <summary>
/// ESculptureType, nested in CGSculptureRequest. The result is returned as object, so a value-type
/// result from Read ends up boxed again on return.
/// </summary>
internal static object ReadEnum235(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGSculptureRequest.ESculptureType)value, reader); } return Read(default(com.teldefen.game.vo.CGSculptureRequest.ESculptureType), reader); }
internal static object ReadEnum245(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGSpeedUpMinerRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGSpeedUpMinerRequest.EType), reader); }
internal static object ReadEnum256(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGTencentGetBalanceRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGTencentGetBalanceRequest.EType), reader); }
internal static object ReadEnum258(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CGTencentPayMRequest.EType)value, reader); } return Read(default(com.teldefen.game.vo.CGTencentPayMRequest.EType), reader); }
/// <summary>
/// CsGInviterAddCountResult.EResult, used as spelled. Nested EResult enums are the most common kind
/// in this list, and they differ only by their outer class.
/// </summary>
internal static object ReadEnum279(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CsGInviterAddCountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.CsGInviterAddCountResult.EResult), reader); }
internal static object ReadEnum281(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.CsGInviterUpdateResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.CsGInviterUpdateResult.EResult), reader); }
internal static object ReadEnum283(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.ENumPayLottery)value, reader); } return Read(default(com.teldefen.game.vo.ENumPayLottery), reader); }
/// <summary>
/// EOrderStatus is top-level, so it is qualified by namespace alone. The null-to-default fallback
/// is the same as for the nested enums.
/// </summary>
internal static object ReadEnum284(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.EOrderStatus)value, reader); } return Read(default(com.teldefen.game.vo.EOrderStatus), reader); }
internal static object ReadEnum285(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.EOTUpgradeType)value, reader); } return Read(default(com.teldefen.game.vo.EOTUpgradeType), reader); }
/// <summary>
/// ETopType is another top-level enum. Worked case: a boxed ETopType holding its 0 value and a null
/// input both reach Read with the same argument.
/// </summary>
internal static object ReadEnum286(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.ETopType)value, reader); } return Read(default(com.teldefen.game.vo.ETopType), reader); }
/// <summary>
/// FriendCell.EType. The enclosing class name, not the enum name, is what keeps it distinct from
/// the other EType enums in this list.
/// </summary>
internal static object ReadEnum288(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.FriendCell.EType)value, reader); } return Read(default(com.teldefen.game.vo.FriendCell.EType), reader); }
internal static object ReadEnum290(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAccepteMissionResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAccepteMissionResult.EResult), reader); }
/// <summary>
/// EAPRewardResult, nested in GCActivePointRewardResult. The double cast pattern, once in the test
/// and once in the default, keeps both branches bound to the same overload.
/// </summary>
internal static object ReadEnum292(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult)value, reader); } return Read(default(com.teldefen.game.vo.GCActivePointRewardResult.EAPRewardResult), reader); }
/// <summary>
/// EGCActivityInform, nested in GCActivityInform, which is a class named Inform rather than Result.
/// </summary>
internal static object ReadEnum295(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCActivityInform.EGCActivityInform)value, reader); } return Read(default(com.teldefen.game.vo.GCActivityInform.EGCActivityInform), reader); }
internal static object ReadEnum298(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAdaptSuitRandomResult.EResult), reader); }
internal static object ReadEnum300(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAddFriendResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAddFriendResult.EResult), reader); }
/// <summary>
/// GCAnnouncementNotify.EType belongs to a Notify class, but it is handled exactly like the result
/// enums.
/// </summary>
internal static object ReadEnum302(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAnnouncementNotify.EType)value, reader); } return Read(default(com.teldefen.game.vo.GCAnnouncementNotify.EType), reader); }
internal static object ReadEnum304(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralCreateDiamondResult.EResult), reader); }
internal static object ReadEnum306(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralCreateGoldResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralCreateGoldResult.EResult), reader); }
internal static object ReadEnum309(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralEquipResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralEquipResult.EResult), reader); }
internal static object ReadEnum311(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralExchangeResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralExchangeResult.EResult), reader); }
internal static object ReadEnum313(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralMoveResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralMoveResult.EResult), reader); }
internal static object ReadEnum315(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralOTCreateResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralOTCreateResult.EResult), reader); }
internal static object ReadEnum318(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralPickupResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralPickupResult.EResult), reader); }
internal static object ReadEnum321(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralQuickDiamondResult.EResult), reader); }
internal static object ReadEnum323(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralQuickGoldResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralQuickGoldResult.EResult), reader); }
/// <summary>
/// GCAstralSplitResult.EResult. An input boxed from any other Astral EResult makes this unboxing
/// cast throw.
/// </summary>
internal static object ReadEnum325(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralSplitResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralSplitResult.EResult), reader); }
internal static object ReadEnum327(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralUnequipResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralUnequipResult.EResult), reader); }
internal static object ReadEnum330(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAstralUpgradeResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAstralUpgradeResult.EResult), reader); }
internal static object ReadEnum337(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCAvatarRevivedResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCAvatarRevivedResult.EResult), reader); }
internal static object ReadEnum344(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuyDiscountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuyDiscountResult.EResult), reader); }
/// <summary>
/// GCBuyEnergyResult.EResult. If Read throws, the exception passes straight through, because no
/// handler wraps the call.
/// </summary>
internal static object ReadEnum346(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuyEnergyResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuyEnergyResult.EResult), reader); }
internal static object ReadEnum348(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuyMinerOpenCountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuyMinerOpenCountResult.EResult), reader); }
internal static object ReadEnum350(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuyMinerRobCountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuyMinerRobCountResult.EResult), reader); }
internal static object ReadEnum353(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuyPvpTowerCountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuyPvpTowerCountResult.EResult), reader); }
internal static object ReadEnum355(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCBuySubLevelCountResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCBuySubLevelCountResult.EResult), reader); }
/// <summary>
/// EChangeResult is nested in GCChangeNickNameResult, so it is one of the result enums whose inner
/// name is not EResult.
/// </summary>
internal static object ReadEnum359(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCChangeNickNameResult.EChangeResult)value, reader); } return Read(default(com.teldefen.game.vo.GCChangeNickNameResult.EChangeResult), reader); }
internal static object ReadEnum362(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCChangeWingResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCChangeWingResult.EResult), reader); }
/// <summary>
/// GCChannelGiftResult.EType is a result class whose nested enum is named EType, not EResult.
/// </summary>
internal static object ReadEnum364(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCChannelGiftResult.EType)value, reader); } return Read(default(com.teldefen.game.vo.GCChannelGiftResult.EType), reader); }
internal static object ReadEnum366(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCChatResultData.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCChatResultData.EResult), reader); }
/// <summary>
/// ECamp, nested in GCCheckAvatarParamNotify. It follows the same null rule, so a missing value
/// reads as the 0-valued ECamp.
/// </summary>
internal static object ReadEnum368(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp)value, reader); } return Read(default(com.teldefen.game.vo.GCCheckAvatarParamNotify.ECamp), reader); }
internal static object ReadEnum371(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCheckEquipResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCheckEquipResult.EResult), reader); }
/// <summary>
/// GCCheckUCMemberResult.EType, used as spelled.
/// </summary>
internal static object ReadEnum374(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCheckUCMemberResult.EType)value, reader); } return Read(default(com.teldefen.game.vo.GCCheckUCMemberResult.EType), reader); }
internal static object ReadEnum379(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCommonInviteResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCommonInviteResult.EResult), reader); }
internal static object ReadEnum381(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCompleteMissionDirectlyResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCompleteMissionDirectlyResult.EResult), reader); }
internal static object ReadEnum383(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCompositeResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCompositeResult.EResult), reader); }
/// <summary>
/// EGCCreateAvatarResult is nested in GCCreateAvatarResultData, and its name repeats the outer
/// prefix. The full path is still what selects the overload.
/// </summary>
internal static object ReadEnum385(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCreateAvatarResultData.EGCCreateAvatarResult), reader); }
internal static object ReadEnum387(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCreateOrderResult.ECreateOrderResult), reader); }
internal static object ReadEnum389(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCCreateTeamResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCCreateTeamResult.EResult), reader); }
/// <summary>
/// EDTRewardResult is nested in GCDailyTaskRewardResult. As everywhere in this list, default gives
/// the value 0 whatever the enum's declared members are.
/// </summary>
internal static object ReadEnum393(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult)value, reader); } return Read(default(com.teldefen.game.vo.GCDailyTaskRewardResult.EDTRewardResult), reader); }
internal static object ReadEnum397(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCDeleteAvatarResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCDeleteAvatarResult.EResult), reader); }
internal static object ReadEnum400(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCDeleteFriendResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCDeleteFriendResult.EResult), reader); }
internal static object ReadEnum404(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCDoubleTowerRewardResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCDoubleTowerRewardResult.EResult), reader); }
/// <summary>
/// GCEmbedDiamondResult.EResult. A null input is never passed to Read as null: the fallback always
/// turns it into a concrete enum value.
/// </summary>
internal static object ReadEnum408(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCEmbedDiamondResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCEmbedDiamondResult.EResult), reader); }
internal static object ReadEnum411(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCEnterLevelResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCEnterLevelResult.EResult), reader); }
internal static object ReadEnum413(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCEnterTowerResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCEnterTowerResult.EResult), reader); }
internal static object ReadEnum416(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCEquipResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCEquipResult.EResult), reader); }
internal static object ReadEnum420(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCExchangeGoldResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCExchangeGoldResult.EResult), reader); }
/// <summary>
/// GCExternalActivationResult.EResult uses the same unbox-or-default routing as the rest.
/// </summary>
internal static object ReadEnum422(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCExternalActivationResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCExternalActivationResult.EResult), reader); }
internal static object ReadEnum427(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCFetchMinerResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCFetchMinerResult.EResult), reader); }
internal static object ReadEnum431(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCFetchVipRewardResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCFetchVipRewardResult.EResult), reader); }
internal static object ReadEnum433(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCFriendChatResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCFriendChatResult.EResult), reader); }
/// <summary>
/// EResCode, nested in GCGetTransactionIdResult, is one of the few enums here with an inner name
/// that is neither EResult nor EType.
/// </summary>
internal static object ReadEnum439(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGetTransactionIdResult.EResCode)value, reader); } return Read(default(com.teldefen.game.vo.GCGetTransactionIdResult.EResCode), reader); }
internal static object ReadEnum441(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildAnnounceResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildAnnounceResult.EResult), reader); }
internal static object ReadEnum444(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildCancelChangeMasterResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildCancelChangeMasterResult.EResult), reader); }
internal static object ReadEnum447(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildChangeMasterResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildChangeMasterResult.EResult), reader); }
internal static object ReadEnum456(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildLearnSkillResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildLearnSkillResult.EResult), reader); }
internal static object ReadEnum463(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildSalaryResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildSalaryResult.EResult), reader); }
/// <summary>
/// GCGildStatusUpdateInform.EType belongs to an Inform class with an EType enum, and it is handled
/// identically to the result enums.
/// </summary>
internal static object ReadEnum467(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildStatusUpdateInform.EType)value, reader); } return Read(default(com.teldefen.game.vo.GCGildStatusUpdateInform.EType), reader); }
internal static object ReadEnum469(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildStudyFocusResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildStudyFocusResult.EResult), reader); }
internal static object ReadEnum473(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGildTechUpgradeResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGildTechUpgradeResult.EResult), reader); }
internal static object ReadEnum476(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGodEquipStrengthenResult.EGodEquipStrengthenResult), reader); }
internal static object ReadEnum478(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGodEquipUpgradeResult.EGodEquipUpgradeResult), reader); }
internal static object ReadEnum480(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGoldMineResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGoldMineResult.EResult), reader); }
internal static object ReadEnum483(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGroupShoppingTakeResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGroupShoppingTakeResult.EResult), reader); }
internal static object ReadEnum485(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGuessWhatAnswerResult.EGuessWhatAnswerResult)value, reader); } return Read(default(com.teldefen.game.vo.GCGuessWhatAnswerResult.EGuessWhatAnswerResult), reader); }
internal static object ReadEnum486(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCGuessWhatAnswerResult.EGuessWhatRewardType)value, reader); } return Read(default(com.teldefen.game.vo.GCGuessWhatAnswerResult.EGuessWhatRewardType), reader); }
internal static object ReadEnum491(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCinviteeRewardResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCinviteeRewardResult.EResult), reader); }
internal static object ReadEnum493(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCinviterRewardResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCinviterRewardResult.EResult), reader); }
internal static object ReadEnum495(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCJoinTeamResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCJoinTeamResult.EResult), reader); }
internal static object ReadEnum499(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCKingGameBetrayResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCKingGameBetrayResult.EResult), reader); }
internal static object ReadEnum503(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCKingGamePrepareResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCKingGamePrepareResult.EResult), reader); }
/// <summary>
/// ESection is nested in GCKingGameResult. Worked case: null becomes the 0-valued ESection, which
/// then goes to Read.
/// </summary>
internal static object ReadEnum505(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCKingGameResult.ESection)value, reader); } return Read(default(com.teldefen.game.vo.GCKingGameResult.ESection), reader); }
internal static object ReadEnum508(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCLifeDiamondResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCLifeDiamondResult.EResult), reader); }
internal static object ReadEnum512(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCMinerDefenseResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCMinerDefenseResult.EResult), reader); }
/// <summary>
/// EGCMissionUpdateOperation, nested in GCMissionUpdate, describes an operation rather than a
/// result, yet it follows the identical path.
/// </summary>
internal static object ReadEnum515(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation)value, reader); } return Read(default(com.teldefen.game.vo.GCMissionUpdate.EGCMissionUpdateOperation), reader); }
internal static object ReadEnum521(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType)value, reader); } return Read(default(com.teldefen.game.vo.GCMonthlyCheckRetrospectResult.EType), reader); }
internal static object ReadEnum526(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCMultiPkInform.EOperation)value, reader); } return Read(default(com.teldefen.game.vo.GCMultiPkInform.EOperation), reader); }
internal static object ReadEnum529(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCMultiPKResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCMultiPKResult.EResult), reader); }
/// <summary>
/// GCFenretoInviterResult.EResult appears after GCMultiPKResult because the methods are ordered by
/// their numeric suffix, not alphabetically by type name.
/// </summary>
internal static object ReadEnum534(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCFenretoInviterResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCFenretoInviterResult.EResult), reader); }
internal static object ReadEnum538(object value, ProtoReader reader) { if (value != null) { return Read((com.teldefen.game.vo.GCNormalShopBuyResult.EResult)value, reader); } return Read(default(com.teldefen.game.vo.GCNormalShopBuyResult.EResult), reader); }
    
}    
