#pragma warning disable 1591, 0612

using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DCProtobufSerializer : TypeModel {
	
	/// <summary>
	/// Table from each registered type to the key that protobuf-net and the methods below use for
	/// it. Keys run from 0 to 318 with no gap, so the capacity of 319 holds every entry without the
	/// dictionary growing. Request and result types sit on adjacent keys, such as 40 and 41 for
	/// CouponUseRequest and CouponUseResult. Keys 318 and 276 also appear as literals in Serialize,
	/// Deserialize, Read and Write. Renumbering either entry here means changing those literals
	/// too, or the pair falls into the path that skips every field.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(319)
	{
		{typeof(DCCore.Network.MessagePacket), 0}
		,
		{typeof(DCCore.Network.Request), 1}
		,
		{typeof(DCCore.Network.RequestResult), 2}
		,
		{typeof(DCCore.Network.RequestMetadata), 3}
		,
		{typeof(DCCore.Logic.AttendanceRewardRequest), 4}
		,
		{typeof(DCCore.Logic.AttendanceRewardResult), 5}
		,
		{typeof(DCCore.Logic.BattleComicsCouponRequest), 6}
		,
		{typeof(DCCore.Logic.BattleComicsCouponResult), 7}
		,
		{typeof(DCCore.Logic.BattleDayOfWeekEnterRequest), 8}
		,
		{typeof(DCCore.Logic.BattleDayOfWeekEnterResult), 9}
		,
		{typeof(DCCore.Logic.BattleDayOfWeekClearRequest), 10}
		,
		{typeof(DCCore.Logic.BattleDayOfWeekClearResult), 11}
		,
		{typeof(DCCore.Logic.BattleFieldRaidEnterRequest), 12}
		,
		{typeof(DCCore.Logic.BattleFieldRaidEnterResult), 13}
		,
		{typeof(DCCore.Logic.BattleFieldRaidClearRequest), 14}
		,
		{typeof(DCCore.Logic.BattleFieldRaidClearResult), 15}
		,
		{typeof(DCCore.Logic.BattleFieldRaidDataRequest), 16}
		,
		{typeof(DCCore.Logic.BattleFieldRaidDataResult), 17}
		,
		{typeof(DCCore.Logic.BattleInfiniteDataRequest), 18}
		,
		{typeof(DCCore.Logic.BattleInfiniteDataResult), 19}
		,
		{typeof(DCCore.Logic.BattleInfiniteRankingRequest), 20}
		,
		{typeof(DCCore.Logic.BattleInfiniteRankingResult), 21}
		,
		{typeof(DCCore.Logic.BattleInfiniteUserRankingRequest), 22}
		,
		{typeof(DCCore.Logic.BattleInfiniteUserRankingResult), 23}
		,
		{typeof(DCCore.Logic.BattleInfiniteEnterRequest), 24}
		,
		{typeof(DCCore.Logic.BattleInfiniteEnterResult), 25}
		,
		{typeof(DCCore.Logic.BattleInfiniteClearRequest), 26}
		,
		{typeof(DCCore.Logic.BattleInfiniteClearResult), 27}
		,
		{typeof(DCCore.Logic.BattleWeekEnterRequest), 28}
		,
		{typeof(DCCore.Logic.BattleWeekEnterResult), 29}
		,
		{typeof(DCCore.Logic.BattleWeekClearRequest), 30}
		,
		{typeof(DCCore.Logic.BattleWeekClearResult), 31}
		,
		{typeof(DCCore.Logic.BattleWeekDataRequest), 32}
		,
		{typeof(DCCore.Logic.BattleWeekDataResult), 33}
		,
		{typeof(DCCore.Logic.CBTCouponRequest), 34}
		,
		{typeof(DCCore.Logic.CBTCouponResult), 35}
		,
		{typeof(DCCore.Logic.CharacterUnlockRequest), 36}
		,
		{typeof(DCCore.Logic.CharacterUnlockResult), 37}
		,
		{typeof(DCCore.Logic.CharacterChangeRequest), 38}
		,
		{typeof(DCCore.Logic.CharacterChangeResult), 39}
		,
		{typeof(DCCore.Logic.CouponUseRequest), 40}
		,
		{typeof(DCCore.Logic.CouponUseResult), 41}
		,
		{typeof(DCCore.Logic.GameLandingUserDataRequest), 42}
		,
		{typeof(DCCore.Logic.GameLandingUserDataResult), 43}
		,
		{typeof(DCCore.Logic.DungeonEnterRequest), 44}
		,
		{typeof(DCCore.Logic.DungeonEnterResult), 45}
		,
		{typeof(DCCore.Logic.DungeonClearRequest), 46}
		,
		{typeof(DCCore.Logic.DungeonClearResult), 47}
		,
		{typeof(DCCore.Logic.DungeonClaimTresureBoxRewardRequest), 48}
		,
		{typeof(DCCore.Logic.DungeonClaimTresureBoxRewardResult), 49}
		,
		{typeof(DCCore.Logic.DungeonRespinRequest), 50}
		,
		{typeof(DCCore.Logic.DungeonRespinResult), 51}
		,
		{typeof(DCCore.Logic.DungeonUseClearTicketRequest), 52}
		,
		{typeof(DCCore.Logic.DungeonUseClearTicketResult), 53}
		,
		{typeof(DCCore.Logic.DungeonContinueRequest), 54}
		,
		{typeof(DCCore.Logic.DungeonContinueResult), 55}
		,
		{typeof(DCCore.Logic.DungeonHelperRequest), 56}
		,
		{typeof(DCCore.Logic.DungeonHelperResult), 57}
		,
		{typeof(DCCore.Logic.EpisodeClearRewardRequest), 58}
		,
		{typeof(DCCore.Logic.EpisodeClearRewardResult), 59}
		,
		{typeof(DCCore.Logic.EquipmentEnhanceRequest), 60}
		,
		{typeof(DCCore.Logic.EquipmentEnhanceResult), 61}
		,
		{typeof(DCCore.Logic.EquipmentEquipRequest), 62}
		,
		{typeof(DCCore.Logic.EquipmentEquipResult), 63}
		,
		{typeof(DCCore.Logic.EquipmentSellRequest), 64}
		,
		{typeof(DCCore.Logic.EquipmentSellResult), 65}
		,
		{typeof(DCCore.Logic.EquipmentSlotAddRequest), 66}
		,
		{typeof(DCCore.Logic.EquipmentSlotAddResult), 67}
		,
		{typeof(DCCore.Logic.EventWordCollectRewardRequest), 68}
		,
		{typeof(DCCore.Logic.EventWordCollectRewardResult), 69}
		,
		{typeof(DCCore.Logic.ExploreDataRequestMessage), 70}
		,
		{typeof(DCCore.Logic.ExploreDataResultMessage), 71}
		,
		{typeof(DCCore.Logic.ExploreStartRequestMessage), 72}
		,
		{typeof(DCCore.Logic.ExploreStartResultMessage), 73}
		,
		{typeof(DCCore.Logic.ExploreFinishRequestMessage), 74}
		,
		{typeof(DCCore.Logic.ExploreFinishResultMessage), 75}
		,
		{typeof(DCCore.Logic.FriendSearchRequest), 76}
		,
		{typeof(DCCore.Logic.FriendSearchResult), 77}
		,
		{typeof(DCCore.Logic.FriendRequestRequest), 78}
		,
		{typeof(DCCore.Logic.FriendRequestResult), 79}
		,
		{typeof(DCCore.Logic.FriendAcceptRequest), 80}
		,
		{typeof(DCCore.Logic.FriendAcceptResult), 81}
		,
		{typeof(DCCore.Logic.FriendDeleteRequest), 82}
		,
		{typeof(DCCore.Logic.FriendDeleteResult), 83}
		,
		{typeof(DCCore.Logic.FriendSendPointRequest), 84}
		,
		{typeof(DCCore.Logic.FriendSendPointResult), 85}
		,
		{typeof(DCCore.Logic.FriendRecommendRequest), 86}
		,
		{typeof(DCCore.Logic.FriendRecommendResult), 87}
		,
		{typeof(DCCore.Logic.GuildCreateRequest), 88}
		,
		{typeof(DCCore.Logic.GuildCreateResult), 89}
		,
		{typeof(DCCore.Logic.GuildDeleteRequest), 90}
		,
		{typeof(DCCore.Logic.GuildDeleteResult), 91}
		,
		{typeof(DCCore.Logic.GuildJoinRequest), 92}
		,
		{typeof(DCCore.Logic.GuildJoinResult), 93}
		,
		{typeof(DCCore.Logic.GuildJoinCancelRequest), 94}
		,
		{typeof(DCCore.Logic.GuildJoinCancelResult), 95}
		,
		{typeof(DCCore.Logic.GuildJoinAcceptRequest), 96}
		,
		{typeof(DCCore.Logic.GuildJoinAcceptResult), 97}
		,
		{typeof(DCCore.Logic.GuildDataRequest), 98}
		,
		{typeof(DCCore.Logic.GuildDataResult), 99}
		,
		{typeof(DCCore.Logic.GuildMemberDataRequest), 100}
		,
		{typeof(DCCore.Logic.GuildMemberDataResult), 101}
		,
		{typeof(DCCore.Logic.GuildAttendanceRequest), 102}
		,
		{typeof(DCCore.Logic.GuildAttendanceResult), 103}
		,
		{typeof(DCCore.Logic.GuildAttendanceRewardRequest), 104}
		,
		{typeof(DCCore.Logic.GuildAttendanceRewardResult), 105}
		,
		{typeof(DCCore.Logic.GuildNoticeDataRequest), 106}
		,
		{typeof(DCCore.Logic.GuildNoticeDataResult), 107}
		,
		{typeof(DCCore.Logic.GuildNoticeRequest), 108}
		,
		{typeof(DCCore.Logic.GuildNoticeResult), 109}
		,
		{typeof(DCCore.Logic.GuildJoinDataRequest), 110}
		,
		{typeof(DCCore.Logic.GuildJoinDataResult), 111}
		,
		{typeof(DCCore.Logic.GuildJoinRequestDataRequest), 112}
		,
		{typeof(DCCore.Logic.GuildJoinRequestDataResult), 113}
		,
		{typeof(DCCore.Logic.GuildNameChangeRequest), 114}
		,
		{typeof(DCCore.Logic.GuildNameChangeResult), 115}
		,
		{typeof(DCCore.Logic.GuildDescChangeRequest), 116}
		,
		{typeof(DCCore.Logic.GuildDeskChangeResult), 117}
		,
		{typeof(DCCore.Logic.GuildEmblemChangeRequest), 118}
		,
		{typeof(DCCore.Logic.GuildEmblemChangeResult), 119}
		,
		{typeof(DCCore.Logic.GuildLeaveRequest), 120}
		,
		{typeof(DCCore.Logic.GuildLeaveResult), 121}
		,
		{typeof(DCCore.Logic.GuildBanRequest), 122}
		,
		{typeof(DCCore.Logic.GuildBanResult), 123}
		,
		{typeof(DCCore.Logic.GuildAdminChangeRequest), 124}
		,
		{typeof(DCCore.Logic.GuildAdminChangeResult), 125}
		,
		{typeof(DCCore.Logic.GuildSubAdminChangeRequest), 126}
		,
		{typeof(DCCore.Logic.GuildSubAdminChangeResult), 127}
		,
		{typeof(DCCore.Logic.GuildSearchRequest), 128}
		,
		{typeof(DCCore.Logic.GuildSearchResult), 129}
		,
		{typeof(DCCore.Logic.GuildRecommendRequest), 130}
		,
		{typeof(DCCore.Logic.GuildRecommendResult), 131}
		,
		{typeof(DCCore.Logic.GuildUserDataRequest), 132}
		,
		{typeof(DCCore.Logic.GuildUserDataResult), 133}
		,
		{typeof(DCCore.Logic.GuildRaidDataRequest), 134}
		,
		{typeof(DCCore.Logic.GuildRaidDataResult), 135}
		,
		{typeof(DCCore.Logic.GuildRaidEnterRequest), 136}
		,
		{typeof(DCCore.Logic.GuildRaidEnterResult), 137}
		,
		{typeof(DCCore.Logic.GuildRaidClearRequest), 138}
		,
		{typeof(DCCore.Logic.GuildRaidClearResult), 139}
		,
		{typeof(DCCore.Logic.GuildRaidAllRewardRequest), 140}
		,
		{typeof(DCCore.Logic.GuildRaidAllRewardResult), 141}
		,
		{typeof(DCCore.Logic.GuildRaidRewardRequest), 142}
		,
		{typeof(DCCore.Logic.GuildRaidRewardResult), 143}
		,
		{typeof(DCCore.Logic.GuildRankingRequest), 144}
		,
		{typeof(DCCore.Logic.GuildRankingResult), 145}
		,
		{typeof(DCCore.Logic.GuildRankingRangeRequest), 146}
		,
		{typeof(DCCore.Logic.GuildRankingRangeResult), 147}
		,
		{typeof(DCCore.Logic.PurchaseReadyRequest), 148}
		,
		{typeof(DCCore.Logic.PurchaseReadyResult), 149}
		,
		{typeof(DCCore.Logic.PurchaseValidationRequest), 150}
		,
		{typeof(DCCore.Logic.PurchaseValidationResult), 151}
		,
		{typeof(DCCore.Logic.ItemSellRequest), 152}
		,
		{typeof(DCCore.Logic.ItemSellResult), 153}
		,
		{typeof(DCCore.Logic.ItemUseRequest), 154}
		,
		{typeof(DCCore.Logic.ItemUseResult), 155}
		,
		{typeof(DCCore.Logic.ItemCraftRequest), 156}
		,
		{typeof(DCCore.Logic.ItemCraftResult), 157}
		,
		{typeof(DCCore.Logic.MissionDataRequest), 158}
		,
		{typeof(DCCore.Logic.MissionDataResult), 159}
		,
		{typeof(DCCore.Logic.MissionClearRequest), 160}
		,
		{typeof(DCCore.Logic.MissionClearResult), 161}
		,
		{typeof(DCCore.Logic.MonsterCardEquipRequest), 162}
		,
		{typeof(DCCore.Logic.MonsterCardEquipResult), 163}
		,
		{typeof(DCCore.Logic.MonsterCardEquipAllRequest), 164}
		,
		{typeof(DCCore.Logic.MonsterCardEquipAllResult), 165}
		,
		{typeof(DCCore.Logic.MonsterCardLevelUpRequest), 166}
		,
		{typeof(DCCore.Logic.MonsterCardLevelUpResult), 167}
		,
		{typeof(DCCore.Logic.MonsterCardGradeUpgradeRequest), 168}
		,
		{typeof(DCCore.Logic.MonsterCardGradeUpgradeResult), 169}
		,
		{typeof(DCCore.Logic.MonsterCardActiveSkillLevelUpRequest), 170}
		,
		{typeof(DCCore.Logic.MonsterCardActiveSkillLevelUpResult), 171}
		,
		{typeof(DCCore.Logic.MonsterCardSellRequest), 172}
		,
		{typeof(DCCore.Logic.MonsterCardSellResult), 173}
		,
		{typeof(DCCore.Logic.MonsterCardLockRequest), 174}
		,
		{typeof(DCCore.Logic.MonsterCardLockResult), 175}
		,
		{typeof(DCCore.Logic.MonsterCardSlotAddRequest), 176}
		,
		{typeof(DCCore.Logic.MonsterCardSlotAddResult), 177}
		,
		{typeof(DCCore.Logic.MonsterCardDeckAddRequest), 178}
		,
		{typeof(DCCore.Logic.MonsterCardDeckAddResult), 179}
		,
		{typeof(DCCore.Logic.MonsterCardSynthesisRequest), 180}
		,
		{typeof(DCCore.Logic.MonsterCardSynthesisResult), 181}
		,
		{typeof(DCCore.Logic.PlatformChangeRequest), 182}
		,
		{typeof(DCCore.Logic.PlatformChangeResult), 183}
		,
		{typeof(DCCore.Logic.PlatformOverwriteRequest), 184}
		,
		{typeof(DCCore.Logic.PlatformOverwriteResult), 185}
		,
		{typeof(DCCore.Logic.PostBoxReceiveRequest), 186}
		,
		{typeof(DCCore.Logic.PostBoxReceiveResult), 187}
		,
		{typeof(DCCore.Logic.PostBoxDataRequest), 188}
		,
		{typeof(DCCore.Logic.PostBoxDataResult), 189}
		,
		{typeof(DCCore.Logic.PVPDataRequest), 190}
		,
		{typeof(DCCore.Logic.PVPDataResult), 191}
		,
		{typeof(DCCore.Logic.PVPRankingRequest), 192}
		,
		{typeof(DCCore.Logic.PVPRankingResult), 193}
		,
		{typeof(DCCore.Logic.PVPUserRankingRequest), 194}
		,
		{typeof(DCCore.Logic.PVPUserRankingResult), 195}
		,
		{typeof(DCCore.Logic.PVPMatchRequest), 196}
		,
		{typeof(DCCore.Logic.PVPMatchResult), 197}
		,
		{typeof(DCCore.Logic.PVPEnterRequest), 198}
		,
		{typeof(DCCore.Logic.PVPEnterResult), 199}
		,
		{typeof(DCCore.Logic.PVPClearRequest), 200}
		,
		{typeof(DCCore.Logic.PVPClearResult), 201}
		,
		{typeof(DCCore.Logic.RankingRewardCheckRequest), 202}
		,
		{typeof(DCCore.Logic.RankingRewardCheckResult), 203}
		,
		{typeof(DCCore.Logic.RankingRewardRequest), 204}
		,
		{typeof(DCCore.Logic.RankingRewardResult), 205}
		,
		{typeof(DCCore.Logic.PlayerDataRequest), 206}
		,
		{typeof(DCCore.Logic.PlayerDataResult), 207}
		,
		{typeof(DCCore.Logic.SocialDataRequest), 208}
		,
		{typeof(DCCore.Logic.SocialDataResult), 209}
		,
		{typeof(DCCore.Logic.SpinboardUnlockRequest), 210}
		,
		{typeof(DCCore.Logic.SpinboardUnlockResult), 211}
		,
		{typeof(DCCore.Logic.SpinboardEquipRequest), 212}
		,
		{typeof(DCCore.Logic.SpinboardEquipResult), 213}
		,
		{typeof(DCCore.Logic.StoreDataRequest), 214}
		,
		{typeof(DCCore.Logic.StoreDataResult), 215}
		,
		{typeof(DCCore.Logic.StoreUpdateRequest), 216}
		,
		{typeof(DCCore.Logic.StoreUpdateResult), 217}
		,
		{typeof(DCCore.Logic.StoreStockBuyRequest), 218}
		,
		{typeof(DCCore.Logic.StoreStockBuyResult), 219}
		,
		{typeof(DCCore.Logic.StoreSlotUnlockRequest), 220}
		,
		{typeof(DCCore.Logic.StoreSlotUnlockResult), 221}
		,
		{typeof(DCCore.Logic.StorePackageDataRequest), 222}
		,
		{typeof(DCCore.Logic.StorePackageDataResult), 223}
		,
		{typeof(DCCore.Logic.StoreSummonDataRequest), 224}
		,
		{typeof(DCCore.Logic.StoreSummonDataResult), 225}
		,
		{typeof(DCCore.Logic.StoreSummonStockBuyRequest), 226}
		,
		{typeof(DCCore.Logic.StoreSummonStockBuyResult), 227}
		,
		{typeof(DCCore.Logic.TutorialStartRequest), 228}
		,
		{typeof(DCCore.Logic.TutorialStartResult), 229}
		,
		{typeof(DCCore.Logic.TutorialClearRequest), 230}
		,
		{typeof(DCCore.Logic.TutorialClearResult), 231}
		,
		{typeof(DCCore.Logic.TutorialSkipRequest), 232}
		,
		{typeof(DCCore.Logic.TutorialSkipResult), 233}
		,
		{typeof(DCCore.Logic.UserChangeProfileMonsterCardRequest), 234}
		,
		{typeof(DCCore.Logic.UserChangeProfileMonsterCardResult), 235}
		,
		{typeof(DCCore.Logic.UserSkillLevelUpRequest), 236}
		,
		{typeof(DCCore.Logic.UserSkillLevelUpResult), 237}
		,
		{typeof(DCCore.Logic.VipDataRequest), 238}
		,
		{typeof(DCCore.Logic.VipDataResult), 239}
		,
		{typeof(DCCore.Logic.VipBenefitUseRequest), 240}
		,
		{typeof(DCCore.Logic.VipBenefitUseResult), 241}
		,
		{typeof(DCCore.Logic.AttendanceInfo), 242}
		,
		{typeof(DCCore.Logic.BattleComicsCouponInfo), 243}
		,
		{typeof(DCCore.Logic.BattleFieldRaidInfo), 244}
		,
		{typeof(DCCore.Logic.BattleInfiniteInfo), 245}
		,
		{typeof(DCCore.Logic.BuffInfo), 246}
		,
		{typeof(DCCore.Logic.CharacterComboInfo), 247}
		,
		{typeof(DCCore.Logic.CharacterInfo), 248}
		,
		{typeof(DCCore.Logic.CouponGroupUsedInfo), 249}
		,
		{typeof(DCCore.Logic.CouponInfo), 250}
		,
		{typeof(DCCore.Logic.DungeonClearInfo), 251}
		,
		{typeof(DCCore.Logic.DungeonInfo), 252}
		,
		{typeof(DCCore.Logic.EpisodeClearRewardInfo), 253}
		,
		{typeof(DCCore.Logic.EquipmentInfo), 254}
		,
		{typeof(DCCore.Logic.EquipmentAbilityInfo), 255}
		,
		{typeof(DCCore.Logic.EventWordCollectRewardInfo), 256}
		,
		{typeof(DCCore.Logic.ExploreInfo), 257}
		,
		{typeof(DCCore.Logic.FriendInfo), 258}
		,
		{typeof(DCCore.Logic.GuildInfo), 259}
		,
		{typeof(DCCore.Logic.GuildMemberInfo), 260}
		,
		{typeof(DCCore.Logic.GuildNoticeInfo), 261}
		,
		{typeof(DCCore.Logic.GuildJoinInfo), 262}
		,
		{typeof(DCCore.Logic.GuildAttendanceInfo), 263}
		,
		{typeof(DCCore.Logic.GuildRaidInfo), 264}
		,
		{typeof(DCCore.Logic.GuildRaidRewardInfo), 265}
		,
		{typeof(DCCore.Logic.HelperEncdInfo), 266}
		,
		{typeof(DCCore.Logic.HelperInfo), 267}
		,
		{typeof(DCCore.Logic.ItemInfo), 268}
		,
		{typeof(DCCore.Logic.LoginEventInfo), 269}
		,
		{typeof(DCCore.Logic.LoginEventReceiveInfo), 270}
		,
		{typeof(DCCore.Logic.MissionInfo), 271}
		,
		{typeof(DCCore.Logic.MonsterCardCollectionInfo), 272}
		,
		{typeof(DCCore.Logic.MonsterCardCollectionLevelInfo), 273}
		,
		{typeof(DCCore.Logic.MonsterCardDeckInfo), 274}
		,
		{typeof(DCCore.Logic.MonsterCardInfo), 275}
		,
		{typeof(DCCore.Logic.MonsterInfo), 276}
		,
		{typeof(DCCore.Logic.PlayerInfo), 277}
		,
		{typeof(DCCore.Logic.PlayerRawInfo), 278}
		,
		{typeof(DCCore.Logic.PackagePurchaseInfo), 279}
		,
		{typeof(DCCore.Logic.PackageInstanceInfo), 280}
		,
		{typeof(DCCore.Logic.PurchaseEventGroupInfo), 281}
		,
		{typeof(DCCore.Logic.PurchaseEventInfo), 282}
		,
		{typeof(DCCore.Logic.PurchaseEventReceiveInfo), 283}
		,
		{typeof(DCCore.Logic.PurchaseTransactionInfo), 284}
		,
		{typeof(DCCore.Logic.PVPInfo), 285}
		,
		{typeof(DCCore.Logic.PVPMatchInfo), 286}
		,
		{typeof(DCCore.Logic.RankingInfo), 287}
		,
		{typeof(DCCore.Logic.RewardContentInfo), 288}
		,
		{typeof(DCCore.Logic.SpinboardInfo), 289}
		,
		{typeof(DCCore.Logic.StorePackageInfo), 290}
		,
		{typeof(DCCore.Logic.StoreSummonFreeInfo), 291}
		,
		{typeof(DCCore.Logic.StoreSummonInfo), 292}
		,
		{typeof(DCCore.Logic.StoreSummonStockInfo), 293}
		,
		{typeof(DCCore.Logic.TimeEventInfo), 294}
		,
		{typeof(DCCore.Logic.UserSkillInfo), 295}
		,
		{typeof(DCCore.Logic.PostInfo), 296}
		,
		{typeof(DCCore.Logic.RewardBoxInfo), 297}
		,
		{typeof(DCCore.Logic.RewardClaimResultInfo), 298}
		,
		{typeof(DCCore.Logic.RewardInfo), 299}
		,
		{typeof(DCCore.Logic.RewardResultInfo), 300}
		,
		{typeof(DCCore.Logic.StoreInfo), 301}
		,
		{typeof(DCCore.Logic.StockBoxInfo), 302}
		,
		{typeof(DCCore.Logic.StoreStockInfo), 303}
		,
		{typeof(DCCore.Logic.TutorialInfo), 304}
		,
		{typeof(DCCore.Logic.UserBasicInfo), 305}
		,
		{typeof(DCCore.Logic.UserTrackingInfo), 306}
		,
		{typeof(DCCore.Logic.VipBenefitInfo), 307}
		,
		{typeof(DCCore.Logic.WaveInfo), 308}
		,
		{typeof(DCCore.Auth.RequestAuthenticationData), 309}
		,
		{typeof(DCCore.Auth.JoinRequestData), 310}
		,
		{typeof(DCCore.Auth.JoinResultData), 311}
		,
		{typeof(DCCore.Auth.LoginRequest), 312}
		,
		{typeof(DCCore.Auth.LoginResult), 313}
		,
		{typeof(DCCore.Auth.PlatformAuthenticationData), 314}
		,
		{typeof(DCCore.Auth.DcAuthenticationData), 315}
		,
		{typeof(DCCore.Auth.GoogleAuthenticationData), 316}
		,
		{typeof(DCCore.Auth.FacebookAuthenticationData), 317}
		,
		{typeof(System.Collections.Generic.KeyValuePair<int, DCCore.Logic.MonsterInfo>), 318}
	};
	/// <summary>
	/// Bridges the object-typed call from Deserialize to the typed Read. A boxed pair that is
	/// passed in is unboxed, so its key and MonsterInfo are kept and merged into. A null value
	/// starts instead from default, which is key 0 with a null MonsterInfo. The rebuilt pair goes
	/// back boxed as object.
	/// </summary>
	internal static global::System.Object _318(global::System.Object value, ProtoBuf.ProtoReader source) {
		if(value != null) { return Read((global::System.Collections.Generic.KeyValuePair<int, DCCore.Logic.MonsterInfo>)value, source); }
		return Read(default(global::System.Collections.Generic.KeyValuePair<int, DCCore.Logic.MonsterInfo>), source);
	}
	/// <summary>
	/// Merges the fields in the stream into the pair handed in: field 1 is the int key, field 2
	/// the MonsterInfo (key 276) as a sub-message; other fields are skipped.
	/// </summary>
	internal static global::System.Collections.Generic.KeyValuePair<int, DCCore.Logic.MonsterInfo> Read(global::System.Collections.Generic.KeyValuePair<int, DCCore.Logic.MonsterInfo> pair, ProtoBuf.ProtoReader source) {
		// KeyValuePair cannot be changed in place, so the key and value are copied to locals,
		// updated as fields arrive, and put into a new pair at the end. Any field missing from the
		// stream keeps the incoming value.
		int key = pair.Key;
		DCCore.Logic.MonsterInfo value = pair.Value;
		int field;
		// ReadFieldHeader returns the next field number, and 0 once the message ends, so the loop
		// runs until this pair's data is used up. If field 1 repeats, the last key read wins. A
		// repeated field 2 merges again into the same MonsterInfo.
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: key = source.ReadInt32(); break;
				// ReadObject reads the length-prefixed sub-message through this model under key
				// 276. The current value is passed in, so an existing MonsterInfo is merged into.
				// When it is null, Deserialize below creates one from the table and skips its
				// fields.
				case 2: value = (DCCore.Logic.MonsterInfo)ProtoReader.ReadObject(value, 276, source); break;
				// Unknown field numbers must still be consumed, so that the reader is left on the
				// next header. Skipping them also means extra fields in the stream are dropped
				// rather than read into the pair.
				default: source.SkipField(); break;
			}
		}
		return new global::System.Collections.Generic.KeyValuePair<int, DCCore.Logic.MonsterInfo>(key, value);
	}
	/// <summary>
	/// Writer for key 318: field 1 the key, field 2 the MonsterInfo, left out when it is null.
	/// </summary>
	internal static void Write(global::System.Collections.Generic.KeyValuePair<int, DCCore.Logic.MonsterInfo> pair, ProtoBuf.ProtoWriter dest) {
		// The key is always written, even when it is 0, as varint field 1. For example, key 5
		// produces header byte 0x08 ((1 << 3) | 0) followed by value byte 0x05.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(pair.Key, dest);
		// A null MonsterInfo is left out entirely. Reading the message back through Read then
		// keeps whatever value the target pair started with, which is null on the default path in
		// _318.
		if(pair.Value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// Field 2 uses the length-prefixed wire type. WriteObject sends the MonsterInfo back
			// through this model's Serialize with key 276, which has no branch there, so the
			// nested message carries no fields.
			ProtoWriter.WriteObject(pair.Value, 276, dest);
		}
	}
	/// <summary>
	/// Needs an exact Type match. An unlisted type, including a subclass of a listed one, gets -1,
	/// which protobuf-net takes to mean that the model has no key for it. For example,
	/// typeof(DCCore.Logic.MonsterInfo) gives 276 and typeof(string) gives -1.
	/// </summary>
	protected override int GetKeyImpl(Type value) {
		int key;
		return knownTypes.TryGetValue(value, out key) ? key : -1;
	}
	protected override void Serialize(int key, global::System.Object value, ProtoBuf.ProtoWriter dest) {
		// Receives the key that GetKeyImpl produced, so only a KeyValuePair<int, MonsterInfo>
		// arrives with 318. The cast assumes that pairing, and an object of any other type under
		// this key would throw InvalidCastException.
		if(key == 318) { Write((global::System.Collections.Generic.KeyValuePair<int, DCCore.Logic.MonsterInfo>)value, dest); }
		// The other messages carry no fields, so they write nothing.
	}
	protected override global::System.Object Deserialize(int key, global::System.Object value, ProtoBuf.ProtoReader source) {
		// Key 318 goes to _318, which always returns a newly built pair, so it never reaches the
		// field-skipping loop below.
		if(key == 318) { return _318(value, source); }
		// With no instance to merge into, the table is searched by value to find the Type for this
		// key. This is a linear scan over up to 319 entries on each such call.
		// Activator.CreateInstance needs a parameterless constructor on the type it finds. A key
		// that is absent from the table leaves value null.
		if(value == null) {
			foreach(KeyValuePair<Type, int> known in knownTypes) {
				if(known.Value == key) { value = Activator.CreateInstance(known.Key); break; }
			}
		}
		// Every field of the message is skipped until ReadFieldHeader returns 0, so the instance
		// comes back holding only what its constructor or the caller had already set. For example,
		// key 4 with a null value yields a fresh AttendanceRewardRequest and consumes the whole
		// message. An instance passed in by the caller is returned as it was.
		while(source.ReadFieldHeader() > 0) { source.SkipField(); }
		return value;
	}

}
