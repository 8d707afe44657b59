public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Passes the value, as this enum, to the Read overload for GCOpenGildTreatResult.EResult
    /// together with the reader. Whatever that overload returns comes back as object, so a
    /// value-type result is boxed on the way out.
    /// </summary>
    internal static object ReadEnum541(object value, ProtoBuf.ProtoReader reader) {
        // The test is a reference comparison on the boxed object, so a boxed zero counts as
        // non-null and takes the cast branch; only a real null reaches the fallback below.
        if ((value != null)) {
            // The cast is an unboxing conversion, so value must already hold this enum or its
            // underlying integral type. A boxed value of any other type throws
            // InvalidCastException before the reader is passed on.
            return Read(((com.teldefen.game.vo.GCOpenGildTreatResult.EResult)(value)), reader);
        }
        // default(...) is the enum's numeric zero, whether or not a named member has that value.
        // For example, value == null and a boxed zero both reach Read with the same argument.
        return Read(default(com.teldefen.game.vo.GCOpenGildTreatResult.EResult), reader);
    }
    /// <summary>
    /// Same pattern as ReadEnum541 for GCOpenMinerResult.EResult. A null value falls back to the zero
    /// value of the enum.
    /// </summary>
    internal static object ReadEnum543(object value, ProtoBuf.ProtoReader reader) {
        // The static type after the cast picks the GCOpenMinerResult.EResult overload of Read at
        // compile time, not at run time.
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCOpenMinerResult.EResult)(value)), reader);
        }
        // An enum value can never be null, so this fallback is what lets Read always receive a
        // fully formed argument.
        return Read(default(com.teldefen.game.vo.GCOpenMinerResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCPayCouponBuyResult.EResult. The method does nothing with reader except forward it,
    /// so any movement through the input happens inside Read.
    /// </summary>
    internal static object ReadEnum548(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPayCouponBuyResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPayCouponBuyResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCPayCouponResult.EResult, a different type from the coupon-buy enum in ReadEnum548.
    /// Each enum has its own overload, so calling the wrong ReadEnum method sends the value through
    /// the wrong Read, or fails at the cast.
    /// </summary>
    internal static object ReadEnum550(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPayCouponResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPayCouponResult.EResult), reader);
    }
    /// <summary>
    /// The nested enum here is EPayFirstRewardResult, not EResult. The cast and the default must
    /// name the same type, or the two branches would call different overloads.
    /// </summary>
    internal static object ReadEnum552(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPayFirstRewardResult.EPayFirstRewardResult), reader);
    }
    /// <summary>
    /// Reads GCPayLotter10Result.EResult. As traced in ReadEnum541, an incoming null and an
    /// incoming boxed zero give Read the same input.
    /// </summary>
    internal static object ReadEnum554(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPayLotter10Result.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPayLotter10Result.EResult), reader);
    }
    /// <summary>
    /// Reads GCPayLotteryRefreshResult.EResult with the same null-to-zero fallback. The cast
    /// happens first, so a mismatched value fails before Read runs.
    /// </summary>
    internal static object ReadEnum559(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPayLotteryRefreshResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPayLotteryRefreshResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCPayLotteryResult.EResult, a separate type from the enums in ReadEnum554 and
    /// ReadEnum559, so the three cannot share one reader method.
    /// </summary>
    internal static object ReadEnum561(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPayLotteryResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPayLotteryResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCPayPlusRewardsResult.EResult. The object parameter and return type give every
    /// ReadEnum method in this class the same (object, ProtoReader) to object shape, whatever the
    /// enum.
    /// </summary>
    internal static object ReadEnum563(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPayPlusRewardsResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPayPlusRewardsResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCPickPropResult.EResult. Both branches end in one call to the same overload, so each
    /// call performs exactly one Read.
    /// </summary>
    internal static object ReadEnum565(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPickPropResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPickPropResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCPVPBuyHonorFightTimesResult.EResult. The method is static and keeps no fields, so
    /// calls share no state except the reader passed in.
    /// </summary>
    internal static object ReadEnum571(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPVPBuyHonorFightTimesResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPVPBuyHonorFightTimesResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCPVPRewardInform.EPVPResult. Like ReadEnum552, the nested enum has its own name, and
    /// that name must match in both branches.
    /// </summary>
    internal static object ReadEnum578(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPVPRewardInform.EPVPResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPVPRewardInform.EPVPResult), reader);
    }
    /// <summary>
    /// Reads GCPVPScoreRewardResult.EPVPScoreRewardResult through its own overload. Nothing here
    /// checks whether the value is a defined member.
    /// </summary>
    internal static object ReadEnum581(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPVPScoreRewardResult.EPVPScoreRewardResult), reader);
    }
    /// <summary>
    /// Reads GCPVPScoreStatusResult.EPSType. A boxed EPSType is unboxed and passed through
    /// unchanged; null becomes EPSType zero. No other values are produced here.
    /// </summary>
    internal static object ReadEnum583(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPVPScoreStatusResult.EPSType)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPVPScoreStatusResult.EPSType), reader);
    }
    /// <summary>
    /// Reads GCPvpTowerResult.EResult. Its casing differs from the GCPVP types above, and C# names
    /// are case-sensitive, so the cast must keep this exact spelling.
    /// </summary>
    internal static object ReadEnum590(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCPvpTowerResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCPvpTowerResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCQuitRealPKResult.EResult. Neither branch catches exceptions, so a failing cast or a
    /// failing Read goes straight to the caller.
    /// </summary>
    internal static object ReadEnum595(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCQuitRealPKResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCQuitRealPKResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCRandomLotteryResult.EResult, a lottery enum separate from the Pay lottery enums
    /// earlier in the class.
    /// </summary>
    internal static object ReadEnum598(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRandomLotteryResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRandomLotteryResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCRandomShopBuyResult.EResult. The method holds no resources, so on failure there is
    /// nothing to undo here.
    /// </summary>
    internal static object ReadEnum600(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRandomShopBuyResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRandomShopBuyResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCRandomSuitParamResult.EResult. ReadEnum646 and ReadEnum708 read other suit-related
    /// enums, each through its own overload.
    /// </summary>
    internal static object ReadEnum605(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRandomSuitParamResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRandomSuitParamResult.EResult), reader);
    }
    /// <summary>
    /// Reads the EType enum nested in GCRealPlayerKillNotify, which follows the same
    /// cast-or-default flow.
    /// </summary>
    internal static object ReadEnum607(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRealPlayerKillNotify.EType)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRealPlayerKillNotify.EType), reader);
    }
    /// <summary>
    /// Reads GCRealPlayerKillResult.EResult. This is a different type from the EType in
    /// ReadEnum607, although both types share the RealPlayerKill stem.
    /// </summary>
    internal static object ReadEnum609(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRealPlayerKillResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRealPlayerKillResult.EResult), reader);
    }
    /// <summary>
    /// Same pattern for GCReceiveGildTreatResult.EResult. It is paired with the open-treat result
    /// in ReadEnum541, but the enum types differ, so they are not interchangeable.
    /// </summary>
    internal static object ReadEnum615(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCReceiveGildTreatResult.EResult)(value)), reader);
        }
        // Null yields the zero of GCReceiveGildTreatResult.EResult, not the open-treat default in
        // ReadEnum541.
        return Read(default(com.teldefen.game.vo.GCReceiveGildTreatResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCReceiveOperationActivityRewardResult.EResult and forwards the same reader instance
    /// it received.
    /// </summary>
    internal static object ReadEnum618(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCReceiveOperationActivityRewardResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCReceivePayActivityRewardResult.EResult. It is named like ReadEnum618 but has its own
    /// overload of Read.
    /// </summary>
    internal static object ReadEnum620(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCReceivePayActivityRewardResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCRecoverAvatarResult.EResult. A failure from Read propagates unchanged.
    /// </summary>
    internal static object ReadEnum624(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRecoverAvatarResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRecoverAvatarResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCRefreshDailyMissionResult.EResult. The fallback means the result never depends on
    /// whether the caller had a value to start from.
    /// </summary>
    internal static object ReadEnum626(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRefreshDailyMissionResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCRefreshMinerQualityResult.EResult, which is separate from the miner enums in
    /// ReadEnum543, ReadEnum642 and ReadEnum668.
    /// </summary>
    internal static object ReadEnum628(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRefreshMinerQualityResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCResetTowerResult.EResult. It is one of several tower enums, with others in
    /// ReadEnum590, ReadEnum694 and ReadEnum697, and each keeps its own method.
    /// </summary>
    internal static object ReadEnum630(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCResetTowerResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCResetTowerResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCResponseInviteResult.EResult. The cast is checked before Read is called, so a bad
    /// value fails without handing the reader to Read.
    /// </summary>
    internal static object ReadEnum633(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCResponseInviteResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCResponseInviteResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCRestorInBattleResult.EResult. The type name must be spelled exactly as it is
    /// declared.
    /// </summary>
    internal static object ReadEnum635(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRestorInBattleResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRestorInBattleResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCRobMinerResult.EResult with the same two-branch flow.
    /// </summary>
    internal static object ReadEnum642(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRobMinerResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRobMinerResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCRushLevelResult.EResult, which is not the same type as GCTowerRushResult.EResult in
    /// ReadEnum697.
    /// </summary>
    internal static object ReadEnum644(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCRushLevelResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCRushLevelResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCSaveSuitRandomParamResult.EResult. The enum in ReadEnum605 is a different type, so
    /// values cannot cross between the two methods.
    /// </summary>
    internal static object ReadEnum646(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCSaveSuitRandomParamResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCSculptureResult.EResult. Null becomes its zero.
    /// </summary>
    internal static object ReadEnum648(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCSculptureResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCSculptureResult.EResult), reader);
    }
    /// <summary>
    /// Reads an enum nested under GCSelectAvatarResultData, a ResultData type rather than a Result
    /// type, and the cast must use that exact path.
    /// </summary>
    internal static object ReadEnum650(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCSelectAvatarResultData.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCSelectAvatarResultData.EResult), reader);
    }
    /// <summary>
    /// Reads GCSellPropResultData.EResult, which is also nested under a ResultData type.
    /// </summary>
    internal static object ReadEnum655(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCSellPropResultData.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCSellPropResultData.EResult), reader);
    }
    /// <summary>
    /// Reads GCsInviterUpdateRequest.EType. Keep the lowercase s in both the cast and the default.
    /// </summary>
    internal static object ReadEnum662(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCsInviterUpdateRequest.EType)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCsInviterUpdateRequest.EType), reader);
    }
    /// <summary>
    /// Reads GCSkillStrengthenResult.EResult.
    /// </summary>
    internal static object ReadEnum664(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCSkillStrengthenResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCSkillStrengthenResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCSpeedUpMinerResult.EResult.
    /// </summary>
    internal static object ReadEnum668(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCSpeedUpMinerResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCSpeedUpMinerResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCStartDungeonResult.EResult.
    /// </summary>
    internal static object ReadEnum670(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCStartDungeonResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCStartDungeonResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCStartWorldBossResult.EResult. The world-boss enums in ReadEnum718 and ReadEnum721
    /// are separate types.
    /// </summary>
    internal static object ReadEnum672(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCStartWorldBossResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCStartWorldBossResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCStrenghthenResult.EResult, spelled as declared. It is a different type from the enum
    /// in ReadEnum664.
    /// </summary>
    internal static object ReadEnum674(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCStrenghthenResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCStrenghthenResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCTeamUpdateNotify.EUpdateType.
    /// </summary>
    internal static object ReadEnum682(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCTeamUpdateNotify.EUpdateType), reader);
    }
    /// <summary>
    /// Reads the game-side balance-result EType. The master-side counterpart in ReadEnum833 is a
    /// different type in another namespace.
    /// </summary>
    internal static object ReadEnum686(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCTencentGetBalanceResult.EType)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCTencentGetBalanceResult.EType), reader);
    }
    /// <summary>
    /// Reads the game-side pay-result EType. Its master-side counterparts in ReadEnum814 and
    /// ReadEnum835 use other overloads.
    /// </summary>
    internal static object ReadEnum688(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCTencentPayMResult.EType)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCTencentPayMResult.EType), reader);
    }
    /// <summary>
    /// Reads GCTowerAccResult.EResult.
    /// </summary>
    internal static object ReadEnum694(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCTowerAccResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCTowerAccResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCTowerRushResult.EResult.
    /// </summary>
    internal static object ReadEnum697(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCTowerRushResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCTowerRushResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCUnequipResult.EResult.
    /// </summary>
    internal static object ReadEnum700(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCUnequipResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCUnequipResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCUsePropResultData.EUsePropResult, whose nested enum name is not EResult.
    /// </summary>
    internal static object ReadEnum704(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCUsePropResultData.EUsePropResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCUsePropResultData.EUsePropResult), reader);
    }
    /// <summary>
    /// Reads GCValidateSuitResult.EResult.
    /// </summary>
    internal static object ReadEnum708(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCValidateSuitResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCValidateSuitResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCValidWingCardResult.EResult.
    /// </summary>
    internal static object ReadEnum710(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCValidWingCardResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCValidWingCardResult.EResult), reader);
    }
    /// <summary>
    /// Same pattern for the game-side GCVerifyCertValueResult.EResult. The login-side
    /// LCVerifyCertValueResult.EResult in ReadEnum797 is a separate type with its own overload.
    /// </summary>
    internal static object ReadEnum713(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCVerifyCertValueResult.EResult)(value)), reader);
        }
        // Null falls back to the zero of the game-side enum, never to the login-side one.
        return Read(default(com.teldefen.game.vo.GCVerifyCertValueResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCVerifyResult.EResCode, an EResCode rather than an EResult.
    /// </summary>
    internal static object ReadEnum716(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCVerifyResult.EResCode)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCVerifyResult.EResCode), reader);
    }
    /// <summary>
    /// Reads GCWorldBossBuyBuffResult.EResult.
    /// </summary>
    internal static object ReadEnum718(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCWorldBossBuyBuffResult.EResult), reader);
    }
    /// <summary>
    /// Reads GCWorldBossDirectInResult.EResult.
    /// </summary>
    internal static object ReadEnum721(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GCWorldBossDirectInResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GCWorldBossDirectInResult.EResult), reader);
    }
    /// <summary>
    /// Reads GildResult.EResult, a game type without the GC prefix.
    /// </summary>
    internal static object ReadEnum727(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.GildResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.GildResult.EResult), reader);
    }
    /// <summary>
    /// ReadEnum735 through ReadEnum740 all read enums nested in MailConstDefine. This one handles
    /// EDeleteResult.
    /// </summary>
    internal static object ReadEnum735(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.MailConstDefine.EDeleteResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.MailConstDefine.EDeleteResult), reader);
    }
    /// <summary>
    /// Reads MailConstDefine.EExtractResult.
    /// </summary>
    internal static object ReadEnum736(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.MailConstDefine.EExtractResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.MailConstDefine.EExtractResult), reader);
    }
    /// <summary>
    /// Reads MailConstDefine.EMailState.
    /// </summary>
    internal static object ReadEnum737(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.MailConstDefine.EMailState)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.MailConstDefine.EMailState), reader);
    }
    /// <summary>
    /// Reads MailConstDefine.EMailType.
    /// </summary>
    internal static object ReadEnum738(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.MailConstDefine.EMailType)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.MailConstDefine.EMailType), reader);
    }
    /// <summary>
    /// Reads MailConstDefine.ESelectResult.
    /// </summary>
    internal static object ReadEnum739(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.MailConstDefine.ESelectResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.MailConstDefine.ESelectResult), reader);
    }
    /// <summary>
    /// Reads MailConstDefine.ESendResult. This is the last of the mail enums.
    /// </summary>
    internal static object ReadEnum740(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.MailConstDefine.ESendResult)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.MailConstDefine.ESendResult), reader);
    }
    /// <summary>
    /// Reads NGAddPropToBagInform.EType.
    /// </summary>
    internal static object ReadEnum745(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.NGAddPropToBagInform.EType)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.NGAddPropToBagInform.EType), reader);
    }
    /// <summary>
    /// Reads NGPvpResultInform.EType.
    /// </summary>
    internal static object ReadEnum748(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.game.vo.NGPvpResultInform.EType)(value)), reader);
        }
        return Read(default(com.teldefen.game.vo.NGPvpResultInform.EType), reader);
    }
    /// <summary>
    /// Reads EPartnerID, a top-level enum in the login namespace rather than one nested in a
    /// message type.
    /// </summary>
    internal static object ReadEnum782(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.login.vo.EPartnerID)(value)), reader);
        }
        return Read(default(com.teldefen.login.vo.EPartnerID), reader);
    }
    /// <summary>
    /// Reads the login-side LCVerifyCertValueResult.EResult.
    /// </summary>
    internal static object ReadEnum797(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.login.vo.LCVerifyCertValueResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.login.vo.LCVerifyCertValueResult.EResult), reader);
    }
    /// <summary>
    /// Reads the master-side balance-request EType.
    /// </summary>
    internal static object ReadEnum812(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.master.vo.GLTencentGetBalanceRequest.EType)(value)), reader);
        }
        return Read(default(com.teldefen.master.vo.GLTencentGetBalanceRequest.EType), reader);
    }
    /// <summary>
    /// Reads the master-side pay-request EType.
    /// </summary>
    internal static object ReadEnum814(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.master.vo.GLTencentPayMRequest.EType)(value)), reader);
        }
        return Read(default(com.teldefen.master.vo.GLTencentPayMRequest.EType), reader);
    }
    /// <summary>
    /// Reads the EType nested in the master-side LGCheckUCMemberResult.
    /// </summary>
    internal static object ReadEnum821(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.master.vo.LGCheckUCMemberResult.EType)(value)), reader);
        }
        return Read(default(com.teldefen.master.vo.LGCheckUCMemberResult.EType), reader);
    }
    /// <summary>
    /// Same pattern for LGFenretoAchievementResult.EResult.
    /// </summary>
    internal static object ReadEnum824(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.master.vo.LGFenretoAchievementResult.EResult)(value)), reader);
        }
        // Null falls back to this type's zero, as in the other methods.
        return Read(default(com.teldefen.master.vo.LGFenretoAchievementResult.EResult), reader);
    }
    /// <summary>
    /// Same pattern for LGFenretoPushResult.EResult.
    /// </summary>
    internal static object ReadEnum826(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.master.vo.LGFenretoPushResult.EResult)(value)), reader);
        }
        // Null falls back to this type's zero, as in the other methods.
        return Read(default(com.teldefen.master.vo.LGFenretoPushResult.EResult), reader);
    }
    /// <summary>
    /// Reads the master-side balance-result EType.
    /// </summary>
    internal static object ReadEnum833(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.master.vo.LGTencentGetBalanceResult.EType)(value)), reader);
        }
        return Read(default(com.teldefen.master.vo.LGTencentGetBalanceResult.EType), reader);
    }
    /// <summary>
    /// Reads the master-side pay-result EType.
    /// </summary>
    internal static object ReadEnum835(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.master.vo.LGTencentPayMResult.EType)(value)), reader);
        }
        return Read(default(com.teldefen.master.vo.LGTencentPayMResult.EType), reader);
    }
    /// <summary>
    /// Reads MGExternalActivationResult.EResult.
    /// </summary>
    internal static object ReadEnum838(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.master.vo.MGExternalActivationResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.master.vo.MGExternalActivationResult.EResult), reader);
    }
    /// <summary>
    /// Reads GPBillingConsumeRequest.EUserType in the pay namespace.
    /// </summary>
    internal static object ReadEnum842(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType)(value)), reader);
        }
        return Read(default(com.teldefen.pay.vo.GPBillingConsumeRequest.EUserType), reader);
    }
    /// <summary>
    /// Reads GPBillingVerifyRequest.EUserType. The same request type also nests EVerifyType, which
    /// ReadEnum845 reads.
    /// </summary>
    internal static object ReadEnum844(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType)(value)), reader);
        }
        return Read(default(com.teldefen.pay.vo.GPBillingVerifyRequest.EUserType), reader);
    }
    /// <summary>
    /// Reads GPBillingVerifyRequest.EVerifyType.
    /// </summary>
    internal static object ReadEnum845(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType)(value)), reader);
        }
        return Read(default(com.teldefen.pay.vo.GPBillingVerifyRequest.EVerifyType), reader);
    }
    /// <summary>
    /// Same pattern for PGBillingConsumeResult.EResCode. This type also has an EResult in ReadEnum850, and
    /// the two must not be swapped.
    /// </summary>
    internal static object ReadEnum849(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.pay.vo.PGBillingConsumeResult.EResCode)(value)), reader);
        }
        // Null gives EResCode zero, not EResult zero.
        return Read(default(com.teldefen.pay.vo.PGBillingConsumeResult.EResCode), reader);
    }
    /// <summary>
    /// Reads PGBillingConsumeResult.EResult.
    /// </summary>
    internal static object ReadEnum850(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.pay.vo.PGBillingConsumeResult.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.pay.vo.PGBillingConsumeResult.EResult), reader);
    }
    /// <summary>
    /// Reads PGBillingVerifyResult.EResCode. That type nests the enums read by ReadEnum853,
    /// ReadEnum854 and ReadEnum856.
    /// </summary>
    internal static object ReadEnum853(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.pay.vo.PGBillingVerifyResult.EResCode)(value)), reader);
        }
        return Read(default(com.teldefen.pay.vo.PGBillingVerifyResult.EResCode), reader);
    }
    /// <summary>
    /// Reads the EUserType of PGBillingVerifyResult, which is not the request-side one in
    /// ReadEnum844.
    /// </summary>
    internal static object ReadEnum854(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.pay.vo.PGBillingVerifyResult.EUserType)(value)), reader);
        }
        return Read(default(com.teldefen.pay.vo.PGBillingVerifyResult.EUserType), reader);
    }
    /// <summary>
    /// Reads VerifyData.EResult, nested two levels deep under PGBillingVerifyResult.
    /// </summary>
    internal static object ReadEnum856(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult)(value)), reader);
        }
        return Read(default(com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData.EResult), reader);
    }
    /// <summary>
    /// Reads PGGetTransactionIdResult.EResCode.
    /// </summary>
    internal static object ReadEnum859(object value, ProtoBuf.ProtoReader reader) {
        if ((value != null)) {
            return Read(((com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode)(value)), reader);
        }
        return Read(default(com.teldefen.pay.vo.PGGetTransactionIdResult.EResCode), reader);
    }
    /// <summary>
    /// Empty public constructor. The base TypeModel constructor runs implicitly, and the static
    /// ReadEnum methods need no instance.
    /// </summary>
    public MySerializer() {
    }
}
