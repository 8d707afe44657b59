/*
 * Picks the reader for one protobuf-net type key, as the override that a precompiled
 * ProtoBuf.Meta.TypeModel calls to read a body. Deserialize keeps no state of its own. It takes
 * the key, the existing value and the ProtoReader and passes them to exactly one helper per key.
 * Message keys first cast value to their concrete type and then call a Read overload. Enum keys
 * hand value, uncast, to a ReadEnum method whose name carries the key. Keys run without a gap from
 * 0 through 860 and are grouped by namespace, so a case label and its body must always change
 * together.
 */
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
	/// Reads one message body, choosing the reader by the type key. Any key outside 0 to 860
	/// returns null without touching the reader.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
	{
		// Each case body is a single return, so control never leaves the switch without a result
		// and no case can run into the next. The cast in each message case is the only type check
		// made here. If value is a non-null object of some other type, the cast throws
		// InvalidCastException before source is used. For example, an ItemInfo passed with key 19
		// fails at the cast to AvatarData, while the same object passed with key 732 reaches the
		// ItemInfo reader.
		switch(key)
		{
			// Keys 0 through 12 cover the dbcache namespace. Request and Result types there each
			// keep their own key even when their names mirror each other. For example,
			// DGSelectAvatarListResult is key 4 and GDSelectAvatarListRequest is key 10. A value
			// of one must never be sent under the other's number, because the cast would reject
			// it.
			case 0:
				// Whatever the DGAvatarInfo overload returns is passed straight back to the model
				// as object. The switch does not check that result for null and does not inspect
				// it.
				return Read((com.teldefen.dbcache.vo.DGAvatarInfo)value, source);
			case 1:
				return Read((com.teldefen.dbcache.vo.DGCommonDataResult)value, source);
			case 2:
				return Read((com.teldefen.dbcache.vo.DGGetAllNickNameResult)value, source);
			// DGGetAllNickNameResult.NickNameData is a type of its own to the model, so it gets
			// its own key: 3, directly after its outer type at 2. This case casts to the nested
			// type, not the outer one. An outer DGGetAllNickNameResult passed with key 3 therefore
			// fails at the cast instead of being read.
			case 3:
				return Read((com.teldefen.dbcache.vo.DGGetAllNickNameResult.NickNameData)value, source);
			case 4:
				return Read((com.teldefen.dbcache.vo.DGSelectAvatarListResult)value, source);
			case 5:
				return Read((com.teldefen.dbcache.vo.DGSelectDataRequest)value, source);
			case 6:
				return Read((com.teldefen.dbcache.vo.DGSelectMaxIDResult)value, source);
			// Enum keys call ReadEnum followed by the key instead of a Read overload. These are left
			// out of the typed Read pattern, and the number in the name must change together with
			// the case label.
			case 7:
				// Key 7 passes value on as a plain object with no cast. A boxed value or null
				// reaches ReadEnum7 unchanged, and what it then accepts is decided by that method,
				// not by this switch.
				return ReadEnum7(value, source);
			case 8:
				return Read((com.teldefen.dbcache.vo.GDCommonDataRequest)value, source);
			case 9:
				return Read((com.teldefen.dbcache.vo.GDGetAllNickNameRequest)value, source);
			case 10:
				return Read((com.teldefen.dbcache.vo.GDSelectAvatarListRequest)value, source);
			case 11:
				return Read((com.teldefen.dbcache.vo.GDSelectDataResult)value, source);
			case 12:
				return Read((com.teldefen.dbcache.vo.GDSelectMaxIDRequest)value, source);
			// Key 12 closes the dbcache block and key 13 opens the game namespace, which runs
			// through key 765 and holds most of the keys. The arena challenge types at 13, 15 and
			// 16 come first and carry no two-letter prefix. A dbcache type inserted before key 13
			// would shift every later number by one. Every place that hands out these keys would
			// then have to shift with this switch, or values would be cast to the wrong types.
			case 13:
				return Read((com.teldefen.game.vo.ArenaChallengeNotify)value, source);
			case 14:
				// Enum keys sit among the message keys rather than in a block of their own. Key 14
				// lies between the two arena challenge messages at 13 and 15. Message keys are
				// therefore not consecutive, and counting message types cannot be used to work out
				// a key.
				return ReadEnum14(value, source);
			case 15:
				return Read((com.teldefen.game.vo.ArenaChallengeRequest)value, source);
			case 16:
				return Read((com.teldefen.game.vo.ArenaChallengeResult)value, source);
			case 17:
				return ReadEnum17(value, source);
			case 18:
				return Read((com.teldefen.game.vo.AstralItemInfo)value, source);
			case 19:
				return Read((com.teldefen.game.vo.AvatarData)value, source);
			case 20:
				return Read((com.teldefen.game.vo.BuyArenaCoolDownRequest)value, source);
			case 21:
				return Read((com.teldefen.game.vo.BuyArenaCoolDownResult)value, source);
			case 22:
				return ReadEnum22(value, source);
			case 23:
				return Read((com.teldefen.game.vo.BuyArenaNumRequest)value, source);
			case 24:
				return Read((com.teldefen.game.vo.BuyArenaNumResult)value, source);
			case 25:
				return ReadEnum25(value, source);
			// Key 26 begins the run of CG-named types, which keeps that prefix up to key 274. Enum
			// keys such as 36, 49 and 54 fall inside the run. A new CG type placed in the middle
			// would push every following key, including all the GC and namespace blocks after it,
			// up by one.
			case 26:
				return Read((com.teldefen.game.vo.CGAcceptMissionRequest)value, source);
			case 27:
				return Read((com.teldefen.game.vo.CGActivePointRewardRequest)value, source);
			case 28:
				return Read((com.teldefen.game.vo.CGActivePointStatusRequest)value, source);
			case 29:
				return Read((com.teldefen.game.vo.CGAdaptMissionRequest)value, source);
			case 30:
				return Read((com.teldefen.game.vo.CGAdaptSuitRandomRequest)value, source);
			case 31:
				return Read((com.teldefen.game.vo.CGAddFriendRequest)value, source);
			case 32:
				return Read((com.teldefen.game.vo.CGAstralCreateDiamondRequest)value, source);
			case 33:
				return Read((com.teldefen.game.vo.CGAstralCreateGoldRequest)value, source);
			case 34:
				return Read((com.teldefen.game.vo.CGAstralEquipRequest)value, source);
			case 35:
				return Read((com.teldefen.game.vo.CGAstralExchangeRequest)value, source);
			case 36:
				return ReadEnum36(value, source);
			case 37:
				return Read((com.teldefen.game.vo.CGAstralMoveRequest)value, source);
			case 38:
				return Read((com.teldefen.game.vo.CGAstralOTCreateRequest)value, source);
			case 39:
				return Read((com.teldefen.game.vo.CGAstralOTUpgradeRequest)value, source);
			case 40:
				return Read((com.teldefen.game.vo.CGAstralPickupRequest)value, source);
			case 41:
				return Read((com.teldefen.game.vo.CGAstralQuickDiamondRequest)value, source);
			case 42:
				return Read((com.teldefen.game.vo.CGAstralQuickGoldRequest)value, source);
			case 43:
				return Read((com.teldefen.game.vo.CGAstralSplitRequest)value, source);
			case 44:
				return Read((com.teldefen.game.vo.CGAstralUnequipRequest)value, source);
			case 45:
				return Read((com.teldefen.game.vo.CGAstralUpgradeRequest)value, source);
			case 46:
				return Read((com.teldefen.game.vo.CGAvatarDeathPkt)value, source);
			case 47:
				return Read((com.teldefen.game.vo.CGAvatarListRequest)value, source);
			case 48:
				return Read((com.teldefen.game.vo.CGAvatarRevivedRequest)value, source);
			case 49:
				return ReadEnum49(value, source);
			// Names ending in RequestData, such as CGBagSortCellRequestData at 50, are handled
			// exactly like those ending in Request. The same is true of CGAvatarDeathPkt at 46.
			// Only the key picks the reader, so no rule based on how a name ends can be used to
			// find or add a case.
			case 50:
				return Read((com.teldefen.game.vo.CGBagSortCellRequestData)value, source);
			case 51:
				return Read((com.teldefen.game.vo.CGBagUnlockCellRequestData)value, source);
			case 52:
				return Read((com.teldefen.game.vo.CGBillingConsumeRequest)value, source);
			case 53:
				return Read((com.teldefen.game.vo.CGBillingVerifyRequest)value, source);
			case 54:
				return ReadEnum54(value, source);
			case 55:
				return Read((com.teldefen.game.vo.CGBuyDiscountRequest)value, source);
			case 56:
				return Read((com.teldefen.game.vo.CGBuyEnergyRequest)value, source);
			case 57:
				return Read((com.teldefen.game.vo.CGBuyMinerOpenCountRequest)value, source);
			case 58:
				return Read((com.teldefen.game.vo.CGBuyMinerRobCountRequest)value, source);
			case 59:
				return Read((com.teldefen.game.vo.CGBuyPvpTowerCountRequest)value, source);
			case 60:
				return Read((com.teldefen.game.vo.CGBuySubLevelCountRequest)value, source);
			case 61:
				return ReadEnum61(value, source);
			case 62:
				return Read((com.teldefen.game.vo.CGCancelPvpRequestRequest)value, source);
			case 63:
				return Read((com.teldefen.game.vo.CGChallengeSelfRequest)value, source);
			case 64:
				return ReadEnum64(value, source);
			case 65:
				return Read((com.teldefen.game.vo.CGChangeNickNameRequest)value, source);
			case 66:
				return Read((com.teldefen.game.vo.CGChangeTitleRequest)value, source);
			case 67:
				return Read((com.teldefen.game.vo.CGChangeWingRequest)value, source);
			case 68:
				return Read((com.teldefen.game.vo.CGChannelGiftRequest)value, source);
			case 69:
				return ReadEnum69(value, source);
			case 70:
				return Read((com.teldefen.game.vo.CGChatRequestData)value, source);
			case 71:
				return ReadEnum71(value, source);
			case 72:
				return Read((com.teldefen.game.vo.CGCheckAvatarParamRequest)value, source);
			case 73:
				return Read((com.teldefen.game.vo.CGCheckEquipRequest)value, source);
			case 74:
				return Read((com.teldefen.game.vo.CGCheckMyMinerRequest)value, source);
			case 75:
				return Read((com.teldefen.game.vo.CGCheckUCMemberRequest)value, source);
			case 76:
				return Read((com.teldefen.game.vo.CGCombatActionRequest)value, source);
			case 77:
				return ReadEnum77(value, source);
			case 78:
				return Read((com.teldefen.game.vo.CGCombatWithMonsterRequest)value, source);
			case 79:
				return Read((com.teldefen.game.vo.CGCombatWithWorldBossRequest)value, source);
			case 80:
				return Read((com.teldefen.game.vo.CGCommonInviteRequest)value, source);
			case 81:
				return ReadEnum81(value, source);
			case 82:
				return Read((com.teldefen.game.vo.CGCompleteMissionDirectlyRequest)value, source);
			case 83:
				return Read((com.teldefen.game.vo.CGCompositeRequest)value, source);
			case 84:
				return Read((com.teldefen.game.vo.CGCreateAvatarRequestData)value, source);
			case 85:
				return Read((com.teldefen.game.vo.CGCreateOrderRequest)value, source);
			case 86:
				return ReadEnum86(value, source);
			case 87:
				return Read((com.teldefen.game.vo.CGCreateTeamRequest)value, source);
			case 88:
				return Read((com.teldefen.game.vo.CGDailyCheckRequest)value, source);
			case 89:
				return Read((com.teldefen.game.vo.CGDailyTaskRewardRequest)value, source);
			case 90:
				return Read((com.teldefen.game.vo.CGDailyTaskStatusRequest)value, source);
			case 91:
				return Read((com.teldefen.game.vo.CGDeleteAvatarRequest)value, source);
			// Keys 91 and 92 name two distinct types whose names differ only by the Data suffix.
			// Each case casts to its own type. A CGDeleteAvatarRequestData sent with key 91
			// therefore throws at the cast rather than being read as CGDeleteAvatarRequest.
			case 92:
				return Read((com.teldefen.game.vo.CGDeleteAvatarRequestData)value, source);
			case 93:
				return Read((com.teldefen.game.vo.CGDeleteFriendRequest)value, source);
			case 94:
				return Read((com.teldefen.game.vo.CGDeleteMailRequest)value, source);
			case 95:
				return Read((com.teldefen.game.vo.CGDisbandTeamRequest)value, source);
			case 96:
				return Read((com.teldefen.game.vo.CGDoubleTowerRewardRequest)value, source);
			case 97:
				return Read((com.teldefen.game.vo.CGEmbedDiamondRequest)value, source);
			// CGEnterGameRequestData at 98 is a game-namespace type, separate from
			// CLEnterGameRequestData at 772 in the login namespace. The same split holds for
			// CGGetTokenRequest at 116 and CLGetTokenRequest at 774, and for the heartbeat types
			// at 150 and 775. A login-side value sent under one of these game keys throws at the
			// cast.
			case 98:
				return Read((com.teldefen.game.vo.CGEnterGameRequestData)value, source);
			case 99:
				return Read((com.teldefen.game.vo.CGEnterLevelRequest)value, source);
			case 100:
				return Read((com.teldefen.game.vo.CGEnterTowerRequest)value, source);
			case 101:
				return Read((com.teldefen.game.vo.CGEquipRequest)value, source);
			case 102:
				return Read((com.teldefen.game.vo.CGEquipSpiritRequest)value, source);
			case 103:
				return Read((com.teldefen.game.vo.CGEquipSuitRequest)value, source);
			case 104:
				return Read((com.teldefen.game.vo.CGExchangeGoldRequest)value, source);
			case 105:
				return ReadEnum105(value, source);
			case 106:
				return Read((com.teldefen.game.vo.CGExternalActivationRequest)value, source);
			case 107:
				return Read((com.teldefen.game.vo.CGExtractMailAttachmentRequest)value, source);
			case 108:
				return Read((com.teldefen.game.vo.CGFetchArenaRewardRequest)value, source);
			case 109:
				return Read((com.teldefen.game.vo.CGFetchMainLevelRewardRequest)value, source);
			case 110:
				return Read((com.teldefen.game.vo.CGFetchMinerRequest)value, source);
			case 111:
				return Read((com.teldefen.game.vo.CGFetchOneDayGiftRequest)value, source);
			case 112:
				return Read((com.teldefen.game.vo.CGFetchOneLevelRewardRequest)value, source);
			case 113:
				return Read((com.teldefen.game.vo.CGFetchVipRewardRequest)value, source);
			case 114:
				return Read((com.teldefen.game.vo.CGFriendChatRequest)value, source);
			case 115:
				return Read((com.teldefen.game.vo.CGFriendListRequest)value, source);
			case 116:
				return Read((com.teldefen.game.vo.CGGetTokenRequest)value, source);
			case 117:
				return Read((com.teldefen.game.vo.CGGetTransactionIdRequest)value, source);
			// Keys 118 through 140 are CGGild-named requests, with a single enum key at 132 among
			// them. The GCGild results lie much later, from 440 to 474, again with enum keys
			// between them. A request and its result are never adjacent, and neither key can be
			// derived from the other.
			case 118:
				return Read((com.teldefen.game.vo.CGGildAnnounceRequest)value, source);
			case 119:
				return Read((com.teldefen.game.vo.CGGildAuthOpRequest)value, source);
			case 120:
				return Read((com.teldefen.game.vo.CGGildCancelChangeMasterRequest)value, source);
			case 121:
				return Read((com.teldefen.game.vo.CGGildChangeMasterRequest)value, source);
			case 122:
				return Read((com.teldefen.game.vo.CGGildCreateRequest)value, source);
			case 123:
				return Read((com.teldefen.game.vo.CGGildDevoteRequest)value, source);
			case 124:
				return Read((com.teldefen.game.vo.CGGildForceQuitRequest)value, source);
			case 125:
				return Read((com.teldefen.game.vo.CGGildJoinAllowRequest)value, source);
			case 126:
				return Read((com.teldefen.game.vo.CGGildJoinListRequest)value, source);
			case 127:
				return Read((com.teldefen.game.vo.CGGildJoinRequest)value, source);
			case 128:
				return Read((com.teldefen.game.vo.CGGildLearnSkillRequest)value, source);
			case 129:
				return Read((com.teldefen.game.vo.CGGildListRequest)value, source);
			case 130:
				return Read((com.teldefen.game.vo.CGGildMateListRequest)value, source);
			case 131:
				return Read((com.teldefen.game.vo.CGGildOperatRequest)value, source);
			case 132:
				return ReadEnum132(value, source);
			case 133:
				return Read((com.teldefen.game.vo.CGGildOpHistoryRequest)value, source);
			case 134:
				return Read((com.teldefen.game.vo.CGGildQuitRequest)value, source);
			case 135:
				return Read((com.teldefen.game.vo.CGGildSalaryRequest)value, source);
			case 136:
				return Read((com.teldefen.game.vo.CGGildSearchRequest)value, source);
			case 137:
				return Read((com.teldefen.game.vo.CGGildStatusRequest)value, source);
			case 138:
				return Read((com.teldefen.game.vo.CGGildStudyFocusRequest)value, source);
			case 139:
				return Read((com.teldefen.game.vo.CGGildTechListRequest)value, source);
			case 140:
				return Read((com.teldefen.game.vo.CGGildTechUpgradeRequest)value, source);
			case 141:
				return ReadEnum141(value, source);
			case 142:
				return Read((com.teldefen.game.vo.CGGodEquipStrengthenRequest)value, source);
			case 143:
				return Read((com.teldefen.game.vo.CGGodEquipUpgradeRequest)value, source);
			case 144:
				return Read((com.teldefen.game.vo.CGGoldMineRequest)value, source);
			case 145:
				return ReadEnum145(value, source);
			case 146:
				return Read((com.teldefen.game.vo.CGGroupShoppingStatusRequest)value, source);
			case 147:
				return Read((com.teldefen.game.vo.CGGroupShoppingTakeRequest)value, source);
			case 148:
				return Read((com.teldefen.game.vo.CGGuessWhatAnswerRequest)value, source);
			case 149:
				return Read((com.teldefen.game.vo.CGGuessWhatStatusRequest)value, source);
			case 150:
				return Read((com.teldefen.game.vo.CGHeartBeatRequestData)value, source);
			case 151:
				return Read((com.teldefen.game.vo.CGInviteeRewardRequest)value, source);
			case 152:
				return Read((com.teldefen.game.vo.CGInviterRewardRequest)value, source);
			case 153:
				return Read((com.teldefen.game.vo.CGJoinTeamRequest)value, source);
			case 154:
				return Read((com.teldefen.game.vo.CGKickOutTeamRequest)value, source);
			case 155:
				return Read((com.teldefen.game.vo.CGKingGameBetrayRequest)value, source);
			case 156:
				return Read((com.teldefen.game.vo.CGKingGameCheckRequest)value, source);
			case 157:
				return ReadEnum157(value, source);
			case 158:
				return Read((com.teldefen.game.vo.CGKingGameFetchRewardRequest)value, source);
			case 159:
				return Read((com.teldefen.game.vo.CGKingGamePrepareRequest)value, source);
			case 160:
				return Read((com.teldefen.game.vo.CGKingGameRequest)value, source);
			case 161:
				return Read((com.teldefen.game.vo.CGLevelEndRequest)value, source);
			case 162:
				return Read((com.teldefen.game.vo.CGLifeDiamondRequest)value, source);
			case 163:
				return Read((com.teldefen.game.vo.CGLinkPvpServerRequest)value, source);
			case 164:
				return Read((com.teldefen.game.vo.CGListMinerRequest)value, source);
			case 165:
				return Read((com.teldefen.game.vo.CGMinerDefenseRequest)value, source);
			case 166:
				return Read((com.teldefen.game.vo.CGMonsterDeathRequest)value, source);
			case 167:
				return Read((com.teldefen.game.vo.CGMonthlyCheckRequest)value, source);
			case 168:
				return Read((com.teldefen.game.vo.CGMonthlyCheckRetrospectRequest)value, source);
			case 169:
				return Read((com.teldefen.game.vo.CGMoveRequestData)value, source);
			case 170:
				return Read((com.teldefen.game.vo.CGMultiPKRequest)value, source);
			case 171:
				return Read((com.teldefen.game.vo.CGFenretoAchieveRequest)value, source);
			case 172:
				return Read((com.teldefen.game.vo.CGFenretoInviterRequest)value, source);
			case 173:
				return Read((com.teldefen.game.vo.CGFenretoVerifyRequest)value, source);
			case 174:
				return Read((com.teldefen.game.vo.CGNormalShopBuyRequest)value, source);
			case 175:
				return Read((com.teldefen.game.vo.CGNpcInteractionRequest)value, source);
			case 176:
				return Read((com.teldefen.game.vo.CGOpenGildTreatRequest)value, source);
			case 177:
				return Read((com.teldefen.game.vo.CGOpenMinerRequest)value, source);
			case 178:
				return Read((com.teldefen.game.vo.CGPayActivityStateRequest)value, source);
			case 179:
				return Read((com.teldefen.game.vo.CGPayActivityStatusRequest)value, source);
			case 180:
				return Read((com.teldefen.game.vo.CGPayActivitySumRequest)value, source);
			case 181:
				return Read((com.teldefen.game.vo.CGPayCouponBuyRequest)value, source);
			case 182:
				return Read((com.teldefen.game.vo.CGPayCouponRequest)value, source);
			case 183:
				return Read((com.teldefen.game.vo.CGPayFirstRewardRequest)value, source);
			case 184:
				return Read((com.teldefen.game.vo.CGPayLotter10Request)value, source);
			case 185:
				return Read((com.teldefen.game.vo.CGPayLotteryListRequest)value, source);
			case 186:
				return Read((com.teldefen.game.vo.CGPayLotteryLogRequest)value, source);
			case 187:
				return Read((com.teldefen.game.vo.CGPayLotteryRefreshRequest)value, source);
			case 188:
				return Read((com.teldefen.game.vo.CGPayLotteryRequest)value, source);
			case 189:
				return Read((com.teldefen.game.vo.CGPayPlusRewardsRequest)value, source);
			case 190:
				return Read((com.teldefen.game.vo.CGPickPropRequest)value, source);
			case 191:
				return Read((com.teldefen.game.vo.CGPlayerKillRequest)value, source);
			case 192:
				return Read((com.teldefen.game.vo.CGPvpAvatarRequest)value, source);
			case 193:
				return Read((com.teldefen.game.vo.CGPVPBuyHonorFightTimesRequest)value, source);
			case 194:
				return Read((com.teldefen.game.vo.CGPVPForceQuitRequest)value, source);
			case 195:
				return Read((com.teldefen.game.vo.CGPvpReadyRequest)value, source);
			case 196:
				return Read((com.teldefen.game.vo.CGPVPScoreRewardRequest)value, source);
			case 197:
				return Read((com.teldefen.game.vo.CGPVPScoreStatusRequest)value, source);
			case 198:
				return Read((com.teldefen.game.vo.CGPVPStartImmediatelyRequest)value, source);
			case 199:
				return Read((com.teldefen.game.vo.CGPVPStartMatchRequest)value, source);
			case 200:
				return Read((com.teldefen.game.vo.CGPVPStopMatchRequest)value, source);
			case 201:
				return Read((com.teldefen.game.vo.CGPvpTowerRequest)value, source);
			case 202:
				return Read((com.teldefen.game.vo.CGQueryParamRequest)value, source);
			case 203:
				return Read((com.teldefen.game.vo.CGQuitPvpTowerRequest)value, source);
			case 204:
				return Read((com.teldefen.game.vo.CGQuitRealPKRequest)value, source);
			case 205:
				return Read((com.teldefen.game.vo.CGQuitTeamRequest)value, source);
			case 206:
				return Read((com.teldefen.game.vo.CGRandomLotteryRequest)value, source);
			case 207:
				return Read((com.teldefen.game.vo.CGRandomShopBuyRequest)value, source);
			case 208:
				return Read((com.teldefen.game.vo.CGRandomShopListRequest)value, source);
			case 209:
				return Read((com.teldefen.game.vo.CGRandomShopRefreshListRequest)value, source);
			case 210:
				return Read((com.teldefen.game.vo.CGRandomSuitParamRequest)value, source);
			case 211:
				return Read((com.teldefen.game.vo.CGRealPlayerKillRequest)value, source);
			case 212:
				return Read((com.teldefen.game.vo.CGRealPvpChatRequest)value, source);
			case 213:
				return Read((com.teldefen.game.vo.CGRebateStatusRequest)value, source);
			case 214:
				return Read((com.teldefen.game.vo.CGRebateTakeRequest)value, source);
			case 215:
				return Read((com.teldefen.game.vo.CGReceiveEnergyGiftRequest)value, source);
			case 216:
				return Read((com.teldefen.game.vo.CGReceiveGildTreatRequest)value, source);
			case 217:
				return Read((com.teldefen.game.vo.CGReceiveOperationActivityRewardRequest)value, source);
			case 218:
				return Read((com.teldefen.game.vo.CGReceivePayActivityRewardRequest)value, source);
			case 219:
				return Read((com.teldefen.game.vo.CGReceiveTitleRewardRequest)value, source);
			case 220:
				return Read((com.teldefen.game.vo.CGRecieveLevelStarRewardRequest)value, source);
			case 221:
				return Read((com.teldefen.game.vo.CGRecoverAvatarRequest)value, source);
			case 222:
				return Read((com.teldefen.game.vo.CGRefreshDailyMissionRequest)value, source);
			case 223:
				return Read((com.teldefen.game.vo.CGRefreshMinerQualityRequest)value, source);
			case 224:
				return Read((com.teldefen.game.vo.CGResetTowerRequest)value, source);
			case 225:
				return Read((com.teldefen.game.vo.CGResponseInviteRequest)value, source);
			case 226:
				return ReadEnum226(value, source);
			case 227:
				return Read((com.teldefen.game.vo.CGRestorInBattleRequest)value, source);
			case 228:
				return Read((com.teldefen.game.vo.CGReturnAvatarPanelRequestData)value, source);
			case 229:
				return Read((com.teldefen.game.vo.CGReturnToGameServerRequest)value, source);
			case 230:
				return Read((com.teldefen.game.vo.CGRobMinerRequest)value, source);
			case 231:
				return Read((com.teldefen.game.vo.CGRushLevelAccRequest)value, source);
			case 232:
				return Read((com.teldefen.game.vo.CGRushLevelRequest)value, source);
			case 233:
				return Read((com.teldefen.game.vo.CGSaveSuitRandomParamRequest)value, source);
			case 234:
				return Read((com.teldefen.game.vo.CGSculptureRequest)value, source);
			case 235:
				return ReadEnum235(value, source);
			case 236:
				return Read((com.teldefen.game.vo.CGSelectAvatarRequestData)value, source);
			case 237:
				return Read((com.teldefen.game.vo.CGSelectMailListRequest)value, source);
			case 238:
				return Read((com.teldefen.game.vo.CGSelectMailRequest)value, source);
			case 239:
				return Read((com.teldefen.game.vo.CGSellPropRequestData)value, source);
			case 240:
				return Read((com.teldefen.game.vo.CGSendMailRequest)value, source);
			case 241:
				return Read((com.teldefen.game.vo.CGServerStartTimeRequest)value, source);
			case 242:
				return Read((com.teldefen.game.vo.CGServerTimeRequestData)value, source);
			case 243:
				return Read((com.teldefen.game.vo.CGSkillStrengthenRequest)value, source);
			case 244:
				return Read((com.teldefen.game.vo.CGSpeedUpMinerRequest)value, source);
			case 245:
				return ReadEnum245(value, source);
			case 246:
				return Read((com.teldefen.game.vo.CGStartDungeonRequest)value, source);
			case 247:
				return Read((com.teldefen.game.vo.CGStartWorldBossRequest)value, source);
			case 248:
				return Read((com.teldefen.game.vo.CGStrenghthenRequest)value, source);
			case 249:
				return Read((com.teldefen.game.vo.CGSubmitMissionRequest)value, source);
			case 250:
				return Read((com.teldefen.game.vo.CGSuitListRequest)value, source);
			case 251:
				return Read((com.teldefen.game.vo.CGTeamChatRequest)value, source);
			case 252:
				return Read((com.teldefen.game.vo.CGTeamListRequest)value, source);
			case 253:
				return Read((com.teldefen.game.vo.CGTellAvatarRequest)value, source);
			case 254:
				return Read((com.teldefen.game.vo.CGTellServerPvpTypeRequest)value, source);
			case 255:
				return Read((com.teldefen.game.vo.CGTencentGetBalanceRequest)value, source);
			case 256:
				return ReadEnum256(value, source);
			case 257:
				return Read((com.teldefen.game.vo.CGTencentPayMRequest)value, source);
			case 258:
				return ReadEnum258(value, source);
			case 259:
				return Read((com.teldefen.game.vo.CGTopMyRankRequest)value, source);
			case 260:
				return Read((com.teldefen.game.vo.CGTopRequest)value, source);
			case 261:
				return Read((com.teldefen.game.vo.CGTowerAccRequest)value, source);
			case 262:
				return Read((com.teldefen.game.vo.CGTowerRushRequest)value, source);
			case 263:
				return Read((com.teldefen.game.vo.CGTowerStopRushRequest)value, source);
			case 264:
				return Read((com.teldefen.game.vo.CGUnequipRequest)value, source);
			case 265:
				return Read((com.teldefen.game.vo.CGUnlockSuitParamRequest)value, source);
			case 266:
				return Read((com.teldefen.game.vo.CGUpdateOrderRequest)value, source);
			case 267:
				return Read((com.teldefen.game.vo.CGUsePropRequestData)value, source);
			case 268:
				return Read((com.teldefen.game.vo.CGUserResponseRequest)value, source);
			case 269:
				return Read((com.teldefen.game.vo.CGValidateSuitRequest)value, source);
			case 270:
				return Read((com.teldefen.game.vo.CGValidWingCardRequest)value, source);
			case 271:
				return Read((com.teldefen.game.vo.CGVerifyCertValueRequest)value, source);
			case 272:
				return Read((com.teldefen.game.vo.CGVerifyReceiptRequest)value, source);
			case 273:
				return Read((com.teldefen.game.vo.CGWorldBossBuyBuffRequest)value, source);
			case 274:
				return Read((com.teldefen.game.vo.CGWorldBossDirectInRequest)value, source);
			// Key 275 ends the CG-prefixed run with a CN-named type. From here to 288 the game
			// keys mix other prefixes with enum keys at 279, 281, 283 through 286, and 288.
			// FriendCell at 287 is the only unprefixed message in this stretch.
			case 275:
				return Read((com.teldefen.game.vo.CNRegistAvatarNodeRequest)value, source);
			// CommonDataRequest at 276 and GDCommonDataRequest at 8 are different types in
			// different namespaces. The cast in each case decides which type value must be, so the
			// similar names give no hint that one key can stand in for the other.
			case 276:
				return Read((com.teldefen.game.vo.CommonDataRequest)value, source);
			case 277:
				return Read((com.teldefen.game.vo.CsGGetInviterCountResult)value, source);
			case 278:
				return Read((com.teldefen.game.vo.CsGInviterAddCountResult)value, source);
			case 279:
				return ReadEnum279(value, source);
			case 280:
				return Read((com.teldefen.game.vo.CsGInviterUpdateResult)value, source);
			case 281:
				return ReadEnum281(value, source);
			case 282:
				return Read((com.teldefen.game.vo.CsGNewPvpServerInform)value, source);
			case 283:
				return ReadEnum283(value, source);
			case 284:
				return ReadEnum284(value, source);
			case 285:
				return ReadEnum285(value, source);
			case 286:
				return ReadEnum286(value, source);
			case 287:
				return Read((com.teldefen.game.vo.FriendCell)value, source);
			case 288:
				return ReadEnum288(value, source);
			// Key 289 begins the GC-named types, which run up to key 723 and form the largest
			// single prefix block. Many of them pair by name with a CG type earlier in the switch,
			// such as GCAddFriendResult at 299 and CGAddFriendRequest at 31. The keys of such a
			// pair are unrelated numbers.
			case 289:
				return Read((com.teldefen.game.vo.GCAccepteMissionResult)value, source);
			case 290:
				return ReadEnum290(value, source);
			case 291:
				return Read((com.teldefen.game.vo.GCActivePointRewardResult)value, source);
			case 292:
				return ReadEnum292(value, source);
			case 293:
				return Read((com.teldefen.game.vo.GCActivePointStatusResult)value, source);
			case 294:
				return Read((com.teldefen.game.vo.GCActivityInform)value, source);
			case 295:
				return ReadEnum295(value, source);
			case 296:
				return Read((com.teldefen.game.vo.GCAdaptMissionResult)value, source);
			case 297:
				return Read((com.teldefen.game.vo.GCAdaptSuitRandomResult)value, source);
			case 298:
				return ReadEnum298(value, source);
			case 299:
				return Read((com.teldefen.game.vo.GCAddFriendResult)value, source);
			case 300:
				return ReadEnum300(value, source);
			case 301:
				return Read((com.teldefen.game.vo.GCAnnouncementNotify)value, source);
			// Keys 302 through 330 are the GCAstral results, and many of them have an enum key
			// right before them. For example, enum 302 precedes GCAstralCreateDiamondResult at
			// 303, and enum 304 precedes GCAstralCreateGoldResult at 305. Inserting a result here
			// means deciding where its enum key goes too, since both take a number from the same
			// sequence.
			case 302:
				return ReadEnum302(value, source);
			case 303:
				return Read((com.teldefen.game.vo.GCAstralCreateDiamondResult)value, source);
			case 304:
				return ReadEnum304(value, source);
			case 305:
				return Read((com.teldefen.game.vo.GCAstralCreateGoldResult)value, source);
			case 306:
				return ReadEnum306(value, source);
			case 307:
				return Read((com.teldefen.game.vo.GCAstralEquipCellNumUpdate)value, source);
			case 308:
				return Read((com.teldefen.game.vo.GCAstralEquipResult)value, source);
			case 309:
				return ReadEnum309(value, source);
			case 310:
				return Read((com.teldefen.game.vo.GCAstralExchangeResult)value, source);
			case 311:
				return ReadEnum311(value, source);
			case 312:
				return Read((com.teldefen.game.vo.GCAstralMoveResult)value, source);
			case 313:
				return ReadEnum313(value, source);
			case 314:
				return Read((com.teldefen.game.vo.GCAstralOTCreateResult)value, source);
			case 315:
				return ReadEnum315(value, source);
			case 316:
				return Read((com.teldefen.game.vo.GCAstralOTUpgradeResult)value, source);
			case 317:
				return Read((com.teldefen.game.vo.GCAstralPickupResult)value, source);
			case 318:
				return ReadEnum318(value, source);
			case 319:
				return Read((com.teldefen.game.vo.GCAstralPointUpdateInform)value, source);
			case 320:
				return Read((com.teldefen.game.vo.GCAstralQuickDiamondResult)value, source);
			case 321:
				return ReadEnum321(value, source);
			case 322:
				return Read((com.teldefen.game.vo.GCAstralQuickGoldResult)value, source);
			case 323:
				return ReadEnum323(value, source);
			case 324:
				return Read((com.teldefen.game.vo.GCAstralSplitResult)value, source);
			case 325:
				return ReadEnum325(value, source);
			case 326:
				return Read((com.teldefen.game.vo.GCAstralUnequipResult)value, source);
			case 327:
				return ReadEnum327(value, source);
			case 328:
				return Read((com.teldefen.game.vo.GCAstralUpdateData)value, source);
			case 329:
				return Read((com.teldefen.game.vo.GCAstralUpgradeResult)value, source);
			case 330:
				return ReadEnum330(value, source);
			case 331:
				return Read((com.teldefen.game.vo.GCAvatarDataListResult)value, source);
			case 332:
				return Read((com.teldefen.game.vo.GCAvatarDeathInform)value, source);
			case 333:
				return Read((com.teldefen.game.vo.GCAvatarListNotifyData)value, source);
			// GCAvatarListNotifyData.Avatar at 334 directly follows its outer type at 333, as
			// GCBagCellUpdateData.GCCell at 339 follows 338. Outer and inner types are read
			// through different keys. A single Avatar entry must be passed with key 334; under 333
			// it fails the cast to the outer type.
			case 334:
				return Read((com.teldefen.game.vo.GCAvatarListNotifyData.Avatar)value, source);
			case 335:
				return Read((com.teldefen.game.vo.GCAvatarPickDropInform)value, source);
			case 336:
				return Read((com.teldefen.game.vo.GCAvatarRevivedResult)value, source);
			case 337:
				return ReadEnum337(value, source);
			case 338:
				return Read((com.teldefen.game.vo.GCBagCellUpdateData)value, source);
			case 339:
				return Read((com.teldefen.game.vo.GCBagCellUpdateData.GCCell)value, source);
			case 340:
				return Read((com.teldefen.game.vo.GCBagUnlockCellResultData)value, source);
			case 341:
				return Read((com.teldefen.game.vo.GCBillingConsumeResult)value, source);
			case 342:
				return Read((com.teldefen.game.vo.GCBillingVerifyResult)value, source);
			case 343:
				return Read((com.teldefen.game.vo.GCBuyDiscountResult)value, source);
			case 344:
				return ReadEnum344(value, source);
			case 345:
				return Read((com.teldefen.game.vo.GCBuyEnergyResult)value, source);
			case 346:
				return ReadEnum346(value, source);
			case 347:
				return Read((com.teldefen.game.vo.GCBuyMinerOpenCountResult)value, source);
			case 348:
				return ReadEnum348(value, source);
			case 349:
				return Read((com.teldefen.game.vo.GCBuyMinerRobCountResult)value, source);
			case 350:
				return ReadEnum350(value, source);
			case 351:
				return Read((com.teldefen.game.vo.GCBuyProductSuccessInform)value, source);
			case 352:
				return Read((com.teldefen.game.vo.GCBuyPvpTowerCountResult)value, source);
			case 353:
				return ReadEnum353(value, source);
			case 354:
				return Read((com.teldefen.game.vo.GCBuySubLevelCountResult)value, source);
			case 355:
				return ReadEnum355(value, source);
			case 356:
				return Read((com.teldefen.game.vo.GCCancelPvpRequestResult)value, source);
			case 357:
				return Read((com.teldefen.game.vo.GCChallengeSelfResult)value, source);
			case 358:
				return Read((com.teldefen.game.vo.GCChangeNickNameResult)value, source);
			case 359:
				return ReadEnum359(value, source);
			case 360:
				return Read((com.teldefen.game.vo.GCChangeTitleResult)value, source);
			case 361:
				return Read((com.teldefen.game.vo.GCChangeWingResult)value, source);
			case 362:
				return ReadEnum362(value, source);
			case 363:
				return Read((com.teldefen.game.vo.GCChannelGiftResult)value, source);
			case 364:
				return ReadEnum364(value, source);
			case 365:
				return Read((com.teldefen.game.vo.GCChatResultData)value, source);
			case 366:
				return ReadEnum366(value, source);
			case 367:
				return Read((com.teldefen.game.vo.GCCheckAvatarParamNotify)value, source);
			case 368:
				return ReadEnum368(value, source);
			case 369:
				return Read((com.teldefen.game.vo.GCCheckAvatarParamResult)value, source);
			case 370:
				return Read((com.teldefen.game.vo.GCCheckEquipResult)value, source);
			case 371:
				return ReadEnum371(value, source);
			case 372:
				return Read((com.teldefen.game.vo.GCCheckMyMinerResult)value, source);
			case 373:
				return Read((com.teldefen.game.vo.GCCheckUCMemberResult)value, source);
			case 374:
				return ReadEnum374(value, source);
			case 375:
				return Read((com.teldefen.game.vo.GCCombatActionResult)value, source);
			case 376:
				return Read((com.teldefen.game.vo.GCCombatWithWorldBossResult)value, source);
			case 377:
				return Read((com.teldefen.game.vo.GCCommonInviteNotify)value, source);
			case 378:
				return Read((com.teldefen.game.vo.GCCommonInviteResult)value, source);
			case 379:
				return ReadEnum379(value, source);
			case 380:
				return Read((com.teldefen.game.vo.GCCompleteMissionDirectlyResult)value, source);
			case 381:
				return ReadEnum381(value, source);
			case 382:
				return Read((com.teldefen.game.vo.GCCompositeResult)value, source);
			case 383:
				return ReadEnum383(value, source);
			case 384:
				return Read((com.teldefen.game.vo.GCCreateAvatarResultData)value, source);
			case 385:
				return ReadEnum385(value, source);
			case 386:
				return Read((com.teldefen.game.vo.GCCreateOrderResult)value, source);
			case 387:
				return ReadEnum387(value, source);
			case 388:
				return Read((com.teldefen.game.vo.GCCreateTeamResult)value, source);
			case 389:
				return ReadEnum389(value, source);
			case 390:
				return Read((com.teldefen.game.vo.GCCurRobberNotify)value, source);
			case 391:
				return Read((com.teldefen.game.vo.GCDailyCheckResult)value, source);
			case 392:
				return Read((com.teldefen.game.vo.GCDailyTaskRewardResult)value, source);
			case 393:
				return ReadEnum393(value, source);
			case 394:
				return Read((com.teldefen.game.vo.GCDailyTaskStatusResult)value, source);
			case 395:
				return Read((com.teldefen.game.vo.GCDailyTaskStatusResult.DailyTask)value, source);
			case 396:
				return Read((com.teldefen.game.vo.GCDeleteAvatarResult)value, source);
			case 397:
				return ReadEnum397(value, source);
			// Like keys 91 and 92, GCDeleteAvatarResult at 396 and GCDeleteAvatarResultData at 398
			// are two types that differ only by the Data suffix. Here the enum key 397 sits
			// between them, so the two are not even neighbours in the key order.
			case 398:
				return Read((com.teldefen.game.vo.GCDeleteAvatarResultData)value, source);
			case 399:
				return Read((com.teldefen.game.vo.GCDeleteFriendResult)value, source);
			case 400:
				return ReadEnum400(value, source);
			case 401:
				return Read((com.teldefen.game.vo.GCDeleteMailResult)value, source);
			case 402:
				return Read((com.teldefen.game.vo.GCDisbandTeamResult)value, source);
			case 403:
				return Read((com.teldefen.game.vo.GCDoubleTowerRewardResult)value, source);
			case 404:
				return ReadEnum404(value, source);
			case 405:
				return Read((com.teldefen.game.vo.GCDropResultInform)value, source);
			case 406:
				return Read((com.teldefen.game.vo.GCDropResultInform.DropItem)value, source);
			case 407:
				return Read((com.teldefen.game.vo.GCEmbedDiamondResult)value, source);
			case 408:
				return ReadEnum408(value, source);
			case 409:
				return Read((com.teldefen.game.vo.GCEnterGameResultData)value, source);
			case 410:
				return Read((com.teldefen.game.vo.GCEnterLevelResult)value, source);
			case 411:
				return ReadEnum411(value, source);
			case 412:
				return Read((com.teldefen.game.vo.GCEnterTowerResult)value, source);
			case 413:
				return ReadEnum413(value, source);
			case 414:
				return Read((com.teldefen.game.vo.GCEquipParamUpdateNotify)value, source);
			case 415:
				return Read((com.teldefen.game.vo.GCEquipResult)value, source);
			case 416:
				return ReadEnum416(value, source);
			case 417:
				return Read((com.teldefen.game.vo.GCEquipSpiritResult)value, source);
			case 418:
				return Read((com.teldefen.game.vo.GCEquitSuitResult)value, source);
			case 419:
				return Read((com.teldefen.game.vo.GCExchangeGoldResult)value, source);
			case 420:
				return ReadEnum420(value, source);
			case 421:
				return Read((com.teldefen.game.vo.GCExternalActivationResult)value, source);
			case 422:
				return ReadEnum422(value, source);
			case 423:
				return Read((com.teldefen.game.vo.GCExtractMailAttachmentResult)value, source);
			case 424:
				return Read((com.teldefen.game.vo.GCFetchArenaRewardResult)value, source);
			case 425:
				return Read((com.teldefen.game.vo.GCFetchMainLevelRewardResult)value, source);
			case 426:
				return Read((com.teldefen.game.vo.GCFetchMinerResult)value, source);
			case 427:
				return ReadEnum427(value, source);
			case 428:
				return Read((com.teldefen.game.vo.GCFetchOneDayGiftResult)value, source);
			case 429:
				return Read((com.teldefen.game.vo.GCFetchOneLevelRewardResult)value, source);
			case 430:
				return Read((com.teldefen.game.vo.GCFetchVipRewardResult)value, source);
			case 431:
				return ReadEnum431(value, source);
			case 432:
				return Read((com.teldefen.game.vo.GCFriendChatResult)value, source);
			case 433:
				return ReadEnum433(value, source);
			case 434:
				return Read((com.teldefen.game.vo.GCFriendListResult)value, source);
			case 435:
				return Read((com.teldefen.game.vo.GCFriendStatusNotify)value, source);
			case 436:
				return Read((com.teldefen.game.vo.GCGameMessage)value, source);
			case 437:
				return Read((com.teldefen.game.vo.GCGetTokenResult)value, source);
			case 438:
				return Read((com.teldefen.game.vo.GCGetTransactionIdResult)value, source);
			case 439:
				return ReadEnum439(value, source);
			case 440:
				return Read((com.teldefen.game.vo.GCGildAnnounceResult)value, source);
			case 441:
				return ReadEnum441(value, source);
			case 442:
				return Read((com.teldefen.game.vo.GCGildAuthOpResult)value, source);
			case 443:
				return Read((com.teldefen.game.vo.GCGildCancelChangeMasterResult)value, source);
			case 444:
				return ReadEnum444(value, source);
			case 445:
				return Read((com.teldefen.game.vo.GCGildChangeMasterInform)value, source);
			case 446:
				return Read((com.teldefen.game.vo.GCGildChangeMasterResult)value, source);
			case 447:
				return ReadEnum447(value, source);
			case 448:
				return Read((com.teldefen.game.vo.GCGildCreateResult)value, source);
			case 449:
				return Read((com.teldefen.game.vo.GCGildDevoteInform)value, source);
			case 450:
				return Read((com.teldefen.game.vo.GCGildDevoteResult)value, source);
			case 451:
				return Read((com.teldefen.game.vo.GCGildForceQuitResult)value, source);
			case 452:
				return Read((com.teldefen.game.vo.GCGildJoinAllowResult)value, source);
			case 453:
				return Read((com.teldefen.game.vo.GCGildJoinListResult)value, source);
			case 454:
				return Read((com.teldefen.game.vo.GCGildJoinResult)value, source);
			case 455:
				return Read((com.teldefen.game.vo.GCGildLearnSkillResult)value, source);
			case 456:
				return ReadEnum456(value, source);
			case 457:
				return Read((com.teldefen.game.vo.GCGildListResult)value, source);
			case 458:
				return Read((com.teldefen.game.vo.GCGildMateListResult)value, source);
			case 459:
				return Read((com.teldefen.game.vo.GCGildOperatResult)value, source);
			case 460:
				return Read((com.teldefen.game.vo.GCGildOpHistoryResult)value, source);
			case 461:
				return Read((com.teldefen.game.vo.GCGildQuitResult)value, source);
			case 462:
				return Read((com.teldefen.game.vo.GCGildSalaryResult)value, source);
			case 463:
				return ReadEnum463(value, source);
			case 464:
				return Read((com.teldefen.game.vo.GCGildSearchResult)value, source);
			case 465:
				return Read((com.teldefen.game.vo.GCGildStatusResult)value, source);
			case 466:
				return Read((com.teldefen.game.vo.GCGildStatusUpdateInform)value, source);
			case 467:
				return ReadEnum467(value, source);
			case 468:
				return Read((com.teldefen.game.vo.GCGildStudyFocusResult)value, source);
			case 469:
				return ReadEnum469(value, source);
			case 470:
				return Read((com.teldefen.game.vo.GCGildTechListResult)value, source);
			case 471:
				return Read((com.teldefen.game.vo.GCGildTechListResult.GildTechData)value, source);
			case 472:
				return Read((com.teldefen.game.vo.GCGildTechUpgradeResult)value, source);
			case 473:
				return ReadEnum473(value, source);
			case 474:
				return Read((com.teldefen.game.vo.GCGildTreatOpenedInform)value, source);
			case 475:
				return Read((com.teldefen.game.vo.GCGodEquipStrengthenResult)value, source);
			case 476:
				return ReadEnum476(value, source);
			case 477:
				return Read((com.teldefen.game.vo.GCGodEquipUpgradeResult)value, source);
			case 478:
				return ReadEnum478(value, source);
			case 479:
				return Read((com.teldefen.game.vo.GCGoldMineResult)value, source);
			case 480:
				return ReadEnum480(value, source);
			case 481:
				return Read((com.teldefen.game.vo.GCGroupShoppingStatusResult)value, source);
			case 482:
				return Read((com.teldefen.game.vo.GCGroupShoppingTakeResult)value, source);
			case 483:
				return ReadEnum483(value, source);
			case 484:
				return Read((com.teldefen.game.vo.GCGuessWhatAnswerResult)value, source);
			case 485:
				return ReadEnum485(value, source);
			case 486:
				return ReadEnum486(value, source);
			case 487:
				return Read((com.teldefen.game.vo.GCGuessWhatStatusResult)value, source);
			case 488:
				return Read((com.teldefen.game.vo.GCHeartBeatResultData)value, source);
			case 489:
				return Read((com.teldefen.game.vo.GCInQueueInform)value, source);
			// GCinviteeRewardResult at 490 and GCinviterRewardResult at 492 keep a lower-case
			// letter after their prefix. C# type names are case sensitive, so the cast must spell
			// each name exactly as declared or the case will not compile.
			case 490:
				return Read((com.teldefen.game.vo.GCinviteeRewardResult)value, source);
			case 491:
				return ReadEnum491(value, source);
			case 492:
				return Read((com.teldefen.game.vo.GCinviterRewardResult)value, source);
			case 493:
				return ReadEnum493(value, source);
			case 494:
				return Read((com.teldefen.game.vo.GCJoinTeamResult)value, source);
			case 495:
				return ReadEnum495(value, source);
			case 496:
				return Read((com.teldefen.game.vo.GCKickOutTeamResult)value, source);
			case 497:
				return Read((com.teldefen.game.vo.GCKillNumInform)value, source);
			case 498:
				return Read((com.teldefen.game.vo.GCKingGameBetrayResult)value, source);
			case 499:
				return ReadEnum499(value, source);
			case 500:
				return Read((com.teldefen.game.vo.GCKingGameCheckResult)value, source);
			case 501:
				return Read((com.teldefen.game.vo.GCKingGameFetchRewardResult)value, source);
			case 502:
				return Read((com.teldefen.game.vo.GCKingGamePrepareResult)value, source);
			case 503:
				return ReadEnum503(value, source);
			case 504:
				return Read((com.teldefen.game.vo.GCKingGameResult)value, source);
			case 505:
				return ReadEnum505(value, source);
			case 506:
				return Read((com.teldefen.game.vo.GCLevelEndResult)value, source);
			case 507:
				return Read((com.teldefen.game.vo.GCLifeDiamondResult)value, source);
			case 508:
				return ReadEnum508(value, source);
			case 509:
				return Read((com.teldefen.game.vo.GCLinkPvpServerResult)value, source);
			case 510:
				return Read((com.teldefen.game.vo.GCListMinerResult)value, source);
			case 511:
				return Read((com.teldefen.game.vo.GCMinerDefenseResult)value, source);
			case 512:
				return ReadEnum512(value, source);
			case 513:
				return Read((com.teldefen.game.vo.GCMissionSyncNotify)value, source);
			case 514:
				return Read((com.teldefen.game.vo.GCMissionUpdate)value, source);
			case 515:
				return ReadEnum515(value, source);
			case 516:
				return Read((com.teldefen.game.vo.GCMonsterDeathResult)value, source);
			case 517:
				return Read((com.teldefen.game.vo.GCMonstersInLevel)value, source);
			case 518:
				return Read((com.teldefen.game.vo.GCMonstersInLevel.MonsterCell)value, source);
			case 519:
				return Read((com.teldefen.game.vo.GCMonthlyCheckResult)value, source);
			case 520:
				return Read((com.teldefen.game.vo.GCMonthlyCheckRetrospectResult)value, source);
			case 521:
				return ReadEnum521(value, source);
			case 522:
				return Read((com.teldefen.game.vo.GCMoveResultData)value, source);
			// GCMoveResultData has two nested types, GCSyncAvatarInfo at 523 and GCSyncNpcInfo at
			// 524, each with its own key. A GCSyncNpcInfo passed under 523 throws at the cast,
			// because the two are distinct types even though they share an outer class.
			case 523:
				return Read((com.teldefen.game.vo.GCMoveResultData.GCSyncAvatarInfo)value, source);
			case 524:
				return Read((com.teldefen.game.vo.GCMoveResultData.GCSyncNpcInfo)value, source);
			case 525:
				return Read((com.teldefen.game.vo.GCMultiPkInform)value, source);
			case 526:
				return ReadEnum526(value, source);
			case 527:
				return Read((com.teldefen.game.vo.GCMultiPkMonster)value, source);
			case 528:
				return Read((com.teldefen.game.vo.GCMultiPKResult)value, source);
			case 529:
				return ReadEnum529(value, source);
			case 530:
				return Read((com.teldefen.game.vo.GCMultiPkResultNotify)value, source);
			case 531:
				return Read((com.teldefen.game.vo.GCMultiPkStartInform)value, source);
			case 532:
				return Read((com.teldefen.game.vo.GCFenretoAchieveResult)value, source);
			case 533:
				return Read((com.teldefen.game.vo.GCFenretoInviterResult)value, source);
			case 534:
				return ReadEnum534(value, source);
			case 535:
				return Read((com.teldefen.game.vo.GCFenretoVerifyResult)value, source);
			case 536:
				return Read((com.teldefen.game.vo.GCNewMailNotify)value, source);
			case 537:
				return Read((com.teldefen.game.vo.GCNormalShopBuyResult)value, source);
			case 538:
				return ReadEnum538(value, source);
			case 539:
				return Read((com.teldefen.game.vo.GCNpcInteractionResult)value, source);
			case 540:
				return Read((com.teldefen.game.vo.GCOpenGildTreatResult)value, source);
			case 541:
				return ReadEnum541(value, source);
			case 542:
				return Read((com.teldefen.game.vo.GCOpenMinerResult)value, source);
			case 543:
				return ReadEnum543(value, source);
			case 544:
				return Read((com.teldefen.game.vo.GCPayActivityStateResult)value, source);
			case 545:
				return Read((com.teldefen.game.vo.GCPayActivityStatusResult)value, source);
			case 546:
				return Read((com.teldefen.game.vo.GCPayActivitySumResult)value, source);
			case 547:
				return Read((com.teldefen.game.vo.GCPayCouponBuyResult)value, source);
			case 548:
				return ReadEnum548(value, source);
			case 549:
				return Read((com.teldefen.game.vo.GCPayCouponResult)value, source);
			case 550:
				return ReadEnum550(value, source);
			case 551:
				return Read((com.teldefen.game.vo.GCPayFirstRewardResult)value, source);
			case 552:
				return ReadEnum552(value, source);
			case 553:
				return Read((com.teldefen.game.vo.GCPayLotter10Result)value, source);
			case 554:
				return ReadEnum554(value, source);
			case 555:
				return Read((com.teldefen.game.vo.GCPayLotteryListResult)value, source);
			case 556:
				return Read((com.teldefen.game.vo.GCPayLotteryLogResult)value, source);
			case 557:
				return Read((com.teldefen.game.vo.GCPayLotteryLogResult.LogData)value, source);
			case 558:
				return Read((com.teldefen.game.vo.GCPayLotteryRefreshResult)value, source);
			case 559:
				return ReadEnum559(value, source);
			case 560:
				return Read((com.teldefen.game.vo.GCPayLotteryResult)value, source);
			case 561:
				return ReadEnum561(value, source);
			case 562:
				return Read((com.teldefen.game.vo.GCPayPlusRewardsResult)value, source);
			case 563:
				return ReadEnum563(value, source);
			case 564:
				return Read((com.teldefen.game.vo.GCPickPropResult)value, source);
			case 565:
				return ReadEnum565(value, source);
			case 566:
				return Read((com.teldefen.game.vo.GCPlayerKillResult)value, source);
			case 567:
				return Read((com.teldefen.game.vo.GCPVPAvatarInfo)value, source);
			case 568:
				return Read((com.teldefen.game.vo.GCPvpAvatarResult)value, source);
			case 569:
				return Read((com.teldefen.game.vo.GCPvpBehaviorSessionNotify)value, source);
			case 570:
				return Read((com.teldefen.game.vo.GCPVPBuyHonorFightTimesResult)value, source);
			case 571:
				return ReadEnum571(value, source);
			case 572:
				return Read((com.teldefen.game.vo.GCPVPForceQuitResult)value, source);
			case 573:
				return Read((com.teldefen.game.vo.GCPVPHistoryNickName)value, source);
			case 574:
				return Read((com.teldefen.game.vo.GCPVPHistoryNickName.PVPNickName)value, source);
			case 575:
				return Read((com.teldefen.game.vo.GCPVPMatchSuccessInform)value, source);
			case 576:
				return Read((com.teldefen.game.vo.GCPvpReadyResult)value, source);
			case 577:
				return Read((com.teldefen.game.vo.GCPVPRewardInform)value, source);
			case 578:
				return ReadEnum578(value, source);
			// GCPVPRewardInform.PVPRewardItem at 579 is separated from its outer type at 577 by
			// the enum key 578. An inner type's key is therefore not always its outer key plus
			// one. The same gap appears at 584, two after GCPVPScoreStatusResult at 582, and at
			// 705, two after GCUsePropResultData at 703.
			case 579:
				return Read((com.teldefen.game.vo.GCPVPRewardInform.PVPRewardItem)value, source);
			case 580:
				return Read((com.teldefen.game.vo.GCPVPScoreRewardResult)value, source);
			case 581:
				return ReadEnum581(value, source);
			case 582:
				return Read((com.teldefen.game.vo.GCPVPScoreStatusResult)value, source);
			case 583:
				return ReadEnum583(value, source);
			case 584:
				return Read((com.teldefen.game.vo.GCPVPScoreStatusResult.PVPScoreStatus)value, source);
			case 585:
				return Read((com.teldefen.game.vo.GCPVPStartImmediatelyResult)value, source);
			case 586:
				return Read((com.teldefen.game.vo.GCPVPStartMatchResult)value, source);
			case 587:
				return Read((com.teldefen.game.vo.GCPVPStopMatchResult)value, source);
			case 588:
				return Read((com.teldefen.game.vo.GCPvpTowerAvatarRevive)value, source);
			case 589:
				return Read((com.teldefen.game.vo.GCPvpTowerResult)value, source);
			case 590:
				return ReadEnum590(value, source);
			case 591:
				return Read((com.teldefen.game.vo.GCPvpTowerResultInform)value, source);
			case 592:
				return Read((com.teldefen.game.vo.GCQueryParamResult)value, source);
			case 593:
				return Read((com.teldefen.game.vo.GCQuitPvpTowerResult)value, source);
			case 594:
				return Read((com.teldefen.game.vo.GCQuitRealPKResult)value, source);
			case 595:
				return ReadEnum595(value, source);
			case 596:
				return Read((com.teldefen.game.vo.GCQuitTeamResult)value, source);
			case 597:
				return Read((com.teldefen.game.vo.GCRandomLotteryResult)value, source);
			case 598:
				return ReadEnum598(value, source);
			case 599:
				return Read((com.teldefen.game.vo.GCRandomShopBuyResult)value, source);
			case 600:
				return ReadEnum600(value, source);
			case 601:
				return Read((com.teldefen.game.vo.GCRandomShopListResult)value, source);
			case 602:
				return Read((com.teldefen.game.vo.GCRandomShopListResult.PktGoodsData)value, source);
			case 603:
				return Read((com.teldefen.game.vo.GCRandomShopRefreshListResult)value, source);
			case 604:
				return Read((com.teldefen.game.vo.GCRandomSuitParamResult)value, source);
			case 605:
				return ReadEnum605(value, source);
			case 606:
				return Read((com.teldefen.game.vo.GCRealPlayerKillNotify)value, source);
			case 607:
				return ReadEnum607(value, source);
			case 608:
				return Read((com.teldefen.game.vo.GCRealPlayerKillResult)value, source);
			case 609:
				return ReadEnum609(value, source);
			case 610:
				return Read((com.teldefen.game.vo.GCRebateStatusResult)value, source);
			case 611:
				return Read((com.teldefen.game.vo.GCRebateStatusResult.RebateItem)value, source);
			case 612:
				return Read((com.teldefen.game.vo.GCRebateTakeResult)value, source);
			case 613:
				return Read((com.teldefen.game.vo.GCReceiveEnergyGiftResult)value, source);
			case 614:
				return Read((com.teldefen.game.vo.GCReceiveGildTreatResult)value, source);
			case 615:
				return ReadEnum615(value, source);
			case 616:
				return Read((com.teldefen.game.vo.GCReceiveItemNotify)value, source);
			case 617:
				return Read((com.teldefen.game.vo.GCReceiveOperationActivityRewardResult)value, source);
			case 618:
				return ReadEnum618(value, source);
			case 619:
				return Read((com.teldefen.game.vo.GCReceivePayActivityRewardResult)value, source);
			case 620:
				return ReadEnum620(value, source);
			case 621:
				return Read((com.teldefen.game.vo.GCReceiveTitleRewardResult)value, source);
			case 622:
				return Read((com.teldefen.game.vo.GCRecieveLevelStarRewardResult)value, source);
			case 623:
				return Read((com.teldefen.game.vo.GCRecoverAvatarResult)value, source);
			case 624:
				return ReadEnum624(value, source);
			case 625:
				return Read((com.teldefen.game.vo.GCRefreshDailyMissionResult)value, source);
			case 626:
				return ReadEnum626(value, source);
			case 627:
				return Read((com.teldefen.game.vo.GCRefreshMinerQualityResult)value, source);
			case 628:
				return ReadEnum628(value, source);
			case 629:
				return Read((com.teldefen.game.vo.GCResetTowerResult)value, source);
			case 630:
				return ReadEnum630(value, source);
			case 631:
				return Read((com.teldefen.game.vo.GCResponseInviteNotify)value, source);
			case 632:
				return Read((com.teldefen.game.vo.GCResponseInviteResult)value, source);
			case 633:
				return ReadEnum633(value, source);
			case 634:
				return Read((com.teldefen.game.vo.GCRestorInBattleResult)value, source);
			case 635:
				return ReadEnum635(value, source);
			case 636:
				return Read((com.teldefen.game.vo.GCReturnAvatarPanelResultData)value, source);
			case 637:
				return Read((com.teldefen.game.vo.GCReturnToGameServerResult)value, source);
			case 638:
				return Read((com.teldefen.game.vo.GCRobberRewardInform)value, source);
			case 639:
				return Read((com.teldefen.game.vo.GCRobberRewardInform.RankCell)value, source);
			case 640:
				return Read((com.teldefen.game.vo.GCRobberWinLose)value, source);
			case 641:
				return Read((com.teldefen.game.vo.GCRobMinerResult)value, source);
			case 642:
				return ReadEnum642(value, source);
			case 643:
				return Read((com.teldefen.game.vo.GCRushLevelResult)value, source);
			case 644:
				return ReadEnum644(value, source);
			case 645:
				return Read((com.teldefen.game.vo.GCSaveSuitRandomParamResult)value, source);
			case 646:
				return ReadEnum646(value, source);
			case 647:
				return Read((com.teldefen.game.vo.GCSculptureResult)value, source);
			case 648:
				return ReadEnum648(value, source);
			case 649:
				return Read((com.teldefen.game.vo.GCSelectAvatarResultData)value, source);
			case 650:
				return ReadEnum650(value, source);
			case 651:
				return Read((com.teldefen.game.vo.GCSelectMailListResult)value, source);
			case 652:
				return Read((com.teldefen.game.vo.GCSelectMailListResult.MailListInfo)value, source);
			case 653:
				return Read((com.teldefen.game.vo.GCSelectMailResult)value, source);
			case 654:
				return Read((com.teldefen.game.vo.GCSellPropResultData)value, source);
			case 655:
				return ReadEnum655(value, source);
			case 656:
				return Read((com.teldefen.game.vo.GCSendMailResult)value, source);
			case 657:
				return Read((com.teldefen.game.vo.GCServerStartTimeResult)value, source);
			case 658:
				return Read((com.teldefen.game.vo.GCServerTimeResultData)value, source);
			// Keys 659 to 661 have names that start with GCs but end in Request, while their
			// matching Result types at 277, 278 and 280 start with CsG. Both sides live in the
			// game namespace, so prefix letters alone do not tell which block a key falls in.
			case 659:
				return Read((com.teldefen.game.vo.GCsGetInviterCountRequest)value, source);
			case 660:
				return Read((com.teldefen.game.vo.GCsInviterAddCountRequest)value, source);
			case 661:
				return Read((com.teldefen.game.vo.GCsInviterUpdateRequest)value, source);
			case 662:
				return ReadEnum662(value, source);
			case 663:
				return Read((com.teldefen.game.vo.GCSkillStrengthenResult)value, source);
			case 664:
				return ReadEnum664(value, source);
			case 665:
				return Read((com.teldefen.game.vo.GCSkillUpdateData)value, source);
			case 666:
				return Read((com.teldefen.game.vo.GCSkillUpdateData.GCSkill)value, source);
			case 667:
				return Read((com.teldefen.game.vo.GCSpeedUpMinerResult)value, source);
			case 668:
				return ReadEnum668(value, source);
			case 669:
				return Read((com.teldefen.game.vo.GCStartDungeonResult)value, source);
			case 670:
				return ReadEnum670(value, source);
			case 671:
				return Read((com.teldefen.game.vo.GCStartWorldBossResult)value, source);
			case 672:
				return ReadEnum672(value, source);
			case 673:
				return Read((com.teldefen.game.vo.GCStrenghthenResult)value, source);
			case 674:
				return ReadEnum674(value, source);
			case 675:
				return Read((com.teldefen.game.vo.GCSubmitMissionResult)value, source);
			case 676:
				return Read((com.teldefen.game.vo.GCSuitListResult)value, source);
			case 677:
				return Read((com.teldefen.game.vo.GCSuitListResult.GCSuitWidgetData)value, source);
			case 678:
				return Read((com.teldefen.game.vo.GCTeamleaderChangedNotify)value, source);
			case 679:
				return Read((com.teldefen.game.vo.GCTeamListResult)value, source);
			case 680:
				return Read((com.teldefen.game.vo.GCTeammateData)value, source);
			case 681:
				return Read((com.teldefen.game.vo.GCTeamUpdateNotify)value, source);
			case 682:
				return ReadEnum682(value, source);
			case 683:
				return Read((com.teldefen.game.vo.GCTellAvatarResult)value, source);
			case 684:
				return Read((com.teldefen.game.vo.GCTellServerPvpTypeResult)value, source);
			case 685:
				return Read((com.teldefen.game.vo.GCTencentGetBalanceResult)value, source);
			case 686:
				return ReadEnum686(value, source);
			case 687:
				return Read((com.teldefen.game.vo.GCTencentPayMResult)value, source);
			case 688:
				return ReadEnum688(value, source);
			case 689:
				return Read((com.teldefen.game.vo.GCTitleValidInform)value, source);
			case 690:
				return Read((com.teldefen.game.vo.GCTopMyRankResult)value, source);
			case 691:
				return Read((com.teldefen.game.vo.GCTopResult)value, source);
			case 692:
				return Read((com.teldefen.game.vo.GCTopResult.TopItem)value, source);
			case 693:
				return Read((com.teldefen.game.vo.GCTowerAccResult)value, source);
			case 694:
				return ReadEnum694(value, source);
			case 695:
				return Read((com.teldefen.game.vo.GCTowerRushNotify)value, source);
			case 696:
				return Read((com.teldefen.game.vo.GCTowerRushResult)value, source);
			case 697:
				return ReadEnum697(value, source);
			case 698:
				return Read((com.teldefen.game.vo.GCTowerStopRushResult)value, source);
			case 699:
				return Read((com.teldefen.game.vo.GCUnequipResult)value, source);
			case 700:
				return ReadEnum700(value, source);
			case 701:
				return Read((com.teldefen.game.vo.GCUpdateAvatarInfoInform)value, source);
			case 702:
				return Read((com.teldefen.game.vo.GCUpdateOrderResult)value, source);
			case 703:
				return Read((com.teldefen.game.vo.GCUsePropResultData)value, source);
			case 704:
				return ReadEnum704(value, source);
			case 705:
				return Read((com.teldefen.game.vo.GCUsePropResultData.IncomeItem)value, source);
			case 706:
				return Read((com.teldefen.game.vo.GCUserResponseResult)value, source);
			case 707:
				return Read((com.teldefen.game.vo.GCValidateSuitResult)value, source);
			case 708:
				return ReadEnum708(value, source);
			case 709:
				return Read((com.teldefen.game.vo.GCValidWingCardResult)value, source);
			case 710:
				return ReadEnum710(value, source);
			case 711:
				return Read((com.teldefen.game.vo.GCValidWingDataInform)value, source);
			case 712:
				return Read((com.teldefen.game.vo.GCVerifyCertValueResult)value, source);
			case 713:
				return ReadEnum713(value, source);
			case 714:
				return Read((com.teldefen.game.vo.GCVerifyReceiptResult)value, source);
			case 715:
				return Read((com.teldefen.game.vo.GCVerifyResult)value, source);
			case 716:
				return ReadEnum716(value, source);
			case 717:
				return Read((com.teldefen.game.vo.GCWorldBossBuyBuffResult)value, source);
			case 718:
				return ReadEnum718(value, source);
			case 719:
				return Read((com.teldefen.game.vo.GCWorldBossDeadColdNotify)value, source);
			case 720:
				return Read((com.teldefen.game.vo.GCWorldBossDirectInResult)value, source);
			case 721:
				return ReadEnum721(value, source);
			case 722:
				return Read((com.teldefen.game.vo.GCWorldBossRankNotify)value, source);
			case 723:
				return Read((com.teldefen.game.vo.GCWorldBossRewardNotify)value, source);
			// From key 724 to 765 the game namespace holds types without a two-letter prefix, such
			// as GildMateCell and ItemInfo. The NC and NG types at 742 to 750 are mixed in, with
			// enum keys at 745 and 748. Each is still cast to its one concrete type.
			case 724:
				return Read((com.teldefen.game.vo.GildMateCell)value, source);
			case 725:
				return Read((com.teldefen.game.vo.GildOpHistory)value, source);
			case 726:
				return Read((com.teldefen.game.vo.GildResult)value, source);
			case 727:
				return ReadEnum727(value, source);
			case 728:
				return Read((com.teldefen.game.vo.GildStatus)value, source);
			case 729:
				return Read((com.teldefen.game.vo.GNRegistNodeServerResult)value, source);
			case 730:
				return Read((com.teldefen.game.vo.GNRequestTeamDataResult)value, source);
			case 731:
				return Read((com.teldefen.game.vo.GNTeammateData)value, source);
			case 732:
				return Read((com.teldefen.game.vo.ItemInfo)value, source);
			case 733:
				return Read((com.teldefen.game.vo.KingGameData)value, source);
			// MailConstDefine is dispatched like any message, through a cast and a Read overload.
			// The enum route is taken only for keys whose case calls a ReadEnum method, whatever a
			// type's name might suggest.
			case 734:
				return Read((com.teldefen.game.vo.MailConstDefine)value, source);
			// Keys 735 through 740 are six enum keys in a row, the longest such run in the switch.
			// Each calls the ReadEnum method carrying its own number. If a key here moves, the
			// method called in its case has to be renamed with it.
			case 735:
				return ReadEnum735(value, source);
			case 736:
				return ReadEnum736(value, source);
			case 737:
				return ReadEnum737(value, source);
			case 738:
				return ReadEnum738(value, source);
			case 739:
				return ReadEnum739(value, source);
			case 740:
				return ReadEnum740(value, source);
			case 741:
				return Read((com.teldefen.game.vo.MinerLog)value, source);
			case 742:
				return Read((com.teldefen.game.vo.NCAvatarReceivedInform)value, source);
			case 743:
				return Read((com.teldefen.game.vo.NCRegistAvatarNodeResult)value, source);
			case 744:
				return Read((com.teldefen.game.vo.NGAddPropToBagInform)value, source);
			case 745:
				return ReadEnum745(value, source);
			case 746:
				return Read((com.teldefen.game.vo.NGAvatarCombatStateInform)value, source);
			case 747:
				return Read((com.teldefen.game.vo.NGPvpResultInform)value, source);
			case 748:
				return ReadEnum748(value, source);
			case 749:
				return Read((com.teldefen.game.vo.NGRegistNodeServerRequest)value, source);
			case 750:
				return Read((com.teldefen.game.vo.NGRequestTeamDataRequest)value, source);
			case 751:
				return Read((com.teldefen.game.vo.OtherMinerCell)value, source);
			case 752:
				return Read((com.teldefen.game.vo.ParamUpdate)value, source);
			case 753:
				return Read((com.teldefen.game.vo.ParamUpdateList)value, source);
			case 754:
				return Read((com.teldefen.game.vo.PayActivityState)value, source);
			case 755:
				return Read((com.teldefen.game.vo.PvpAvatarInfo)value, source);
			case 756:
				return Read((com.teldefen.game.vo.PvpBehaviorInfo)value, source);
			case 757:
				return Read((com.teldefen.game.vo.PvpTowerData)value, source);
			// The arena select types at 758 to 763 carry no prefix. Each of their two result types
			// has a nested type directly after it: ArenaChallengeLog at 760 follows
			// SelectArenaChallengeLogResult at 759, and ArenaRankInfo at 763 follows
			// SelectArenaResult at 762.
			case 758:
				return Read((com.teldefen.game.vo.SelectArenaChallengeLogRequest)value, source);
			case 759:
				return Read((com.teldefen.game.vo.SelectArenaChallengeLogResult)value, source);
			case 760:
				return Read((com.teldefen.game.vo.SelectArenaChallengeLogResult.ArenaChallengeLog)value, source);
			case 761:
				return Read((com.teldefen.game.vo.SelectArenaRequest)value, source);
			case 762:
				return Read((com.teldefen.game.vo.SelectArenaResult)value, source);
			case 763:
				return Read((com.teldefen.game.vo.SelectArenaResult.ArenaRankInfo)value, source);
			case 764:
				return Read((com.teldefen.game.vo.TeamListData)value, source);
			case 765:
				return Read((com.teldefen.game.vo.WorldBossRankInfo)value, source);
			// Keys 766 through 771 form the gm namespace: six types, all read as messages, with no
			// enum key among them.
			case 766:
				return Read((com.teldefen.gm.vo.GMActivityUpdateInform)value, source);
			case 767:
				return Read((com.teldefen.gm.vo.GMKickRequest)value, source);
			case 768:
				return Read((com.teldefen.gm.vo.GMLockoutRequest)value, source);
			case 769:
				return Read((com.teldefen.gm.vo.GMSendMailRequest)value, source);
			case 770:
				return Read((com.teldefen.gm.vo.GMSendNoticeRequest)value, source);
			case 771:
				return Read((com.teldefen.gm.vo.GMUnlockRequest)value, source);
			// Keys 772 through 800 hold the login namespace. Its only enum keys are 782 and 797.
			// LCGameServerListResultData.GameServer at 787 directly follows its outer type at 786.
			case 772:
				return Read((com.teldefen.login.vo.CLEnterGameRequestData)value, source);
			case 773:
				return Read((com.teldefen.login.vo.CLGameServerListRequestData)value, source);
			case 774:
				return Read((com.teldefen.login.vo.CLGetTokenRequest)value, source);
			case 775:
				return Read((com.teldefen.login.vo.CLHeartBeatRequestData)value, source);
			case 776:
				return Read((com.teldefen.login.vo.CLLoginRequestData)value, source);
			case 777:
				return Read((com.teldefen.login.vo.CLLogoutRequestData)value, source);
			case 778:
				return Read((com.teldefen.login.vo.CLRegistRequestData)value, source);
			case 779:
				return Read((com.teldefen.login.vo.CLServerTimeRequestData)value, source);
			case 780:
				return Read((com.teldefen.login.vo.CLSystemRegistRequestData)value, source);
			case 781:
				return Read((com.teldefen.login.vo.CLVerifyCertValueRequest)value, source);
			case 782:
				return ReadEnum782(value, source);
			case 783:
				return Read((com.teldefen.login.vo.GLOnlinePlayerNumRequestData)value, source);
			case 784:
				return Read((com.teldefen.login.vo.GLRegistGameServerRequestData)value, source);
			case 785:
				return Read((com.teldefen.login.vo.LCEnterGameResultData)value, source);
			case 786:
				return Read((com.teldefen.login.vo.LCGameServerListResultData)value, source);
			case 787:
				return Read((com.teldefen.login.vo.LCGameServerListResultData.GameServer)value, source);
			case 788:
				return Read((com.teldefen.login.vo.LCGetTokenResult)value, source);
			case 789:
				return Read((com.teldefen.login.vo.LCHeartBeatResultData)value, source);
			case 790:
				return Read((com.teldefen.login.vo.LCLoginResultData)value, source);
			case 791:
				return Read((com.teldefen.login.vo.LCLogoutResultData)value, source);
			case 792:
				return Read((com.teldefen.login.vo.LCRegistResultData)value, source);
			case 793:
				return Read((com.teldefen.login.vo.LCServerTimeResultData)value, source);
			case 794:
				return Read((com.teldefen.login.vo.LCSystemRegistResultData)value, source);
			case 795:
				return Read((com.teldefen.login.vo.LCTimeInfoData)value, source);
			case 796:
				return Read((com.teldefen.login.vo.LCVerifyCertValueResult)value, source);
			case 797:
				return ReadEnum797(value, source);
			case 798:
				return Read((com.teldefen.login.vo.LGEnterGameNotifyData)value, source);
			case 799:
				return Read((com.teldefen.login.vo.LGOnlinePlayerNumResultData)value, source);
			case 800:
				return Read((com.teldefen.login.vo.LGRegistGameServerResultData)value, source);
			// Keys 801 through 839 hold the master namespace. Enum keys 812, 814, 821, 824, 826,
			// 833, 835 and 838 fall between its messages. LGRetriveActivityResult.ActivityItem at
			// 830 directly follows its outer type at 829.
			case 801:
				return Read((com.teldefen.master.vo.GLCheckAmigoOrderRequest)value, source);
			case 802:
				return Read((com.teldefen.master.vo.GLCheckOrderRequest)value, source);
			case 803:
				return Read((com.teldefen.master.vo.GLCheckUCMemberRequest)value, source);
			case 804:
				return Read((com.teldefen.master.vo.GLGetVIVOOrderRequest)value, source);
			case 805:
				return Read((com.teldefen.master.vo.GLFenretoAchievementRequest)value, source);
			case 806:
				return Read((com.teldefen.master.vo.GLFenretoPushRequest)value, source);
			// The rebate status exchange appears under four keys in two namespaces. In game,
			// CGRebateStatusRequest is at 213 and GCRebateStatusResult at 610. In master,
			// GLRebateStatusRequest is at 807 and LGRebateStatusResult at 827. Each is its own
			// type with its own cast, so a value sent under another leg's key throws at that cast.
			case 807:
				return Read((com.teldefen.master.vo.GLRebateStatusRequest)value, source);
			case 808:
				return Read((com.teldefen.master.vo.GLRebateTakeRequest)value, source);
			case 809:
				return Read((com.teldefen.master.vo.GLRetriveActivityRequest)value, source);
			case 810:
				return Read((com.teldefen.master.vo.GLSendLogRequest)value, source);
			case 811:
				return Read((com.teldefen.master.vo.GLTencentGetBalanceRequest)value, source);
			case 812:
				return ReadEnum812(value, source);
			case 813:
				return Read((com.teldefen.master.vo.GLTencentPayMRequest)value, source);
			case 814:
				return ReadEnum814(value, source);
			case 815:
				return Read((com.teldefen.master.vo.GLVerifyReceiptRequest)value, source);
			// GMExternalActivationRequest and GMLotteryRequest at 816 and 817 start with GM, yet
			// they belong to the master namespace, not to the gm block at 766 to 771. The
			// namespace in the cast places a type, not its prefix.
			case 816:
				return Read((com.teldefen.master.vo.GMExternalActivationRequest)value, source);
			case 817:
				return Read((com.teldefen.master.vo.GMLotteryRequest)value, source);
			case 818:
				return Read((com.teldefen.master.vo.LGCheckAmigoOrderResult)value, source);
			case 819:
				return Read((com.teldefen.master.vo.LGCheckOrderResult)value, source);
			case 820:
				return Read((com.teldefen.master.vo.LGCheckUCMemberResult)value, source);
			case 821:
				return ReadEnum821(value, source);
			case 822:
				return Read((com.teldefen.master.vo.LGGetVIVOOrderResult)value, source);
			case 823:
				return Read((com.teldefen.master.vo.LGFenretoAchievementResult)value, source);
			case 824:
				return ReadEnum824(value, source);
			case 825:
				return Read((com.teldefen.master.vo.LGFenretoPushResult)value, source);
			case 826:
				return ReadEnum826(value, source);
			case 827:
				return Read((com.teldefen.master.vo.LGRebateStatusResult)value, source);
			case 828:
				return Read((com.teldefen.master.vo.LGRebateTakeResult)value, source);
			case 829:
				return Read((com.teldefen.master.vo.LGRetriveActivityResult)value, source);
			case 830:
				return Read((com.teldefen.master.vo.LGRetriveActivityResult.ActivityItem)value, source);
			case 831:
				return Read((com.teldefen.master.vo.LGSendLogResult)value, source);
			case 832:
				return Read((com.teldefen.master.vo.LGTencentGetBalanceResult)value, source);
			case 833:
				return ReadEnum833(value, source);
			case 834:
				return Read((com.teldefen.master.vo.LGTencentPayMResult)value, source);
			case 835:
				return ReadEnum835(value, source);
			case 836:
				return Read((com.teldefen.master.vo.LGVerifyReceiptResult)value, source);
			case 837:
				return Read((com.teldefen.master.vo.MGExternalActivationResult)value, source);
			case 838:
				return ReadEnum838(value, source);
			case 839:
				return Read((com.teldefen.master.vo.MGLotteryResult)value, source);
			// Keys 840 through 860 hold the pay namespace, the last block. Nested types sit near
			// their outer type but not always next to it. ConsumeData at 841 directly follows
			// GPBillingConsumeRequest at 840. ResultData at 851 comes three keys after
			// PGBillingConsumeResult at 848, past enum keys 849 and 850, and VerifyData at 855
			// sits three after PGBillingVerifyResult at 852.
			case 840:
				return Read((com.teldefen.pay.vo.GPBillingConsumeRequest)value, source);
			case 841:
				return Read((com.teldefen.pay.vo.GPBillingConsumeRequest.ConsumeData)value, source);
			case 842:
				return ReadEnum842(value, source);
			case 843:
				return Read((com.teldefen.pay.vo.GPBillingVerifyRequest)value, source);
			case 844:
				return ReadEnum844(value, source);
			// Enum keys in this block come in adjacent pairs: 844 and 845, 849 and 850, and 853
			// and 854. Each key still calls its own ReadEnum method, so two neighbours never share
			// a reader.
			case 845:
				return ReadEnum845(value, source);
			case 846:
				return Read((com.teldefen.pay.vo.GPCheckAmigoOrderRequest)value, source);
			case 847:
				return Read((com.teldefen.pay.vo.GPGetTransactionIdRequest)value, source);
			case 848:
				return Read((com.teldefen.pay.vo.PGBillingConsumeResult)value, source);
			case 849:
				return ReadEnum849(value, source);
			case 850:
				return ReadEnum850(value, source);
			case 851:
				return Read((com.teldefen.pay.vo.PGBillingConsumeResult.ResultData)value, source);
			case 852:
				return Read((com.teldefen.pay.vo.PGBillingVerifyResult)value, source);
			case 853:
				return ReadEnum853(value, source);
			case 854:
				return ReadEnum854(value, source);
			case 855:
				return Read((com.teldefen.pay.vo.PGBillingVerifyResult.VerifyData)value, source);
			case 856:
				return ReadEnum856(value, source);
			case 857:
				return Read((com.teldefen.pay.vo.PGCheckAmigoOrderResult)value, source);
			case 858:
				return Read((com.teldefen.pay.vo.PGGetTransactionIdResult)value, source);
			case 859:
				return ReadEnum859(value, source);
			// Key 860 is the highest key handled. A type added after it needs case 861 here, and
			// the range named in the summary must grow with it. Any key above the last case falls
			// to the default branch and reads nothing.
			case 860:
				return Read((com.teldefen.pay.vo.PGPaySuccessInformRequest)value, source);
			// An unknown key gives null and does not throw. The caller must treat a null result as
			// a message it could not read, since value is not filled in that case.
			default:
				// For example, key 861, one past the last case, and key -1 both reach this branch.
				// Neither casts value, so any value, or null, passes without an exception here.
				return null;
		}
	}
}
