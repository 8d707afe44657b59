using ProtoBuf;
using com.teldefen.dbcache.vo;
using com.teldefen.game.vo;
using com.teldefen.gm.vo;
using com.teldefen.login.vo;
using com.teldefen.master.vo;
using com.teldefen.pay.vo;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one message body, choosing the reader by the type key a. Any key outside 0 to 860
	/// returns null without touching the reader.
	/// </summary>
	protected override object Deserialize(int a,  object b, ProtoBuf.ProtoReader r)
	{
		// Each key stands for exactly one type, and the same key must mean the same type on both
		// ends of the connection. Changing a key moves every message that uses it.
		switch(a)
		{
			// Key 0 is the first dbcache type. A zeroed or missing key therefore reads a
			// DGAvatarInfo rather than returning null.
			case 0:
				return Read((com.teldefen.dbcache.vo.DGAvatarInfo)b, r);
			case 1:
				return Read((com.teldefen.dbcache.vo.DGCommonDataResult)b, r);
			case 2:
				return Read((com.teldefen.dbcache.vo.DGGetAllNickNameResult)b, r);
			// Nested types get a key of their own. This lets a list element be read alone,
			// separate from its container type.
			case 3:
				return Read((com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData)b, r);
			case 4:
				return Read((com.teldefen.dbcache.vo.DGSelectAvatarListResult)b, r);
			case 5:
				return Read((com.teldefen.dbcache.vo.DGSelectDataRequest)b, r);
			case 6:
				return Read((com.teldefen.dbcache.vo.DGSelectMaxIDResult)b, r);
			// Some keys call a member whose name is the key itself instead of a Read overload.
			// These are left out of the typed Read pattern, and the number in the name must change
			// together with the case label.
			case 7:
				return _7(b, r);
			case 8:
				return Read((com.teldefen.dbcache.vo.GDCommonDataRequest)b, r);
			case 9:
				return Read((com.teldefen.dbcache.vo.GDGetAllNickNameRequest)b, r);
			case 10:
				return Read((com.teldefen.dbcache.vo.GDSelectAvatarListRequest)b, r);
			case 11:
				return Read((com.teldefen.dbcache.vo.GDSelectDataResult)b, r);
			case 12:
				return Read((com.teldefen.dbcache.vo.GDSelectMaxIDRequest)b, r);
			// The game block starts here at 13. The numbers before it belong to dbcache, and the
			// next block starts at 766.
			case 13:
				return Read((com.teldefen.game.vo.ArenaChallengeNotify)b, r);
			case 14:
				return _14(b, r);
			case 15:
				return Read((com.teldefen.game.vo.ArenaChallengeRequest)b, r);
			case 16:
				return Read((com.teldefen.game.vo.ArenaChallengeResult)b, r);
			case 17:
				return _17(b, r);
			case 18:
				return Read((com.teldefen.game.vo.AstralItemInfo)b, r);
			case 19:
				return Read((com.teldefen.game.vo.AvatarData)b, r);
			case 20:
				return Read((com.teldefen.game.vo.BuyArenaCoolDownRequest)b, r);
			case 21:
				return Read((com.teldefen.game.vo.BuyArenaCoolDownResult)b, r);
			case 22:
				return _22(b, r);
			case 23:
				return Read((com.teldefen.game.vo.BuyArenaNumRequest)b, r);
			case 24:
				return Read((com.teldefen.game.vo.BuyArenaNumResult)b, r);
			case 25:
				return _25(b, r);
			// Inside the game block, CG names come before Cs, then Dun, then GC, then the others.
			// Only that ordering decides where a new game type gets its key.
			case 26:
				return Read((com.teldefen.game.vo.CGAcceptMissionRequest)b, r);
			case 27:
				return Read((com.teldefen.game.vo.CGActivePointRewardRequest)b, r);
			case 28:
				return Read((com.teldefen.game.vo.CGActivePointStatusRequest)b, r);
			case 29:
				return Read((com.teldefen.game.vo.CGAdaptMissionRequest)b, r);
			case 30:
				return Read((com.teldefen.game.vo.CGAdaptSuitRandomRequest)b, r);
			case 31:
				return Read((com.teldefen.game.vo.CGAddFriendRequest)b, r);
			case 32:
				return Read((com.teldefen.game.vo.CGAstralCreateDiamondRequest)b, r);
			case 33:
				return Read((com.teldefen.game.vo.CGAstralCreateGoldRequest)b, r);
			case 34:
				return Read((com.teldefen.game.vo.CGAstralEquipRequest)b, r);
			case 35:
				return Read((com.teldefen.game.vo.CGAstralExchangeRequest)b, r);
			case 36:
				return _36(b, r);
			case 37:
				return Read((com.teldefen.game.vo.CGAstralMoveRequest)b, r);
			case 38:
				return Read((com.teldefen.game.vo.CGAstralOTCreateRequest)b, r);
			case 39:
				return Read((com.teldefen.game.vo.CGAstralOTUpgradeRequest)b, r);
			case 40:
				return Read((com.teldefen.game.vo.CGAstralPickupRequest)b, r);
			case 41:
				return Read((com.teldefen.game.vo.CGAstralQuickDiamondRequest)b, r);
			case 42:
				return Read((com.teldefen.game.vo.CGAstralQuickGoldRequest)b, r);
			case 43:
				return Read((com.teldefen.game.vo.CGAstralSplitRequest)b, r);
			case 44:
				return Read((com.teldefen.game.vo.CGAstralUnequipRequest)b, r);
			case 45:
				return Read((com.teldefen.game.vo.CGAstralUpgradeRequest)b, r);
			case 46:
				return Read((com.teldefen.game.vo.CGAvatarDeathPkt)b, r);
			case 47:
				return Read((com.teldefen.game.vo.CGAvatarListRequest)b, r);
			case 48:
				return Read((com.teldefen.game.vo.CGAvatarRevivedRequest)b, r);
			case 49:
				return _49(b, r);
			case 50:
				return Read((com.teldefen.game.vo.CGBagSortCellRequestData)b, r);
			case 51:
				return Read((com.teldefen.game.vo.CGBagUnlockCellRequestData)b, r);
			case 52:
				return Read((com.teldefen.game.vo.CGBillingConsumeRequest)b, r);
			case 53:
				return Read((com.teldefen.game.vo.CGBillingVerifyRequest)b, r);
			case 54:
				return _54(b, r);
			case 55:
				return Read((com.teldefen.game.vo.CGBuyDiscountRequest)b, r);
			case 56:
				return Read((com.teldefen.game.vo.CGBuyEnergyRequest)b, r);
			case 57:
				return Read((com.teldefen.game.vo.CGBuyMinerOpenCountRequest)b, r);
			case 58:
				return Read((com.teldefen.game.vo.CGBuyMinerRobCountRequest)b, r);
			case 59:
				return Read((com.teldefen.game.vo.CGBuyPvpTowerCountRequest)b, r);
			case 60:
				return Read((com.teldefen.game.vo.CGBuySubLevelCountRequest)b, r);
			case 61:
				return _61(b, r);
			case 62:
				return Read((com.teldefen.game.vo.CGCancelPvpRequestRequest)b, r);
			case 63:
				return Read((com.teldefen.game.vo.CGChallengeSelfRequest)b, r);
			case 64:
				return _64(b, r);
			case 65:
				return Read((com.teldefen.game.vo.CGChangeNickNameRequest)b, r);
			case 66:
				return Read((com.teldefen.game.vo.CGChangeTitleRequest)b, r);
			case 67:
				return Read((com.teldefen.game.vo.CGChangeWingRequest)b, r);
			case 68:
				return Read((com.teldefen.game.vo.CGChannelGiftRequest)b, r);
			case 69:
				return _69(b, r);
			case 70:
				return Read((com.teldefen.game.vo.CGChatRequestData)b, r);
			case 71:
				return _71(b, r);
			case 72:
				return Read((com.teldefen.game.vo.CGCheckAvatarParamRequest)b, r);
			case 73:
				return Read((com.teldefen.game.vo.CGCheckEquipRequest)b, r);
			case 74:
				return Read((com.teldefen.game.vo.CGCheckMyMinerRequest)b, r);
			case 75:
				return Read((com.teldefen.game.vo.CGCheckUCMemberRequest)b, r);
			case 76:
				return Read((com.teldefen.game.vo.CGCombatActionRequest)b, r);
			case 77:
				return _77(b, r);
			case 78:
				return Read((com.teldefen.game.vo.CGCombatWithMonsterRequest)b, r);
			case 79:
				return Read((com.teldefen.game.vo.CGCombatWithWorldBossRequest)b, r);
			case 80:
				return Read((com.teldefen.game.vo.CGCommonInviteRequest)b, r);
			case 81:
				return _81(b, r);
			case 82:
				return Read((com.teldefen.game.vo.CGCompleteMissionDirectlyRequest)b, r);
			case 83:
				return Read((com.teldefen.game.vo.CGCompositeRequest)b, r);
			case 84:
				return Read((com.teldefen.game.vo.CGCreateAvatarRequestData)b, r);
			case 85:
				return Read((com.teldefen.game.vo.CGCreateOrderRequest)b, r);
			case 86:
				return _86(b, r);
			case 87:
				return Read((com.teldefen.game.vo.CGCreateTeamRequest)b, r);
			case 88:
				return Read((com.teldefen.game.vo.CGDailyCheckRequest)b, r);
			case 89:
				return Read((com.teldefen.game.vo.CGDailyTaskRewardRequest)b, r);
			case 90:
				return Read((com.teldefen.game.vo.CGDailyTaskStatusRequest)b, r);
			case 91:
				return Read((com.teldefen.game.vo.CGDeleteAvatarRequest)b, r);
			case 92:
				return Read((com.teldefen.game.vo.CGDeleteAvatarRequestData)b, r);
			case 93:
				return Read((com.teldefen.game.vo.CGDeleteFriendRequest)b, r);
			case 94:
				return Read((com.teldefen.game.vo.CGDeleteMailRequest)b, r);
			case 95:
				return Read((com.teldefen.game.vo.CGDisbandTeamRequest)b, r);
			case 96:
				return Read((com.teldefen.game.vo.CGDoubleTowerRewardRequest)b, r);
			case 97:
				return Read((com.teldefen.game.vo.CGEmbedDiamondRequest)b, r);
			case 98:
				return Read((com.teldefen.game.vo.CGEnterGameRequestData)b, r);
			case 99:
				return Read((com.teldefen.game.vo.CGEnterLevelRequest)b, r);
			case 100:
				return Read((com.teldefen.game.vo.CGEnterTowerRequest)b, r);
			case 101:
				return Read((com.teldefen.game.vo.CGEquipRequest)b, r);
			case 102:
				return Read((com.teldefen.game.vo.CGEquipSpiritRequest)b, r);
			case 103:
				return Read((com.teldefen.game.vo.CGEquipSuitRequest)b, r);
			case 104:
				return Read((com.teldefen.game.vo.CGExchangeGoldRequest)b, r);
			case 105:
				return _105(b, r);
			case 106:
				return Read((com.teldefen.game.vo.CGExternalActivationRequest)b, r);
			case 107:
				return Read((com.teldefen.game.vo.CGExtractMailAttachmentRequest)b, r);
			case 108:
				return Read((com.teldefen.game.vo.CGFetchArenaRewardRequest)b, r);
			case 109:
				return Read((com.teldefen.game.vo.CGFetchMainLevelRewardRequest)b, r);
			case 110:
				return Read((com.teldefen.game.vo.CGFetchMinerRequest)b, r);
			case 111:
				return Read((com.teldefen.game.vo.CGFetchOneDayGiftRequest)b, r);
			case 112:
				return Read((com.teldefen.game.vo.CGFetchOneLevelRewardRequest)b, r);
			case 113:
				return Read((com.teldefen.game.vo.CGFetchVipRewardRequest)b, r);
			case 114:
				return Read((com.teldefen.game.vo.CGFriendChatRequest)b, r);
			case 115:
				return Read((com.teldefen.game.vo.CGFriendListRequest)b, r);
			case 116:
				return Read((com.teldefen.game.vo.CGGetTokenRequest)b, r);
			case 117:
				return Read((com.teldefen.game.vo.CGGetTransactionIdRequest)b, r);
			case 118:
				return Read((com.teldefen.game.vo.CGGildAnnounceRequest)b, r);
			case 119:
				return Read((com.teldefen.game.vo.CGGildAuthOpRequest)b, r);
			case 120:
				return Read((com.teldefen.game.vo.CGGildCancelChangeMasterRequest)b, r);
			case 121:
				return Read((com.teldefen.game.vo.CGGildChangeMasterRequest)b, r);
			case 122:
				return Read((com.teldefen.game.vo.CGGildCreateRequest)b, r);
			case 123:
				return Read((com.teldefen.game.vo.CGGildDevoteRequest)b, r);
			case 124:
				return Read((com.teldefen.game.vo.CGGildForceQuitRequest)b, r);
			case 125:
				return Read((com.teldefen.game.vo.CGGildJoinAllowRequest)b, r);
			case 126:
				return Read((com.teldefen.game.vo.CGGildJoinListRequest)b, r);
			case 127:
				return Read((com.teldefen.game.vo.CGGildJoinRequest)b, r);
			case 128:
				return Read((com.teldefen.game.vo.CGGildLearnSkillRequest)b, r);
			case 129:
				return Read((com.teldefen.game.vo.CGGildListRequest)b, r);
			case 130:
				return Read((com.teldefen.game.vo.CGGildMateListRequest)b, r);
			case 131:
				return Read((com.teldefen.game.vo.CGGildOperatRequest)b, r);
			case 132:
				return _132(b, r);
			case 133:
				return Read((com.teldefen.game.vo.CGGildOpHistoryRequest)b, r);
			case 134:
				return Read((com.teldefen.game.vo.CGGildQuitRequest)b, r);
			case 135:
				return Read((com.teldefen.game.vo.CGGildSalaryRequest)b, r);
			case 136:
				return Read((com.teldefen.game.vo.CGGildSearchRequest)b, r);
			case 137:
				return Read((com.teldefen.game.vo.CGGildStatusRequest)b, r);
			case 138:
				return Read((com.teldefen.game.vo.CGGildStudyFocusRequest)b, r);
			case 139:
				return Read((com.teldefen.game.vo.CGGildTechListRequest)b, r);
			case 140:
				return Read((com.teldefen.game.vo.CGGildTechUpgradeRequest)b, r);
			case 141:
				return _141(b, r);
			case 142:
				return Read((com.teldefen.game.vo.CGGodEquipStrengthenRequest)b, r);
			case 143:
				return Read((com.teldefen.game.vo.CGGodEquipUpgradeRequest)b, r);
			case 144:
				return Read((com.teldefen.game.vo.CGGoldMineRequest)b, r);
			case 145:
				return _145(b, r);
			case 146:
				return Read((com.teldefen.game.vo.CGGroupShoppingStatusRequest)b, r);
			case 147:
				return Read((com.teldefen.game.vo.CGGroupShoppingTakeRequest)b, r);
			case 148:
				return Read((com.teldefen.game.vo.CGGuessWhatAnswerRequest)b, r);
			case 149:
				return Read((com.teldefen.game.vo.CGGuessWhatStatusRequest)b, r);
			case 150:
				return Read((com.teldefen.game.vo.CGHeartBeatRequestData)b, r);
			case 151:
				return Read((com.teldefen.game.vo.CGInviteeRewardRequest)b, r);
			case 152:
				return Read((com.teldefen.game.vo.CGInviterRewardRequest)b, r);
			case 153:
				return Read((com.teldefen.game.vo.CGJoinTeamRequest)b, r);
			case 154:
				return Read((com.teldefen.game.vo.CGKickOutTeamRequest)b, r);
			case 155:
				return Read((com.teldefen.game.vo.CGKingGameBetrayRequest)b, r);
			case 156:
				return Read((com.teldefen.game.vo.CGKingGameCheckRequest)b, r);
			case 157:
				return _157(b, r);
			case 158:
				return Read((com.teldefen.game.vo.CGKingGameFetchRewardRequest)b, r);
			case 159:
				return Read((com.teldefen.game.vo.CGKingGamePrepareRequest)b, r);
			case 160:
				return Read((com.teldefen.game.vo.CGKingGameRequest)b, r);
			case 161:
				return Read((com.teldefen.game.vo.CGLevelEndRequest)b, r);
			case 162:
				return Read((com.teldefen.game.vo.CGLifeDiamondRequest)b, r);
			case 163:
				return Read((com.teldefen.game.vo.CGLinkPvpServerRequest)b, r);
			case 164:
				return Read((com.teldefen.game.vo.CGListMinerRequest)b, r);
			case 165:
				return Read((com.teldefen.game.vo.CGMinerDefenseRequest)b, r);
			case 166:
				return Read((com.teldefen.game.vo.CGMonsterDeathRequest)b, r);
			case 167:
				return Read((com.teldefen.game.vo.CGMonthlyCheckRequest)b, r);
			case 168:
				return Read((com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest)b, r);
			case 169:
				return Read((com.teldefen.game.vo.CGMoveRequestData)b, r);
			case 170:
				return Read((com.teldefen.game.vo.CGMultiPKRequest)b, r);
			case 171:
				return Read((com.teldefen.game.vo.CGFenretoAchieveRequest)b, r);
			case 172:
				return Read((com.teldefen.game.vo.CGFenretoInviterRequest)b, r);
			case 173:
				return Read((com.teldefen.game.vo.CGFenretoVerifyRequest)b, r);
			case 174:
				return Read((com.teldefen.game.vo.CGNormalShopBuyRequest)b, r);
			case 175:
				return Read((com.teldefen.game.vo.CGNpcInteractionRequest)b, r);
			case 176:
				return Read((com.teldefen.game.vo.CGOpenGildTreatRequest)b, r);
			case 177:
				return Read((com.teldefen.game.vo.CGOpenMinerRequest)b, r);
			case 178:
				return Read((com.teldefen.game.vo.CGPayActivityStateRequest)b, r);
			case 179:
				return Read((com.teldefen.game.vo.CGPayActivityStatusRequest)b, r);
			case 180:
				return Read((com.teldefen.game.vo.CGPayActivitySumRequest)b, r);
			case 181:
				return Read((com.teldefen.game.vo.CGPayCouponBuyRequest)b, r);
			case 182:
				return Read((com.teldefen.game.vo.CGPayCouponRequest)b, r);
			case 183:
				return Read((com.teldefen.game.vo.CGPayFirstRewardRequest)b, r);
			case 184:
				return Read((com.teldefen.game.vo.CGPayLotter10Request)b, r);
			case 185:
				return Read((com.teldefen.game.vo.CGPayLotteryListRequest)b, r);
			case 186:
				return Read((com.teldefen.game.vo.CGPayLotteryLogRequest)b, r);
			case 187:
				return Read((com.teldefen.game.vo.CGPayLotteryRefreshRequest)b, r);
			case 188:
				return Read((com.teldefen.game.vo.CGPayLotteryRequest)b, r);
			case 189:
				return Read((com.teldefen.game.vo.CGPayPlusRewardsRequest)b, r);
			case 190:
				return Read((com.teldefen.game.vo.CGPickPropRequest)b, r);
			case 191:
				return Read((com.teldefen.game.vo.CGPlayerKillRequest)b, r);
			case 192:
				return Read((com.teldefen.game.vo.CGPvpAvatarRequest)b, r);
			case 193:
				return Read((com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest)b, r);
			case 194:
				return Read((com.teldefen.game.vo.CGPVPForceQuitRequest)b, r);
			case 195:
				return Read((com.teldefen.game.vo.CGPvpReadyRequest)b, r);
			case 196:
				return Read((com.teldefen.game.vo.CGPVPScoreRewardRequest)b, r);
			case 197:
				return Read((com.teldefen.game.vo.CGPVPScoreStatusRequest)b, r);
			case 198:
				return Read((com.teldefen.game.vo.CGPVPStartImmediatelyRequest)b, r);
			case 199:
				return Read((com.teldefen.game.vo.CGPVPStartMatchRequest)b, r);
			case 200:
				return Read((com.teldefen.game.vo.CGPVPStopMatchRequest)b, r);
			case 201:
				return Read((com.teldefen.game.vo.CGPvpTowerRequest)b, r);
			case 202:
				return Read((com.teldefen.game.vo.CGQueryParamRequest)b, r);
			case 203:
				return Read((com.teldefen.game.vo.CGQuitPvpTowerRequest)b, r);
			case 204:
				return Read((com.teldefen.game.vo.CGQuitRealPKRequest)b, r);
			case 205:
				return Read((com.teldefen.game.vo.CGQuitTeamRequest)b, r);
			case 206:
				return Read((com.teldefen.game.vo.CGRandomLotteryRequest)b, r);
			case 207:
				return Read((com.teldefen.game.vo.CGRandomShopBuyRequest)b, r);
			case 208:
				return Read((com.teldefen.game.vo.CGRandomShopListRequest)b, r);
			case 209:
				return Read((com.teldefen.game.vo.CGRandomShopRefreshListRequest)b, r);
			case 210:
				return Read((com.teldefen.game.vo.CGRandomSuitParamRequest)b, r);
			case 211:
				return Read((com.teldefen.game.vo.CGRealPlayerKillRequest)b, r);
			case 212:
				return Read((com.teldefen.game.vo.CGRealPvpChatRequest)b, r);
			case 213:
				return Read((com.teldefen.game.vo.CGRebateStatusRequest)b, r);
			case 214:
				return Read((com.teldefen.game.vo.CGRebateTakeRequest)b, r);
			case 215:
				return Read((com.teldefen.game.vo.CGReceiveEnergyGiftRequest)b, r);
			case 216:
				return Read((com.teldefen.game.vo.CGReceiveGildTreatRequest)b, r);
			case 217:
				return Read((com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest)b, r);
			case 218:
				return Read((com.teldefen.game.vo.CGReceivePayActivityRewardRequest)b, r);
			case 219:
				return Read((com.teldefen.game.vo.CGReceiveTitleRewardRequest)b, r);
			case 220:
				return Read((com.teldefen.game.vo.CGRecieveLevelStarRewardRequest)b, r);
			case 221:
				return Read((com.teldefen.game.vo.CGRecoverAvatarRequest)b, r);
			case 222:
				return Read((com.teldefen.game.vo.CGRefreshDailyMissionRequest)b, r);
			case 223:
				return Read((com.teldefen.game.vo.CGRefreshMinerQualityRequest)b, r);
			case 224:
				return Read((com.teldefen.game.vo.CGResetTowerRequest)b, r);
			case 225:
				return Read((com.teldefen.game.vo.CGResponseInviteRequest)b, r);
			case 226:
				return _226(b, r);
			case 227:
				return Read((com.teldefen.game.vo.CGRestorInBattleRequest)b, r);
			case 228:
				return Read((com.teldefen.game.vo.CGReturnAvatarPanelRequestData)b, r);
			case 229:
				return Read((com.teldefen.game.vo.CGReturnToGameServerRequest)b, r);
			case 230:
				return Read((com.teldefen.game.vo.CGRobMinerRequest)b, r);
			case 231:
				return Read((com.teldefen.game.vo.CGRushLevelAccRequest)b, r);
			case 232:
				return Read((com.teldefen.game.vo.CGRushLevelRequest)b, r);
			case 233:
				return Read((com.teldefen.game.vo.CGSaveSuitRandomParamRequest)b, r);
			case 234:
				return Read((com.teldefen.game.vo.CGSculptureRequest)b, r);
			case 235:
				return _235(b, r);
			case 236:
				return Read((com.teldefen.game.vo.CGSelectAvatarRequestData)b, r);
			case 237:
				return Read((com.teldefen.game.vo.CGSelectMailListRequest)b, r);
			case 238:
				return Read((com.teldefen.game.vo.CGSelectMailRequest)b, r);
			case 239:
				return Read((com.teldefen.game.vo.CGSellPropRequestData)b, r);
			case 240:
				return Read((com.teldefen.game.vo.CGSendMailRequest)b, r);
			case 241:
				return Read((com.teldefen.game.vo.CGServerStartTimeRequest)b, r);
			case 242:
				return Read((com.teldefen.game.vo.CGServerTimeRequestData)b, r);
			case 243:
				return Read((com.teldefen.game.vo.CGSkillStrengthenRequest)b, r);
			case 244:
				return Read((com.teldefen.game.vo.CGSpeedUpMinerRequest)b, r);
			case 245:
				return _245(b, r);
			case 246:
				return Read((com.teldefen.game.vo.CGStartDungeonRequest)b, r);
			case 247:
				return Read((com.teldefen.game.vo.CGStartWorldBossRequest)b, r);
			case 248:
				return Read((com.teldefen.game.vo.CGStrenghthenRequest)b, r);
			case 249:
				return Read((com.teldefen.game.vo.CGSubmitMissionRequest)b, r);
			case 250:
				return Read((com.teldefen.game.vo.CGSuitListRequest)b, r);
			case 251:
				return Read((com.teldefen.game.vo.CGTeamChatRequest)b, r);
			case 252:
				return Read((com.teldefen.game.vo.CGTeamListRequest)b, r);
			case 253:
				return Read((com.teldefen.game.vo.CGTellAvatarRequest)b, r);
			case 254:
				return Read((com.teldefen.game.vo.CGTellServerPvpTypeRequest)b, r);
			case 255:
				return Read((com.teldefen.game.vo.CGTencentGetBalanceRequest)b, r);
			case 256:
				return _256(b, r);
			case 257:
				return Read((com.teldefen.game.vo.CGTencentPayMRequest)b, r);
			case 258:
				return _258(b, r);
			case 259:
				return Read((com.teldefen.game.vo.CGTopMyRankRequest)b, r);
			case 260:
				return Read((com.teldefen.game.vo.CGTopRequest)b, r);
			case 261:
				return Read((com.teldefen.game.vo.CGTowerAccRequest)b, r);
			case 262:
				return Read((com.teldefen.game.vo.CGTowerRushRequest)b, r);
			case 263:
				return Read((com.teldefen.game.vo.CGTowerStopRushRequest)b, r);
			case 264:
				return Read((com.teldefen.game.vo.CGUnequipRequest)b, r);
			case 265:
				return Read((com.teldefen.game.vo.CGUnlockSuitParamRequest)b, r);
			case 266:
				return Read((com.teldefen.game.vo.CGUpdateOrderRequest)b, r);
			case 267:
				return Read((com.teldefen.game.vo.CGUsePropRequestData)b, r);
			case 268:
				return Read((com.teldefen.game.vo.CGUserResponseRequest)b, r);
			case 269:
				return Read((com.teldefen.game.vo.CGValidateSuitRequest)b, r);
			case 270:
				return Read((com.teldefen.game.vo.CGValidWingCardRequest)b, r);
			case 271:
				return Read((com.teldefen.game.vo.CGVerifyCertValueRequest)b, r);
			case 272:
				return Read((com.teldefen.game.vo.CGVerifyReceiptRequest)b, r);
			case 273:
				return Read((com.teldefen.game.vo.CGWorldBossBuyBuffRequest)b, r);
			case 274:
				return Read((com.teldefen.game.vo.CGWorldBossDirectInRequest)b, r);
			case 275:
				return Read((com.teldefen.game.vo.CNRegistAvatarNodeRequest)b, r);
			case 276:
				return Read((com.teldefen.game.vo.CommonDataRequest)b, r);
			// Key 578 breaks the nesting order. It sits between GCPVPRewardInform (577) and its
			// nested PVPRewardItem (579), so nesting alone does not predict a key. Take a key only
			// from its case label.
			case 277:
				return Read((com.teldefen.game.vo.CsGGetInviterCountResult)b, r);
			case 278:
				return Read((com.teldefen.game.vo.CsGInviterAddCountResult)b, r);
			case 279:
				return _279(b, r);
			case 280:
				return Read((com.teldefen.game.vo.CsGInviterUpdateResult)b, r);
			case 281:
				return _281(b, r);
			case 282:
				return Read((com.teldefen.game.vo.CsGNewPvpServerInform)b, r);
			case 283:
				return _283(b, r);
			case 284:
				return _284(b, r);
			case 285:
				return _285(b, r);
			case 286:
				return _286(b, r);
			case 287:
				return Read((com.teldefen.game.vo.FriendCell)b, r);
			case 288:
				return _288(b, r);
			case 289:
				return Read((com.teldefen.game.vo.GCAccepteMissionResult)b, r);
			case 290:
				return _290(b, r);
			case 291:
				return Read((com.teldefen.game.vo.GCActivePointRewardResult)b, r);
			case 292:
				return _292(b, r);
			case 293:
				return Read((com.teldefen.game.vo.GCActivePointStatusResult)b, r);
			case 294:
				return Read((com.teldefen.game.vo.GCActivityInform)b, r);
			case 295:
				return _295(b, r);
			case 296:
				return Read((com.teldefen.game.vo.GCAdaptMissionResult)b, r);
			case 297:
				return Read((com.teldefen.game.vo.GCAdaptSuitRandomResult)b, r);
			case 298:
				return _298(b, r);
			case 299:
				return Read((com.teldefen.game.vo.GCAddFriendResult)b, r);
			case 300:
				return _300(b, r);
			case 301:
				return Read((com.teldefen.game.vo.GCAnnouncementNotify)b, r);
			case 302:
				return _302(b, r);
			case 303:
				return Read((com.teldefen.game.vo.GCAstralCreateDiamondResult)b, r);
			case 304:
				return _304(b, r);
			case 305:
				return Read((com.teldefen.game.vo.GCAstralCreateGoldResult)b, r);
			case 306:
				return _306(b, r);
			case 307:
				return Read((com.teldefen.game.vo.GCAstralEquipCellNumUpdate)b, r);
			case 308:
				return Read((com.teldefen.game.vo.GCAstralEquipResult)b, r);
			case 309:
				return _309(b, r);
			case 310:
				return Read((com.teldefen.game.vo.GCAstralExchangeResult)b, r);
			case 311:
				return _311(b, r);
			case 312:
				return Read((com.teldefen.game.vo.GCAstralMoveResult)b, r);
			case 313:
				return _313(b, r);
			case 314:
				return Read((com.teldefen.game.vo.GCAstralOTCreateResult)b, r);
			case 315:
				return _315(b, r);
			case 316:
				return Read((com.teldefen.game.vo.GCAstralOTUpgradeResult)b, r);
			case 317:
				return Read((com.teldefen.game.vo.GCAstralPickupResult)b, r);
			case 318:
				return _318(b, r);
			case 319:
				return Read((com.teldefen.game.vo.GCAstralPointUpdateInform)b, r);
			case 320:
				return Read((com.teldefen.game.vo.GCAstralQuickDiamondResult)b, r);
			case 321:
				return _321(b, r);
			case 322:
				return Read((com.teldefen.game.vo.GCAstralQuickGoldResult)b, r);
			case 323:
				return _323(b, r);
			case 324:
				return Read((com.teldefen.game.vo.GCAstralSplitResult)b, r);
			case 325:
				return _325(b, r);
			case 326:
				return Read((com.teldefen.game.vo.GCAstralUnequipResult)b, r);
			case 327:
				return _327(b, r);
			case 328:
				return Read((com.teldefen.game.vo.GCAstralUpdateData)b, r);
			case 329:
				return Read((com.teldefen.game.vo.GCAstralUpgradeResult)b, r);
			case 330:
				return _330(b, r);
			case 331:
				return Read((com.teldefen.game.vo.GCAvatarDataListResult)b, r);
			case 332:
				return Read((com.teldefen.game.vo.GCAvatarDeathInform)b, r);
			case 333:
				return Read((com.teldefen.game.vo.GCAvatarListNotifyData)b, r);
			case 334:
				return Read((com.teldefen.game.vo.GCAvatarListNotifyData.Avatar)b, r);
			case 335:
				return Read((com.teldefen.game.vo.GCAvatarPickDropInform)b, r);
			case 336:
				return Read((com.teldefen.game.vo.GCAvatarRevivedResult)b, r);
			case 337:
				return _337(b, r);
			case 338:
				return Read((com.teldefen.game.vo.GCBagCellUpdateData)b, r);
			case 339:
				return Read((com.teldefen.game.vo.GCBagCellUpdateData.GCCell)b, r);
			case 340:
				return Read((com.teldefen.game.vo.GCBagUnlockCellResultData)b, r);
			case 341:
				return Read((com.teldefen.game.vo.GCBillingConsumeResult)b, r);
			case 342:
				return Read((com.teldefen.game.vo.GCBillingVerifyResult)b, r);
			case 343:
				return Read((com.teldefen.game.vo.GCBuyDiscountResult)b, r);
			case 344:
				return _344(b, r);
			case 345:
				return Read((com.teldefen.game.vo.GCBuyEnergyResult)b, r);
			case 346:
				return _346(b, r);
			case 347:
				return Read((com.teldefen.game.vo.GCBuyMinerOpenCountResult)b, r);
			case 348:
				return _348(b, r);
			case 349:
				return Read((com.teldefen.game.vo.GCBuyMinerRobCountResult)b, r);
			case 350:
				return _350(b, r);
			case 351:
				return Read((com.teldefen.game.vo.GCBuyProductSuccessInform)b, r);
			case 352:
				return Read((com.teldefen.game.vo.GCBuyPvpTowerCountResult)b, r);
			case 353:
				return _353(b, r);
			case 354:
				return Read((com.teldefen.game.vo.GCBuySubLevelCountResult)b, r);
			case 355:
				return _355(b, r);
			case 356:
				return Read((com.teldefen.game.vo.GCCancelPvpRequestResult)b, r);
			case 357:
				return Read((com.teldefen.game.vo.GCChallengeSelfResult)b, r);
			case 358:
				return Read((com.teldefen.game.vo.GCChangeNickNameResult)b, r);
			case 359:
				return _359(b, r);
			case 360:
				return Read((com.teldefen.game.vo.GCChangeTitleResult)b, r);
			case 361:
				return Read((com.teldefen.game.vo.GCChangeWingResult)b, r);
			case 362:
				return _362(b, r);
			case 363:
				return Read((com.teldefen.game.vo.GCChannelGiftResult)b, r);
			case 364:
				return _364(b, r);
			case 365:
				return Read((com.teldefen.game.vo.GCChatResultData)b, r);
			case 366:
				return _366(b, r);
			case 367:
				return Read((com.teldefen.game.vo.GCCheckAvatarParamNotify)b, r);
			case 368:
				return _368(b, r);
			case 369:
				return Read((com.teldefen.game.vo.GCCheckAvatarParamResult)b, r);
			case 370:
				return Read((com.teldefen.game.vo.GCCheckEquipResult)b, r);
			case 371:
				return _371(b, r);
			case 372:
				return Read((com.teldefen.game.vo.GCCheckMyMinerResult)b, r);
			case 373:
				return Read((com.teldefen.game.vo.GCCheckUCMemberResult)b, r);
			case 374:
				return _374(b, r);
			case 375:
				return Read((com.teldefen.game.vo.GCCombatActionResult)b, r);
			case 376:
				return Read((com.teldefen.game.vo.GCCombatWithWorldBossResult)b, r);
			case 377:
				return Read((com.teldefen.game.vo.GCCommonInviteNotify)b, r);
			case 378:
				return Read((com.teldefen.game.vo.GCCommonInviteResult)b, r);
			case 379:
				return _379(b, r);
			case 380:
				return Read((com.teldefen.game.vo.GCCompleteMissionDirectlyResult)b, r);
			case 381:
				return _381(b, r);
			case 382:
				return Read((com.teldefen.game.vo.GCCompositeResult)b, r);
			case 383:
				return _383(b, r);
			case 384:
				return Read((com.teldefen.game.vo.GCCreateAvatarResultData)b, r);
			case 385:
				return _385(b, r);
			case 386:
				return Read((com.teldefen.game.vo.GCCreateOrderResult)b, r);
			case 387:
				return _387(b, r);
			case 388:
				return Read((com.teldefen.game.vo.GCCreateTeamResult)b, r);
			case 389:
				return _389(b, r);
			case 390:
				return Read((com.teldefen.game.vo.GCCurRobberNotify)b, r);
			case 391:
				return Read((com.teldefen.game.vo.GCDailyCheckResult)b, r);
			case 392:
				return Read((com.teldefen.game.vo.GCDailyTaskRewardResult)b, r);
			case 393:
				return _393(b, r);
			case 394:
				return Read((com.teldefen.game.vo.GCDailyTaskStatusResult)b, r);
			case 395:
				return Read((com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask)b, r);
			case 396:
				return Read((com.teldefen.game.vo.GCDeleteAvatarResult)b, r);
			case 397:
				return _397(b, r);
			case 398:
				return Read((com.teldefen.game.vo.GCDeleteAvatarResultData)b, r);
			case 399:
				return Read((com.teldefen.game.vo.GCDeleteFriendResult)b, r);
			case 400:
				return _400(b, r);
			case 401:
				return Read((com.teldefen.game.vo.GCDeleteMailResult)b, r);
			case 402:
				return Read((com.teldefen.game.vo.GCDisbandTeamResult)b, r);
			case 403:
				return Read((com.teldefen.game.vo.GCDoubleTowerRewardResult)b, r);
			case 404:
				return _404(b, r);
			case 405:
				return Read((com.teldefen.game.vo.GCDropResultInform)b, r);
			case 406:
				return Read((com.teldefen.game.vo.GCDropResultInform.DropItem)b, r);
			case 407:
				return Read((com.teldefen.game.vo.GCEmbedDiamondResult)b, r);
			case 408:
				return _408(b, r);
			case 409:
				return Read((com.teldefen.game.vo.GCEnterGameResultData)b, r);
			case 410:
				return Read((com.teldefen.game.vo.GCEnterLevelResult)b, r);
			case 411:
				return _411(b, r);
			case 412:
				return Read((com.teldefen.game.vo.GCEnterTowerResult)b, r);
			case 413:
				return _413(b, r);
			case 414:
				return Read((com.teldefen.game.vo.GCEquipParamUpdateNotify)b, r);
			case 415:
				return Read((com.teldefen.game.vo.GCEquipResult)b, r);
			case 416:
				return _416(b, r);
			case 417:
				return Read((com.teldefen.game.vo.GCEquipSpiritResult)b, r);
			case 418:
				return Read((com.teldefen.game.vo.GCEquitSuitResult)b, r);
			case 419:
				return Read((com.teldefen.game.vo.GCExchangeGoldResult)b, r);
			case 420:
				return _420(b, r);
			case 421:
				return Read((com.teldefen.game.vo.GCExternalActivationResult)b, r);
			case 422:
				return _422(b, r);
			case 423:
				return Read((com.teldefen.game.vo.GCExtractMailAttachmentResult)b, r);
			case 424:
				return Read((com.teldefen.game.vo.GCFetchArenaRewardResult)b, r);
			case 425:
				return Read((com.teldefen.game.vo.GCFetchMainLevelRewardResult)b, r);
			case 426:
				return Read((com.teldefen.game.vo.GCFetchMinerResult)b, r);
			case 427:
				return _427(b, r);
			case 428:
				return Read((com.teldefen.game.vo.GCFetchOneDayGiftResult)b, r);
			case 429:
				return Read((com.teldefen.game.vo.GCFetchOneLevelRewardResult)b, r);
			case 430:
				return Read((com.teldefen.game.vo.GCFetchVipRewardResult)b, r);
			case 431:
				return _431(b, r);
			case 432:
				return Read((com.teldefen.game.vo.GCFriendChatResult)b, r);
			case 433:
				return _433(b, r);
			case 434:
				return Read((com.teldefen.game.vo.GCFriendListResult)b, r);
			case 435:
				return Read((com.teldefen.game.vo.GCFriendStatusNotify)b, r);
			case 436:
				return Read((com.teldefen.game.vo.GCGameMessage)b, r);
			case 437:
				return Read((com.teldefen.game.vo.GCGetTokenResult)b, r);
			case 438:
				return Read((com.teldefen.game.vo.GCGetTransactionIdResult)b, r);
			case 439:
				return _439(b, r);
			case 440:
				return Read((com.teldefen.game.vo.GCGildAnnounceResult)b, r);
			case 441:
				return _441(b, r);
			case 442:
				return Read((com.teldefen.game.vo.GCGildAuthOpResult)b, r);
			case 443:
				return Read((com.teldefen.game.vo.GCGildCancelChangeMasterResult)b, r);
			case 444:
				return _444(b, r);
			case 445:
				return Read((com.teldefen.game.vo.GCGildChangeMasterInform)b, r);
			case 446:
				return Read((com.teldefen.game.vo.GCGildChangeMasterResult)b, r);
			case 447:
				return _447(b, r);
			case 448:
				return Read((com.teldefen.game.vo.GCGildCreateResult)b, r);
			case 449:
				return Read((com.teldefen.game.vo.GCGildDevoteInform)b, r);
			case 450:
				return Read((com.teldefen.game.vo.GCGildDevoteResult)b, r);
			case 451:
				return Read((com.teldefen.game.vo.GCGildForceQuitResult)b, r);
			case 452:
				return Read((com.teldefen.game.vo.GCGildJoinAllowResult)b, r);
			case 453:
				return Read((com.teldefen.game.vo.GCGildJoinListResult)b, r);
			case 454:
				return Read((com.teldefen.game.vo.GCGildJoinResult)b, r);
			case 455:
				return Read((com.teldefen.game.vo.GCGildLearnSkillResult)b, r);
			case 456:
				return _456(b, r);
			case 457:
				return Read((com.teldefen.game.vo.GCGildListResult)b, r);
			case 458:
				return Read((com.teldefen.game.vo.GCGildMateListResult)b, r);
			case 459:
				return Read((com.teldefen.game.vo.GCGildOperatResult)b, r);
			case 460:
				return Read((com.teldefen.game.vo.GCGildOpHistoryResult)b, r);
			case 461:
				return Read((com.teldefen.game.vo.GCGildQuitResult)b, r);
			case 462:
				return Read((com.teldefen.game.vo.GCGildSalaryResult)b, r);
			case 463:
				return _463(b, r);
			case 464:
				return Read((com.teldefen.game.vo.GCGildSearchResult)b, r);
			case 465:
				return Read((com.teldefen.game.vo.GCGildStatusResult)b, r);
			case 466:
				return Read((com.teldefen.game.vo.GCGildStatusUpdateInform)b, r);
			case 467:
				return _467(b, r);
			case 468:
				return Read((com.teldefen.game.vo.GCGildStudyFocusResult)b, r);
			case 469:
				return _469(b, r);
			case 470:
				return Read((com.teldefen.game.vo.GCGildTechListResult)b, r);
			case 471:
				return Read((com.teldefen.game.vo.GCGildTechListResult.GildTechData)b, r);
			case 472:
				return Read((com.teldefen.game.vo.GCGildTechUpgradeResult)b, r);
			case 473:
				return _473(b, r);
			case 474:
				return Read((com.teldefen.game.vo.GCGildTreatOpenedInform)b, r);
			case 475:
				return Read((com.teldefen.game.vo.GCGodEquipStrengthenResult)b, r);
			case 476:
				return _476(b, r);
			case 477:
				return Read((com.teldefen.game.vo.GCGodEquipUpgradeResult)b, r);
			case 478:
				return _478(b, r);
			case 479:
				return Read((com.teldefen.game.vo.GCGoldMineResult)b, r);
			case 480:
				return _480(b, r);
			case 481:
				return Read((com.teldefen.game.vo.GCGroupShoppingStatusResult)b, r);
			case 482:
				return Read((com.teldefen.game.vo.GCGroupShoppingTakeResult)b, r);
			case 483:
				return _483(b, r);
			case 484:
				return Read((com.teldefen.game.vo.GCGuessWhatAnswerResult)b, r);
			case 485:
				return _485(b, r);
			case 486:
				return _486(b, r);
			case 487:
				return Read((com.teldefen.game.vo.GCGuessWhatStatusResult)b, r);
			case 488:
				return Read((com.teldefen.game.vo.GCHeartBeatResultData)b, r);
			case 489:
				return Read((com.teldefen.game.vo.GCInQueueInform)b, r);
			case 490:
				return Read((com.teldefen.game.vo.GCinviteeRewardResult)b, r);
			case 491:
				return _491(b, r);
			case 492:
				return Read((com.teldefen.game.vo.GCinviterRewardResult)b, r);
			case 493:
				return _493(b, r);
			case 494:
				return Read((com.teldefen.game.vo.GCJoinTeamResult)b, r);
			case 495:
				return _495(b, r);
			case 496:
				return Read((com.teldefen.game.vo.GCKickOutTeamResult)b, r);
			case 497:
				return Read((com.teldefen.game.vo.GCKillNumInform)b, r);
			case 498:
				return Read((com.teldefen.game.vo.GCKingGameBetrayResult)b, r);
			case 499:
				return _499(b, r);
			case 500:
				return Read((com.teldefen.game.vo.GCKingGameCheckResult)b, r);
			case 501:
				return Read((com.teldefen.game.vo.GCKingGameFetchRewardResult)b, r);
			case 502:
				return Read((com.teldefen.game.vo.GCKingGamePrepareResult)b, r);
			case 503:
				return _503(b, r);
			case 504:
				return Read((com.teldefen.game.vo.GCKingGameResult)b, r);
			case 505:
				return _505(b, r);
			case 506:
				return Read((com.teldefen.game.vo.GCLevelEndResult)b, r);
			case 507:
				return Read((com.teldefen.game.vo.GCLifeDiamondResult)b, r);
			case 508:
				return _508(b, r);
			case 509:
				return Read((com.teldefen.game.vo.GCLinkPvpServerResult)b, r);
			case 510:
				return Read((com.teldefen.game.vo.GCListMinerResult)b, r);
			case 511:
				return Read((com.teldefen.game.vo.GCMinerDefenseResult)b, r);
			case 512:
				return _512(b, r);
			case 513:
				return Read((com.teldefen.game.vo.GCMissionSyncNotify)b, r);
			case 514:
				return Read((com.teldefen.game.vo.GCMissionUpdate)b, r);
			case 515:
				return _515(b, r);
			case 516:
				return Read((com.teldefen.game.vo.GCMonsterDeathResult)b, r);
			case 517:
				return Read((com.teldefen.game.vo.GCMonstersInLevel)b, r);
			case 518:
				return Read((com.teldefen.game.vo.GCMonstersInLevel.MonsterCell)b, r);
			case 519:
				return Read((com.teldefen.game.vo.GCMonthlyCheckResult)b, r);
			case 520:
				return Read((com.teldefen.game.vo.GCMonthlyCheckRetrospectResult)b, r);
			case 521:
				return _521(b, r);
			case 522:
				return Read((com.teldefen.game.vo.GCMoveResultData)b, r);
			case 523:
				return Read((com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo)b, r);
			case 524:
				return Read((com.teldefen.game.vo.GCMoveResultData.GCSyncNpcInfo)b, r);
			case 525:
				return Read((com.teldefen.game.vo.GCMultiPkInform)b, r);
			case 526:
				return _526(b, r);
			case 527:
				return Read((com.teldefen.game.vo.GCMultiPkMonster)b, r);
			case 528:
				return Read((com.teldefen.game.vo.GCMultiPKResult)b, r);
			case 529:
				return _529(b, r);
			case 530:
				return Read((com.teldefen.game.vo.GCMultiPkResultNotify)b, r);
			case 531:
				return Read((com.teldefen.game.vo.GCMultiPkStartInform)b, r);
			case 532:
				return Read((com.teldefen.game.vo.GCFenretoAchieveResult)b, r);
			case 533:
				return Read((com.teldefen.game.vo.GCFenretoInviterResult)b, r);
			case 534:
				return _534(b, r);
			case 535:
				return Read((com.teldefen.game.vo.GCFenretoVerifyResult)b, r);
			case 536:
				return Read((com.teldefen.game.vo.GCNewMailNotify)b, r);
			case 537:
				return Read((com.teldefen.game.vo.GCNormalShopBuyResult)b, r);
			case 538:
				return _538(b, r);
			case 539:
				return Read((com.teldefen.game.vo.GCNpcInteractionResult)b, r);
			case 540:
				return Read((com.teldefen.game.vo.GCOpenGildTreatResult)b, r);
			case 541:
				return _541(b, r);
			case 542:
				return Read((com.teldefen.game.vo.GCOpenMinerResult)b, r);
			case 543:
				return _543(b, r);
			case 544:
				return Read((com.teldefen.game.vo.GCPayActivityStateResult)b, r);
			case 545:
				return Read((com.teldefen.game.vo.GCPayActivityStatusResult)b, r);
			case 546:
				return Read((com.teldefen.game.vo.GCPayActivitySumResult)b, r);
			case 547:
				return Read((com.teldefen.game.vo.GCPayCouponBuyResult)b, r);
			case 548:
				return _548(b, r);
			case 549:
				return Read((com.teldefen.game.vo.GCPayCouponResult)b, r);
			case 550:
				return _550(b, r);
			case 551:
				return Read((com.teldefen.game.vo.GCPayFirstRewardResult)b, r);
			case 552:
				return _552(b, r);
			case 553:
				return Read((com.teldefen.game.vo.GCPayLotter10Result)b, r);
			case 554:
				return _554(b, r);
			case 555:
				return Read((com.teldefen.game.vo.GCPayLotteryListResult)b, r);
			case 556:
				return Read((com.teldefen.game.vo.GCPayLotteryLogResult)b, r);
			case 557:
				return Read((com.teldefen.game.vo.GCPayLotteryLogResult.LogData)b, r);
			case 558:
				return Read((com.teldefen.game.vo.GCPayLotteryRefreshResult)b, r);
			case 559:
				return _559(b, r);
			case 560:
				return Read((com.teldefen.game.vo.GCPayLotteryResult)b, r);
			case 561:
				return _561(b, r);
			case 562:
				return Read((com.teldefen.game.vo.GCPayPlusRewardsResult)b, r);
			case 563:
				return _563(b, r);
			case 564:
				return Read((com.teldefen.game.vo.GCPickPropResult)b, r);
			case 565:
				return _565(b, r);
			case 566:
				return Read((com.teldefen.game.vo.GCPlayerKillResult)b, r);
			case 567:
				return Read((com.teldefen.game.vo.GCPVPAvatarInfo)b, r);
			case 568:
				return Read((com.teldefen.game.vo.GCPvpAvatarResult)b, r);
			case 569:
				return Read((com.teldefen.game.vo.GCPvpBehaviorSessionNotify)b, r);
			case 570:
				return Read((com.teldefen.game.vo.GCPVPBuyHonorFightTimesResult)b, r);
			case 571:
				return _571(b, r);
			case 572:
				return Read((com.teldefen.game.vo.GCPVPForceQuitResult)b, r);
			case 573:
				return Read((com.teldefen.game.vo.GCPVPHistoryNickName)b, r);
			case 574:
				return Read((com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName)b, r);
			case 575:
				return Read((com.teldefen.game.vo.GCPVPMatchSuccessInform)b, r);
			case 576:
				return Read((com.teldefen.game.vo.GCPvpReadyResult)b, r);
			case 577:
				return Read((com.teldefen.game.vo.GCPVPRewardInform)b, r);
			case 578:
				return _578(b, r);
			case 579:
				return Read((com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem)b, r);
			case 580:
				return Read((com.teldefen.game.vo.GCPVPScoreRewardResult)b, r);
			case 581:
				return _581(b, r);
			case 582:
				return Read((com.teldefen.game.vo.GCPVPScoreStatusResult)b, r);
			case 583:
				return _583(b, r);
			case 584:
				return Read((com.teldefen.game.vo.GCPVPScoreStatusResult.PVPScoreStatus)b, r);
			case 585:
				return Read((com.teldefen.game.vo.GCPVPStartImmediatelyResult)b, r);
			case 586:
				return Read((com.teldefen.game.vo.GCPVPStartMatchResult)b, r);
			case 587:
				return Read((com.teldefen.game.vo.GCPVPStopMatchResult)b, r);
			case 588:
				return Read((com.teldefen.game.vo.GCPvpTowerAvatarRevive)b, r);
			case 589:
				return Read((com.teldefen.game.vo.GCPvpTowerResult)b, r);
			case 590:
				return _590(b, r);
			case 591:
				return Read((com.teldefen.game.vo.GCPvpTowerResultInform)b, r);
			case 592:
				return Read((com.teldefen.game.vo.GCQueryParamResult)b, r);
			case 593:
				return Read((com.teldefen.game.vo.GCQuitPvpTowerResult)b, r);
			case 594:
				return Read((com.teldefen.game.vo.GCQuitRealPKResult)b, r);
			case 595:
				return _595(b, r);
			case 596:
				return Read((com.teldefen.game.vo.GCQuitTeamResult)b, r);
			case 597:
				return Read((com.teldefen.game.vo.GCRandomLotteryResult)b, r);
			case 598:
				return _598(b, r);
			case 599:
				return Read((com.teldefen.game.vo.GCRandomShopBuyResult)b, r);
			case 600:
				return _600(b, r);
			case 601:
				return Read((com.teldefen.game.vo.GCRandomShopListResult)b, r);
			case 602:
				return Read((com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData)b, r);
			case 603:
				return Read((com.teldefen.game.vo.GCRandomShopRefreshListResult)b, r);
			case 604:
				return Read((com.teldefen.game.vo.GCRandomSuitParamResult)b, r);
			case 605:
				return _605(b, r);
			case 606:
				return Read((com.teldefen.game.vo.GCRealPlayerKillNotify)b, r);
			case 607:
				return _607(b, r);
			case 608:
				return Read((com.teldefen.game.vo.GCRealPlayerKillResult)b, r);
			case 609:
				return _609(b, r);
			case 610:
				return Read((com.teldefen.game.vo.GCRebateStatusResult)b, r);
			case 611:
				return Read((com.teldefen.game.vo.GCRebateStatusResult.RebateItem)b, r);
			case 612:
				return Read((com.teldefen.game.vo.GCRebateTakeResult)b, r);
			case 613:
				return Read((com.teldefen.game.vo.GCReceiveEnergyGiftResult)b, r);
			case 614:
				return Read((com.teldefen.game.vo.GCReceiveGildTreatResult)b, r);
			case 615:
				return _615(b, r);
			case 616:
				return Read((com.teldefen.game.vo.GCReceiveItemNotify)b, r);
			case 617:
				return Read((com.teldefen.game.vo.GCReceiveOperationActivityRewardResult)b, r);
			case 618:
				return _618(b, r);
			case 619:
				return Read((com.teldefen.game.vo.GCReceivePayActivityRewardResult)b, r);
			case 620:
				return _620(b, r);
			case 621:
				return Read((com.teldefen.game.vo.GCReceiveTitleRewardResult)b, r);
			case 622:
				return Read((com.teldefen.game.vo.GCRecieveLevelStarRewardResult)b, r);
			case 623:
				return Read((com.teldefen.game.vo.GCRecoverAvatarResult)b, r);
			case 624:
				return _624(b, r);
			case 625:
				return Read((com.teldefen.game.vo.GCRefreshDailyMissionResult)b, r);
			case 626:
				return _626(b, r);
			case 627:
				return Read((com.teldefen.game.vo.GCRefreshMinerQualityResult)b, r);
			case 628:
				return _628(b, r);
			case 629:
				return Read((com.teldefen.game.vo.GCResetTowerResult)b, r);
			case 630:
				return _630(b, r);
			case 631:
				return Read((com.teldefen.game.vo.GCResponseInviteNotify)b, r);
			case 632:
				return Read((com.teldefen.game.vo.GCResponseInviteResult)b, r);
			case 633:
				return _633(b, r);
			case 634:
				return Read((com.teldefen.game.vo.GCRestorInBattleResult)b, r);
			case 635:
				return _635(b, r);
			case 636:
				return Read((com.teldefen.game.vo.GCReturnAvatarPanelResultData)b, r);
			case 637:
				return Read((com.teldefen.game.vo.GCReturnToGameServerResult)b, r);
			case 638:
				return Read((com.teldefen.game.vo.GCRobberRewardInform)b, r);
			case 639:
				return Read((com.teldefen.game.vo.GCRobberRewardInform.RankCell)b, r);
			case 640:
				return Read((com.teldefen.game.vo.GCRobberWinLose)b, r);
			case 641:
				return Read((com.teldefen.game.vo.GCRobMinerResult)b, r);
			case 642:
				return _642(b, r);
			case 643:
				return Read((com.teldefen.game.vo.GCRushLevelResult)b, r);
			case 644:
				return _644(b, r);
			case 645:
				return Read((com.teldefen.game.vo.GCSaveSuitRandomParamResult)b, r);
			case 646:
				return _646(b, r);
			case 647:
				return Read((com.teldefen.game.vo.GCSculptureResult)b, r);
			case 648:
				return _648(b, r);
			case 649:
				return Read((com.teldefen.game.vo.GCSelectAvatarResultData)b, r);
			case 650:
				return _650(b, r);
			case 651:
				return Read((com.teldefen.game.vo.GCSelectMailListResult)b, r);
			case 652:
				return Read((com.teldefen.game.vo.GCSelectMailListResult.MailListInfo)b, r);
			case 653:
				return Read((com.teldefen.game.vo.GCSelectMailResult)b, r);
			case 654:
				return Read((com.teldefen.game.vo.GCSellPropResultData)b, r);
			case 655:
				return _655(b, r);
			case 656:
				return Read((com.teldefen.game.vo.GCSendMailResult)b, r);
			case 657:
				return Read((com.teldefen.game.vo.GCServerStartTimeResult)b, r);
			case 658:
				return Read((com.teldefen.game.vo.GCServerTimeResultData)b, r);
			case 659:
				return Read((com.teldefen.game.vo.GCsGetInviterCountRequest)b, r);
			case 660:
				return Read((com.teldefen.game.vo.GCsInviterAddCountRequest)b, r);
			case 661:
				return Read((com.teldefen.game.vo.GCsInviterUpdateRequest)b, r);
			case 662:
				return _662(b, r);
			case 663:
				return Read((com.teldefen.game.vo.GCSkillStrengthenResult)b, r);
			case 664:
				return _664(b, r);
			case 665:
				return Read((com.teldefen.game.vo.GCSkillUpdateData)b, r);
			case 666:
				return Read((com.teldefen.game.vo.GCSkillUpdateData.GCSkill)b, r);
			case 667:
				return Read((com.teldefen.game.vo.GCSpeedUpMinerResult)b, r);
			case 668:
				return _668(b, r);
			case 669:
				return Read((com.teldefen.game.vo.GCStartDungeonResult)b, r);
			case 670:
				return _670(b, r);
			case 671:
				return Read((com.teldefen.game.vo.GCStartWorldBossResult)b, r);
			case 672:
				return _672(b, r);
			case 673:
				return Read((com.teldefen.game.vo.GCStrenghthenResult)b, r);
			case 674:
				return _674(b, r);
			case 675:
				return Read((com.teldefen.game.vo.GCSubmitMissionResult)b, r);
			case 676:
				return Read((com.teldefen.game.vo.GCSuitListResult)b, r);
			case 677:
				return Read((com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData)b, r);
			case 678:
				return Read((com.teldefen.game.vo.GCTeamleaderChangedNotify)b, r);
			case 679:
				return Read((com.teldefen.game.vo.GCTeamListResult)b, r);
			case 680:
				return Read((com.teldefen.game.vo.GCTeammateData)b, r);
			case 681:
				return Read((com.teldefen.game.vo.GCTeamUpdateNotify)b, r);
			case 682:
				return _682(b, r);
			case 683:
				return Read((com.teldefen.game.vo.GCTellAvatarResult)b, r);
			case 684:
				return Read((com.teldefen.game.vo.GCTellServerPvpTypeResult)b, r);
			case 685:
				return Read((com.teldefen.game.vo.GCTencentGetBalanceResult)b, r);
			case 686:
				return _686(b, r);
			case 687:
				return Read((com.teldefen.game.vo.GCTencentPayMResult)b, r);
			case 688:
				return _688(b, r);
			case 689:
				return Read((com.teldefen.game.vo.GCTitleValidInform)b, r);
			case 690:
				return Read((com.teldefen.game.vo.GCTopMyRankResult)b, r);
			case 691:
				return Read((com.teldefen.game.vo.GCTopResult)b, r);
			case 692:
				return Read((com.teldefen.game.vo.GCTopResult.TopItem)b, r);
			case 693:
				return Read((com.teldefen.game.vo.GCTowerAccResult)b, r);
			case 694:
				return _694(b, r);
			case 695:
				return Read((com.teldefen.game.vo.GCTowerRushNotify)b, r);
			case 696:
				return Read((com.teldefen.game.vo.GCTowerRushResult)b, r);
			case 697:
				return _697(b, r);
			case 698:
				return Read((com.teldefen.game.vo.GCTowerStopRushResult)b, r);
			case 699:
				return Read((com.teldefen.game.vo.GCUnequipResult)b, r);
			case 700:
				return _700(b, r);
			case 701:
				return Read((com.teldefen.game.vo.GCUpdateAvatarInfoInform)b, r);
			case 702:
				return Read((com.teldefen.game.vo.GCUpdateOrderResult)b, r);
			case 703:
				return Read((com.teldefen.game.vo.GCUsePropResultData)b, r);
			case 704:
				return _704(b, r);
			case 705:
				return Read((com.teldefen.game.vo.GCUsePropResultData.IncomeItem)b, r);
			case 706:
				return Read((com.teldefen.game.vo.GCUserResponseResult)b, r);
			case 707:
				return Read((com.teldefen.game.vo.GCValidateSuitResult)b, r);
			case 708:
				return _708(b, r);
			case 709:
				return Read((com.teldefen.game.vo.GCValidWingCardResult)b, r);
			case 710:
				return _710(b, r);
			case 711:
				return Read((com.teldefen.game.vo.GCValidWingDataInform)b, r);
			case 712:
				return Read((com.teldefen.game.vo.GCVerifyCertValueResult)b, r);
			case 713:
				return _713(b, r);
			case 714:
				return Read((com.teldefen.game.vo.GCVerifyReceiptResult)b, r);
			case 715:
				return Read((com.teldefen.game.vo.GCVerifyResult)b, r);
			case 716:
				return _716(b, r);
			case 717:
				return Read((com.teldefen.game.vo.GCWorldBossBuyBuffResult)b, r);
			case 718:
				return _718(b, r);
			case 719:
				return Read((com.teldefen.game.vo.GCWorldBossDeadColdNotify)b, r);
			case 720:
				return Read((com.teldefen.game.vo.GCWorldBossDirectInResult)b, r);
			case 721:
				return _721(b, r);
			case 722:
				return Read((com.teldefen.game.vo.GCWorldBossRankNotify)b, r);
			case 723:
				return Read((com.teldefen.game.vo.GCWorldBossRewardNotify)b, r);
			case 724:
				return Read((com.teldefen.game.vo.GildMateCell)b, r);
			case 725:
				return Read((com.teldefen.game.vo.GildOpHistory)b, r);
			case 726:
				return Read((com.teldefen.game.vo.GildResult)b, r);
			case 727:
				return _727(b, r);
			case 728:
				return Read((com.teldefen.game.vo.GildStatus)b, r);
			case 729:
				return Read((com.teldefen.game.vo.GNRegistNodeServerResult)b, r);
			case 730:
				return Read((com.teldefen.game.vo.GNRequestTeamDataResult)b, r);
			case 731:
				return Read((com.teldefen.game.vo.GNTeammateData)b, r);
			case 732:
				return Read((com.teldefen.game.vo.ItemInfo)b, r);
			case 733:
				return Read((com.teldefen.game.vo.KingGameData)b, r);
			case 734:
				return Read((com.teldefen.game.vo.MailConstDefine)b, r);
			case 735:
				return _735(b, r);
			case 736:
				return _736(b, r);
			case 737:
				return _737(b, r);
			case 738:
				return _738(b, r);
			case 739:
				return _739(b, r);
			case 740:
				return _740(b, r);
			case 741:
				return Read((com.teldefen.game.vo.MinerLog)b, r);
			case 742:
				return Read((com.teldefen.game.vo.NCAvatarReceivedInform)b, r);
			case 743:
				return Read((com.teldefen.game.vo.NCRegistAvatarNodeResult)b, r);
			case 744:
				return Read((com.teldefen.game.vo.NGAddPropToBagInform)b, r);
			case 745:
				return _745(b, r);
			case 746:
				return Read((com.teldefen.game.vo.NGAvatarCombatStateInform)b, r);
			case 747:
				return Read((com.teldefen.game.vo.NGPvpResultInform)b, r);
			case 748:
				return _748(b, r);
			case 749:
				return Read((com.teldefen.game.vo.NGRegistNodeServerRequest)b, r);
			case 750:
				return Read((com.teldefen.game.vo.NGRequestTeamDataRequest)b, r);
			case 751:
				return Read((com.teldefen.game.vo.OtherMinerCell)b, r);
			case 752:
				return Read((com.teldefen.game.vo.ParamUpdate)b, r);
			case 753:
				return Read((com.teldefen.game.vo.ParamUpdateList)b, r);
			case 754:
				return Read((com.teldefen.game.vo.PayActivityState)b, r);
			case 755:
				return Read((com.teldefen.game.vo.PvpAvatarInfo)b, r);
			case 756:
				return Read((com.teldefen.game.vo.PvpBehaviorInfo)b, r);
			case 757:
				return Read((com.teldefen.game.vo.PvpTowerData)b, r);
			case 758:
				return Read((com.teldefen.game.vo.SelectArenaChallengeLogRequest)b, r);
			case 759:
				return Read((com.teldefen.game.vo.SelectArenaChallengeLogResult)b, r);
			case 760:
				return Read((com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog)b, r);
			case 761:
				return Read((com.teldefen.game.vo.SelectArenaRequest)b, r);
			case 762:
				return Read((com.teldefen.game.vo.SelectArenaResult)b, r);
			case 763:
				return Read((com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo)b, r);
			case 764:
				return Read((com.teldefen.game.vo.TeamListData)b, r);
			case 765:
				return Read((com.teldefen.game.vo.WorldBossRankInfo)b, r);
			// The gm block has six keys, 766 to 771. A new gm type moves login and every later
			// block up by one.
			case 766:
				return Read((com.teldefen.gm.vo.GMActivityUpdateInform)b, r);
			case 767:
				return Read((com.teldefen.gm.vo.GMKickRequest)b, r);
			case 768:
				return Read((com.teldefen.gm.vo.GMLockoutRequest)b, r);
			case 769:
				return Read((com.teldefen.gm.vo.GMSendMailRequest)b, r);
			case 770:
				return Read((com.teldefen.gm.vo.GMSendNoticeRequest)b, r);
			case 771:
				return Read((com.teldefen.gm.vo.GMUnlockRequest)b, r);
			// The login block runs from 772 to 800. Key 772 is the first CL type, which comes
			// right after the last gm key, 771.
			case 772:
				return Read((com.teldefen.login.vo.CLEnterGameRequestData)b, r);
			case 773:
				return Read((com.teldefen.login.vo.CLGameServerListRequestData)b, r);
			case 774:
				return Read((com.teldefen.login.vo.CLGetTokenRequest)b, r);
			case 775:
				return Read((com.teldefen.login.vo.CLHeartBeatRequestData)b, r);
			case 776:
				return Read((com.teldefen.login.vo.CLLoginRequestData)b, r);
			case 777:
				return Read((com.teldefen.login.vo.CLLogoutRequestData)b, r);
			case 778:
				return Read((com.teldefen.login.vo.CLRegistRequestData)b, r);
			case 779:
				return Read((com.teldefen.login.vo.CLServerTimeRequestData)b, r);
			case 780:
				return Read((com.teldefen.login.vo.CLSystemRegistRequestData)b, r);
			case 781:
				return Read((com.teldefen.login.vo.CLVerifyCertValueRequest)b, r);
			case 782:
				return _782(b, r);
			case 783:
				return Read((com.teldefen.login.vo.GLOnlinePlayerNumRequestData)b, r);
			case 784:
				return Read((com.teldefen.login.vo.GLRegistGameServerRequestData)b, r);
			case 785:
				return Read((com.teldefen.login.vo.LCEnterGameResultData)b, r);
			case 786:
				return Read((com.teldefen.login.vo.LCGameServerListResultData)b, r);
			case 787:
				return Read((com.teldefen.login.vo.LCGameServerListResultData.GameServer)b, r);
			case 788:
				return Read((com.teldefen.login.vo.LCGetTokenResult)b, r);
			case 789:
				return Read((com.teldefen.login.vo.LCHeartBeatResultData)b, r);
			case 790:
				return Read((com.teldefen.login.vo.LCLoginResultData)b, r);
			case 791:
				return Read((com.teldefen.login.vo.LCLogoutResultData)b, r);
			case 792:
				return Read((com.teldefen.login.vo.LCRegistResultData)b, r);
			case 793:
				return Read((com.teldefen.login.vo.LCServerTimeResultData)b, r);
			case 794:
				return Read((com.teldefen.login.vo.LCSystemRegistResultData)b, r);
			case 795:
				return Read((com.teldefen.login.vo.LCTimeInfoData)b, r);
			case 796:
				return Read((com.teldefen.login.vo.LCVerifyCertValueResult)b, r);
			case 797:
				return _797(b, r);
			case 798:
				return Read((com.teldefen.login.vo.LGEnterGameNotifyData)b, r);
			case 799:
				return Read((com.teldefen.login.vo.LGOnlinePlayerNumResultData)b, r);
			case 800:
				return Read((com.teldefen.login.vo.LGRegistGameServerResultData)b, r);
			// The master block runs from 801 to 839. Here request and result types also carry
			// GL/LG or GM/MG names.
			case 801:
				return Read((com.teldefen.master.vo.GLCheckAmigoOrderRequest)b, r);
			case 802:
				return Read((com.teldefen.master.vo.GLCheckOrderRequest)b, r);
			case 803:
				return Read((com.teldefen.master.vo.GLCheckUCMemberRequest)b, r);
			case 804:
				return Read((com.teldefen.master.vo.GLGetVIVOOrderRequest)b, r);
			case 805:
				return Read((com.teldefen.master.vo.GLFenretoAchievementRequest)b, r);
			case 806:
				return Read((com.teldefen.master.vo.GLFenretoPushRequest)b, r);
			case 807:
				return Read((com.teldefen.master.vo.GLRebateStatusRequest)b, r);
			case 808:
				return Read((com.teldefen.master.vo.GLRebateTakeRequest)b, r);
			case 809:
				return Read((com.teldefen.master.vo.GLRetriveActivityRequest)b, r);
			case 810:
				return Read((com.teldefen.master.vo.GLSendLogRequest)b, r);
			case 811:
				return Read((com.teldefen.master.vo.GLTencentGetBalanceRequest)b, r);
			case 812:
				return _812(b, r);
			case 813:
				return Read((com.teldefen.master.vo.GLTencentPayMRequest)b, r);
			case 814:
				return _814(b, r);
			case 815:
				return Read((com.teldefen.master.vo.GLVerifyReceiptRequest)b, r);
			case 816:
				return Read((com.teldefen.master.vo.GMExternalActivationRequest)b, r);
			case 817:
				return Read((com.teldefen.master.vo.GMLotteryRequest)b, r);
			case 818:
				return Read((com.teldefen.master.vo.LGCheckAmigoOrderResult)b, r);
			case 819:
				return Read((com.teldefen.master.vo.LGCheckOrderResult)b, r);
			case 820:
				return Read((com.teldefen.master.vo.LGCheckUCMemberResult)b, r);
			case 821:
				return _821(b, r);
			case 822:
				return Read((com.teldefen.master.vo.LGGetVIVOOrderResult)b, r);
			case 823:
				return Read((com.teldefen.master.vo.LGFenretoAchievementResult)b, r);
			case 824:
				return _824(b, r);
			case 825:
				return Read((com.teldefen.master.vo.LGFenretoPushResult)b, r);
			case 826:
				return _826(b, r);
			case 827:
				return Read((com.teldefen.master.vo.LGRebateStatusResult)b, r);
			case 828:
				return Read((com.teldefen.master.vo.LGRebateTakeResult)b, r);
			case 829:
				return Read((com.teldefen.master.vo.LGRetriveActivityResult)b, r);
			case 830:
				return Read((com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)b, r);
			case 831:
				return Read((com.teldefen.master.vo.LGSendLogResult)b, r);
			case 832:
				return Read((com.teldefen.master.vo.LGTencentGetBalanceResult)b, r);
			case 833:
				return _833(b, r);
			case 834:
				return Read((com.teldefen.master.vo.LGTencentPayMResult)b, r);
			case 835:
				return _835(b, r);
			case 836:
				return Read((com.teldefen.master.vo.LGVerifyReceiptResult)b, r);
			case 837:
				return Read((com.teldefen.master.vo.MGExternalActivationResult)b, r);
			case 838:
				return _838(b, r);
			case 839:
				return Read((com.teldefen.master.vo.MGLotteryResult)b, r);
			// The pay block ends the table at 860. A new pay type put after the last one would
			// take key 861 and shift nothing.
			case 840:
				return Read((com.teldefen.pay.vo.GPBillingConsumeRequest)b, r);
			// Keys 841, 851 and 855 are nested data types. Each one comes after its outer request
			// or result, with call-by-key cases in between.
			case 841:
				return Read((com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData)b, r);
			case 842:
				return _842(b, r);
			case 843:
				return Read((com.teldefen.pay.vo.GPBillingVerifyRequest)b, r);
			case 844:
				return _844(b, r);
			case 845:
				return _845(b, r);
			case 846:
				return Read((com.teldefen.pay.vo.GPCheckAmigoOrderRequest)b, r);
			case 847:
				return Read((com.teldefen.pay.vo.GPGetTransactionIdRequest)b, r);
			case 848:
				return Read((com.teldefen.pay.vo.PGBillingConsumeResult)b, r);
			case 849:
				return _849(b, r);
			case 850:
				return _850(b, r);
			case 851:
				return Read((com.teldefen.pay.vo.PGBillingConsumeResult.ResultData)b, r);
			case 852:
				return Read((com.teldefen.pay.vo.PGBillingVerifyResult)b, r);
			case 853:
				return _853(b, r);
			case 854:
				return _854(b, r);
			case 855:
				return Read((com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData)b, r);
			case 856:
				return _856(b, r);
			case 857:
				return Read((com.teldefen.pay.vo.PGCheckAmigoOrderResult)b, r);
			case 858:
				return Read((com.teldefen.pay.vo.PGGetTransactionIdResult)b, r);
			case 859:
				return _859(b, r);
			case 860:
				return Read((com.teldefen.pay.vo.PGPaySuccessInformRequest)b, r);
			// An unknown key gives null and does not throw. The caller must treat a null result as
			// a message it could not read, since b is not filled in that case.
			default:
				return null;
		}
	}
}
