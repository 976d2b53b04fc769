/*
 * Reads the client's shared configuration tables one after another, then signals that loading is
 * complete. LoadPublicTxt passes each table type's shared store, DataInstance<T>.Instance, to the
 * class's LoadData method together with a relative path under "Public/". The calls follow a fixed
 * order, sorted by file name with case ignored. Each call returns before the next one starts, so
 * the files are handed over in list order, and readFinishDelegate is invoked only after the last
 * call has returned. If any call throws, the remaining tables are skipped and the completion
 * signal is never sent for that run.
 */
namespace Shark
{
    using UnityEngine;

    public partial class DataProvider
    {
        /// <summary>
        /// Makes 561 LoadData calls in a fixed order, then fires readFinishDelegate once per run.
        /// It takes no arguments and returns nothing, so its only effects are what LoadData does to
        /// each store plus the final delegate call. Because it is private, only other DataProvider
        /// code starts it. It does not return until every call below has returned, so the caller's
        /// thread is held for the whole list.
        /// </summary>
        private void LoadPublicTxt()
        {
            // Every call has three parts: the table type as LoadData's type argument, that same
            // type's shared store from DataInstance, and a path built from the type name. The path
            // is "Public/" plus the type name without its "Tab_" prefix plus ".txt". For
            // Tab_AchievementBase that gives "Public/AchievementBase.txt", which is 7 + 15 + 4 =
            // 26 characters.
            this.LoadData<Tab_AchievementBase>(DataInstance<Tab_AchievementBase>.Instance, "Public/AchievementBase.txt");
            // DataInstance<T>.Instance is a static member reached through a closed generic type.
            // Each closed generic type has its own statics, so Tab_AchievementClass and
            // Tab_AchievementBase get separate stores even though the two expressions differ only
            // in the type argument. The type argument given to LoadData and the one given to
            // DataInstance must name the same table, or the call pairs one table's store with
            // another table's path.
            this.LoadData<Tab_AchievementClass>(DataInstance<Tab_AchievementClass>.Instance, "Public/AchievementClass.txt");
            this.LoadData<Tab_AchievementSubClass>(DataInstance<Tab_AchievementSubClass>.Instance, "Public/AchievementSubClass.txt");
            // The path repeats the type's suffix letter for letter, case included. Renaming a type
            // does not touch string literals, so a renamed table type also needs its path string
            // edited by hand. Otherwise LoadData is asked for a file under the old name.
            this.LoadData<Tab_ActivityAncientSealProessReward>(DataInstance<Tab_ActivityAncientSealProessReward>.Instance, "Public/ActivityAncientSealProessReward.txt");
            this.LoadData<Tab_ActivityAncientSealSearch>(DataInstance<Tab_ActivityAncientSealSearch>.Instance, "Public/ActivityAncientSealSearch.txt");
            this.LoadData<Tab_ActivityBase>(DataInstance<Tab_ActivityBase>.Instance, "Public/ActivityBase.txt");
            this.LoadData<Tab_ActivityBonus>(DataInstance<Tab_ActivityBonus>.Instance, "Public/ActivityBonus.txt");
            // ActivityChickenBase, Gift, Mission and ProessReward are four separate types with
            // four separate stores. They sit together only because of the sorting. Nothing here
            // loads them as a unit or checks that one has loaded before the next is attempted.
            this.LoadData<Tab_ActivityChickenBase>(DataInstance<Tab_ActivityChickenBase>.Instance, "Public/ActivityChickenBase.txt");
            this.LoadData<Tab_ActivityChickenGift>(DataInstance<Tab_ActivityChickenGift>.Instance, "Public/ActivityChickenGift.txt");
            this.LoadData<Tab_ActivityChickenMission>(DataInstance<Tab_ActivityChickenMission>.Instance, "Public/ActivityChickenMission.txt");
            this.LoadData<Tab_ActivityChickenProessReward>(DataInstance<Tab_ActivityChickenProessReward>.Instance, "Public/ActivityChickenProessReward.txt");
            this.LoadData<Tab_ActivityDaZhiGouReward>(DataInstance<Tab_ActivityDaZhiGouReward>.Instance, "Public/ActivityDaZhiGouReward.txt");
            this.LoadData<Tab_ActivityObjectivesList>(DataInstance<Tab_ActivityObjectivesList>.Instance, "Public/ActivityObjectivesList.txt");
            this.LoadData<Tab_ActivityPoint>(DataInstance<Tab_ActivityPoint>.Instance, "Public/ActivityPoint.txt");
            this.LoadData<Tab_ActivityPray>(DataInstance<Tab_ActivityPray>.Instance, "Public/ActivityPray.txt");
            this.LoadData<Tab_ActivityPrayShop>(DataInstance<Tab_ActivityPrayShop>.Instance, "Public/ActivityPrayShop.txt");
            this.LoadData<Tab_ActivityQuestionBase>(DataInstance<Tab_ActivityQuestionBase>.Instance, "Public/ActivityQuestionBase.txt");
            this.LoadData<Tab_ActivityShowBase>(DataInstance<Tab_ActivityShowBase>.Instance, "Public/ActivityShowBase.txt");
            this.LoadData<Tab_ActivityShowLevel>(DataInstance<Tab_ActivityShowLevel>.Instance, "Public/ActivityShowLevel.txt");
            // ActWanGuConfig comes after ActivityShowLevel because the order ignores case.
            // Comparing "activ" with "actwa", the fourth letters are i and w, and i comes first. A
            // case-sensitive ordinal sort would put capital W ahead of lower-case i and move every
            // ActWanGu row above the Activity rows. New rows should follow the case-insensitive
            // rule so the list stays easy to scan.
            this.LoadData<Tab_ActWanGuConfig>(DataInstance<Tab_ActWanGuConfig>.Instance, "Public/ActWanGuConfig.txt");
            this.LoadData<Tab_ActWanGuMissionBase>(DataInstance<Tab_ActWanGuMissionBase>.Instance, "Public/ActWanGuMissionBase.txt");
            this.LoadData<Tab_ActWanGuMissionClass>(DataInstance<Tab_ActWanGuMissionClass>.Instance, "Public/ActWanGuMissionClass.txt");
            this.LoadData<Tab_ActWanGuMissionSubClass>(DataInstance<Tab_ActWanGuMissionSubClass>.Instance, "Public/ActWanGuMissionSubClass.txt");
            this.LoadData<Tab_ActWanGuPropLevelBase>(DataInstance<Tab_ActWanGuPropLevelBase>.Instance, "Public/ActWanGuPropLevelBase.txt");
            this.LoadData<Tab_ActWanGuPropLevelReward>(DataInstance<Tab_ActWanGuPropLevelReward>.Instance, "Public/ActWanGuPropLevelReward.txt");
            this.LoadData<Tab_ActZhuTianBaoLun>(DataInstance<Tab_ActZhuTianBaoLun>.Instance, "Public/ActZhuTianBaoLun.txt");
            this.LoadData<Tab_AdvancedBase>(DataInstance<Tab_AdvancedBase>.Instance, "Public/AdvancedBase.txt");
            this.LoadData<Tab_AncientSealShopItem>(DataInstance<Tab_AncientSealShopItem>.Instance, "Public/AncientSealShopItem.txt");
            // Every path is relative, starts with the folder segment "Public/" and uses a forward
            // slash. The strings here carry only folder and file name; LoadData decides what they
            // are resolved against. Tab_ArenaReward becomes "Public/ArenaReward.txt", which is 7 +
            // 11 + 4 = 22 characters.
            this.LoadData<Tab_ArenaReward>(DataInstance<Tab_ArenaReward>.Instance, "Public/ArenaReward.txt");
            this.LoadData<Tab_ArtifactBase>(DataInstance<Tab_ArtifactBase>.Instance, "Public/ArtifactBase.txt");
            this.LoadData<Tab_ArtifactBaseLevelUp>(DataInstance<Tab_ArtifactBaseLevelUp>.Instance, "Public/ArtifactBaseLevelUp.txt");
            this.LoadData<Tab_ArtifactBaseLevelUpSpecial>(DataInstance<Tab_ArtifactBaseLevelUpSpecial>.Instance, "Public/ArtifactBaseLevelUpSpecial.txt");
            this.LoadData<Tab_AttrPowerBase>(DataInstance<Tab_AttrPowerBase>.Instance, "Public/AttrPowerBase.txt");
            this.LoadData<Tab_AuctionClass>(DataInstance<Tab_AuctionClass>.Instance, "Public/AuctionClass.txt");
            this.LoadData<Tab_AuctionItem>(DataInstance<Tab_AuctionItem>.Instance, "Public/AuctionItem.txt");
            this.LoadData<Tab_AuctionType>(DataInstance<Tab_AuctionType>.Instance, "Public/AuctionType.txt");
            this.LoadData<Tab_AutoBindBase>(DataInstance<Tab_AutoBindBase>.Instance, "Public/AutoBindBase.txt");
            this.LoadData<Tab_BagTreasure>(DataInstance<Tab_BagTreasure>.Instance, "Public/BagTreasure.txt");
            this.LoadData<Tab_BaiWanHaoLi>(DataInstance<Tab_BaiWanHaoLi>.Instance, "Public/BaiWanHaoLi.txt");
            // Tab_baiwanjijie starts with a lower-case letter but still sits among the B entries,
            // after BaiWanHaoLi, because the order ignores case. "baiwanh" and "baiwanj" differ at
            // the seventh letter, and h comes before j. The path keeps the lower-case spelling
            // exactly as the type name has it.
            this.LoadData<Tab_baiwanjijie>(DataInstance<Tab_baiwanjijie>.Instance, "Public/baiwanjijie.txt");
            // Tab_baiwanjijie2 is its own type, with a static store separate from
            // Tab_baiwanjijie's, and the trailing digit appears in both the type name and the file
            // name. A name that is a prefix of another sorts first, which puts the unnumbered
            // table directly before the numbered one.
            this.LoadData<Tab_baiwanjijie2>(DataInstance<Tab_baiwanjijie2>.Instance, "Public/baiwanjijie2.txt");
            // Each call returns before the next begins, so these files are handed to LoadData in
            // the order listed. A store reaches LoadData only when its own row is reached. Tables
            // further down have not been handed over yet while the rows above are running.
            this.LoadData<Tab_BattlefieldCampLevelBuff>(DataInstance<Tab_BattlefieldCampLevelBuff>.Instance, "Public/BattlefieldCampLevelBuff.txt");
            this.LoadData<Tab_BattlefieldCampRew>(DataInstance<Tab_BattlefieldCampRew>.Instance, "Public/BattlefieldCampRew.txt");
            this.LoadData<Tab_BattlefieldCollectionRew>(DataInstance<Tab_BattlefieldCollectionRew>.Instance, "Public/BattlefieldCollectionRew.txt");
            this.LoadData<Tab_BattlefieldRankRew>(DataInstance<Tab_BattlefieldRankRew>.Instance, "Public/BattlefieldRankRew.txt");
            this.LoadData<Tab_BenYuanItemBase>(DataInstance<Tab_BenYuanItemBase>.Instance, "Public/BenYuanItemBase.txt");
            this.LoadData<Tab_BenYuanItemLevelUp>(DataInstance<Tab_BenYuanItemLevelUp>.Instance, "Public/BenYuanItemLevelUp.txt");
            this.LoadData<Tab_BlackCardSignInReward>(DataInstance<Tab_BlackCardSignInReward>.Instance, "Public/BlackCardSignInReward.txt");
            this.LoadData<Tab_BlackCardTick>(DataInstance<Tab_BlackCardTick>.Instance, "Public/BlackCardTick.txt");
            this.LoadData<Tab_BloodBase>(DataInstance<Tab_BloodBase>.Instance, "Public/BloodBase.txt");
            this.LoadData<Tab_BloodMix>(DataInstance<Tab_BloodMix>.Instance, "Public/BloodMix.txt");
            this.LoadData<Tab_BloodMixLevel>(DataInstance<Tab_BloodMixLevel>.Instance, "Public/BloodMixLevel.txt");
            this.LoadData<Tab_BloodPossessed>(DataInstance<Tab_BloodPossessed>.Instance, "Public/BloodPossessed.txt");
            this.LoadData<Tab_BloodPossessedModel>(DataInstance<Tab_BloodPossessedModel>.Instance, "Public/BloodPossessedModel.txt");
            this.LoadData<Tab_BossGongChengReward>(DataInstance<Tab_BossGongChengReward>.Instance, "Public/BossGongChengReward.txt");
            this.LoadData<Tab_BossInvest>(DataInstance<Tab_BossInvest>.Instance, "Public/BossInvest.txt");
            this.LoadData<Tab_BossInvestType>(DataInstance<Tab_BossInvestType>.Instance, "Public/BossInvestType.txt");
            // No value passes from one row to the next. Any value LoadData returns is discarded.
            // Rows can therefore be inserted, moved or removed without editing their neighbours,
            // as long as the sorted order is kept.
            this.LoadData<Tab_CardBase>(DataInstance<Tab_CardBase>.Instance, "Public/CardBase.txt");
            this.LoadData<Tab_CardFlopBase>(DataInstance<Tab_CardFlopBase>.Instance, "Public/CardFlopBase.txt");
            this.LoadData<Tab_CardJiBanActivateReward>(DataInstance<Tab_CardJiBanActivateReward>.Instance, "Public/CardJiBanActivateReward.txt");
            this.LoadData<Tab_CardRankRewardBase>(DataInstance<Tab_CardRankRewardBase>.Instance, "Public/CardRankRewardBase.txt");
            this.LoadData<Tab_CardShop>(DataInstance<Tab_CardShop>.Instance, "Public/CardShop.txt");
            this.LoadData<Tab_CardXunBaoBase>(DataInstance<Tab_CardXunBaoBase>.Instance, "Public/CardXunBaoBase.txt");
            this.LoadData<Tab_CardXunBaoShow>(DataInstance<Tab_CardXunBaoShow>.Instance, "Public/CardXunBaoShow.txt");
            // ChangeJob6ItemBase and ChangeJob8ComprehendUp come before ChangeJobBase because
            // digits order before letters. After the shared nine letters "changejob", the tenth
            // characters are 6, 8 and b, and both digits come ahead of the letter.
            this.LoadData<Tab_ChangeJob6ItemBase>(DataInstance<Tab_ChangeJob6ItemBase>.Instance, "Public/ChangeJob6ItemBase.txt");
            this.LoadData<Tab_ChangeJob8ComprehendUp>(DataInstance<Tab_ChangeJob8ComprehendUp>.Instance, "Public/ChangeJob8ComprehendUp.txt");
            this.LoadData<Tab_ChangeJob8Mission>(DataInstance<Tab_ChangeJob8Mission>.Instance, "Public/ChangeJob8Mission.txt");
            this.LoadData<Tab_ChangeJobBase>(DataInstance<Tab_ChangeJobBase>.Instance, "Public/ChangeJobBase.txt");
            this.LoadData<Tab_ChangeJobPhase>(DataInstance<Tab_ChangeJobPhase>.Instance, "Public/ChangeJobPhase.txt");
            this.LoadData<Tab_ChangeMenPaiCondition>(DataInstance<Tab_ChangeMenPaiCondition>.Instance, "Public/ChangeMenPaiCondition.txt");
            this.LoadData<Tab_ChapterCardBase>(DataInstance<Tab_ChapterCardBase>.Instance, "Public/ChapterCardBase.txt");
            this.LoadData<Tab_ChapterCardLevelUp>(DataInstance<Tab_ChapterCardLevelUp>.Instance, "Public/ChapterCardLevelUp.txt");
            this.LoadData<Tab_CharmLoveRankRewardBase>(DataInstance<Tab_CharmLoveRankRewardBase>.Instance, "Public/CharmLoveRankRewardBase.txt");
            this.LoadData<Tab_ChatLimit>(DataInstance<Tab_ChatLimit>.Instance, "Public/ChatLimit.txt");
            this.LoadData<Tab_ChiJiBase>(DataInstance<Tab_ChiJiBase>.Instance, "Public/ChiJiBase.txt");
            this.LoadData<Tab_ChiJiRewardBase>(DataInstance<Tab_ChiJiRewardBase>.Instance, "Public/ChiJiRewardBase.txt");
            this.LoadData<Tab_ChongJiGift>(DataInstance<Tab_ChongJiGift>.Instance, "Public/ChongJiGift.txt");
            // ClientConfig is loaded in the middle of the list like any other table, not first.
            // Nothing in this method gives one table priority over another except its position in
            // the sequence.
            this.LoadData<Tab_ClientConfig>(DataInstance<Tab_ClientConfig>.Instance, "Public/ClientConfig.txt");
            this.LoadData<Tab_CollectActivity>(DataInstance<Tab_CollectActivity>.Instance, "Public/CollectActivity.txt");
            this.LoadData<Tab_CombatPetBase>(DataInstance<Tab_CombatPetBase>.Instance, "Public/CombatPetBase.txt");
            this.LoadData<Tab_CombatPetReward>(DataInstance<Tab_CombatPetReward>.Instance, "Public/CombatPetReward.txt");
            // This method never inspects a result. Whether an absent or empty file raises an error
            // or leaves its store empty is decided inside LoadData, not here. The sequence moves
            // on to the next row unless an exception escapes from the call.
            this.LoadData<Tab_CommonItem>(DataInstance<Tab_CommonItem>.Instance, "Public/CommonItem.txt");
            this.LoadData<Tab_ContinuousGiftBags>(DataInstance<Tab_ContinuousGiftBags>.Instance, "Public/ContinuousGiftBags.txt");
            this.LoadData<Tab_CoolDownTime>(DataInstance<Tab_CoolDownTime>.Instance, "Public/CoolDownTime.txt");
            this.LoadData<Tab_CopySceneLimit>(DataInstance<Tab_CopySceneLimit>.Instance, "Public/CopySceneLimit.txt");
            this.LoadData<Tab_CopySceneMoNengFeiXu>(DataInstance<Tab_CopySceneMoNengFeiXu>.Instance, "Public/CopySceneMoNengFeiXu.txt");
            this.LoadData<Tab_CopySceneShop>(DataInstance<Tab_CopySceneShop>.Instance, "Public/CopySceneShop.txt");
            this.LoadData<Tab_CopySceneStageDic>(DataInstance<Tab_CopySceneStageDic>.Instance, "Public/CopySceneStageDic.txt");
            this.LoadData<Tab_CopySceneTower>(DataInstance<Tab_CopySceneTower>.Instance, "Public/CopySceneTower.txt");
            this.LoadData<Tab_CopySceneTowerSkill>(DataInstance<Tab_CopySceneTowerSkill>.Instance, "Public/CopySceneTowerSkill.txt");
            this.LoadData<Tab_CreatePlayer>(DataInstance<Tab_CreatePlayer>.Instance, "Public/CreatePlayer.txt");
            // CSEvalueReward keeps its upper-case S and E in both the type and the path. It sits
            // between CreatePlayer and CurrencyBase under the case-insensitive order because the
            // second letters r, s and u ascend.
            this.LoadData<Tab_CSEvalueReward>(DataInstance<Tab_CSEvalueReward>.Instance, "Public/CSEvalueReward.txt");
            this.LoadData<Tab_CurrencyBase>(DataInstance<Tab_CurrencyBase>.Instance, "Public/CurrencyBase.txt");
            this.LoadData<Tab_DailyRebate>(DataInstance<Tab_DailyRebate>.Instance, "Public/DailyRebate.txt");
            this.LoadData<Tab_DailyRecharge>(DataInstance<Tab_DailyRecharge>.Instance, "Public/DailyRecharge.txt");
            // If any call throws, the exception leaves this method at that point. The tables after
            // it are never handed to LoadData, and readFinishDelegate is not invoked. A run that
            // fails partway never produces the completion signal.
            this.LoadData<Tab_DestinyBase>(DataInstance<Tab_DestinyBase>.Instance, "Public/DestinyBase.txt");
            this.LoadData<Tab_DestinyBaseLevelUp>(DataInstance<Tab_DestinyBaseLevelUp>.Instance, "Public/DestinyBaseLevelUp.txt");
            this.LoadData<Tab_DestinyBloodBase>(DataInstance<Tab_DestinyBloodBase>.Instance, "Public/DestinyBloodBase.txt");
            this.LoadData<Tab_DestinyBloodItem>(DataInstance<Tab_DestinyBloodItem>.Instance, "Public/DestinyBloodItem.txt");
            this.LoadData<Tab_DestinyBloodLevelUp>(DataInstance<Tab_DestinyBloodLevelUp>.Instance, "Public/DestinyBloodLevelUp.txt");
            this.LoadData<Tab_DestinyCultureLevelUp>(DataInstance<Tab_DestinyCultureLevelUp>.Instance, "Public/DestinyCultureLevelUp.txt");
            this.LoadData<Tab_DestinySkill>(DataInstance<Tab_DestinySkill>.Instance, "Public/DestinySkill.txt");
            this.LoadData<Tab_DestinyTemperBase>(DataInstance<Tab_DestinyTemperBase>.Instance, "Public/DestinyTemperBase.txt");
            this.LoadData<Tab_DestinyTemperRate>(DataInstance<Tab_DestinyTemperRate>.Instance, "Public/DestinyTemperRate.txt");
            this.LoadData<Tab_DiamondAttribute>(DataInstance<Tab_DiamondAttribute>.Instance, "Public/DiamondAttribute.txt");
            this.LoadData<Tab_DiamondBase>(DataInstance<Tab_DiamondBase>.Instance, "Public/DiamondBase.txt");
            this.LoadData<Tab_DiamondCuiLian>(DataInstance<Tab_DiamondCuiLian>.Instance, "Public/DiamondCuiLian.txt");
            this.LoadData<Tab_DiamondGongZhen>(DataInstance<Tab_DiamondGongZhen>.Instance, "Public/DiamondGongZhen.txt");
            this.LoadData<Tab_DiamondGongZhenAll>(DataInstance<Tab_DiamondGongZhenAll>.Instance, "Public/DiamondGongZhenAll.txt");
            this.LoadData<Tab_DiamondGongZhenEnum>(DataInstance<Tab_DiamondGongZhenEnum>.Instance, "Public/DiamondGongZhenEnum.txt");
            this.LoadData<Tab_DiamondSet>(DataInstance<Tab_DiamondSet>.Instance, "Public/DiamondSet.txt");
            this.LoadData<Tab_DiamondStrengthen>(DataInstance<Tab_DiamondStrengthen>.Instance, "Public/DiamondStrengthen.txt");
            // Paths are plain string literals, so the compiler does not check them against any
            // file. A misspelled name surfaces only when LoadData goes looking for that file at
            // run time.
            this.LoadData<Tab_EmotionBase>(DataInstance<Tab_EmotionBase>.Instance, "Public/EmotionBase.txt");
            this.LoadData<Tab_EmotionClass>(DataInstance<Tab_EmotionClass>.Instance, "Public/EmotionClass.txt");
            this.LoadData<Tab_EquipAttr>(DataInstance<Tab_EquipAttr>.Instance, "Public/EquipAttr.txt");
            this.LoadData<Tab_EquipAttrRate>(DataInstance<Tab_EquipAttrRate>.Instance, "Public/EquipAttrRate.txt");
            this.LoadData<Tab_EquipAttrValue>(DataInstance<Tab_EquipAttrValue>.Instance, "Public/EquipAttrValue.txt");
            this.LoadData<Tab_EquipCollectBase>(DataInstance<Tab_EquipCollectBase>.Instance, "Public/EquipCollectBase.txt");
            this.LoadData<Tab_EquipCollectClass>(DataInstance<Tab_EquipCollectClass>.Instance, "Public/EquipCollectClass.txt");
            this.LoadData<Tab_EquipCollectSuit>(DataInstance<Tab_EquipCollectSuit>.Instance, "Public/EquipCollectSuit.txt");
            this.LoadData<Tab_EquipCollectSuitInfo>(DataInstance<Tab_EquipCollectSuitInfo>.Instance, "Public/EquipCollectSuitInfo.txt");
            this.LoadData<Tab_EquipCompoundType>(DataInstance<Tab_EquipCompoundType>.Instance, "Public/EquipCompoundType.txt");
            // EquipCompoundType comes directly before EquipCompoundTypeShenZhuang because a name
            // that is a prefix of another sorts first. The two are still separate types with
            // separate stores and files.
            this.LoadData<Tab_EquipCompoundTypeShenZhuang>(DataInstance<Tab_EquipCompoundTypeShenZhuang>.Instance, "Public/EquipCompoundTypeShenZhuang.txt");
            this.LoadData<Tab_EquipExchange>(DataInstance<Tab_EquipExchange>.Instance, "Public/EquipExchange.txt");
            this.LoadData<Tab_EquipExhibition>(DataInstance<Tab_EquipExhibition>.Instance, "Public/EquipExhibition.txt");
            this.LoadData<Tab_EquipExtraAttr>(DataInstance<Tab_EquipExtraAttr>.Instance, "Public/EquipExtraAttr.txt");
            // EquipFavPoint follows EquipExtraAttr because the letter after "equip" is e in one
            // and f in the other. Every Equip row is placed by that letter-by-letter comparison,
            // with case ignored.
            this.LoadData<Tab_EquipFavPoint>(DataInstance<Tab_EquipFavPoint>.Instance, "Public/EquipFavPoint.txt");
            this.LoadData<Tab_EquipFuLingAttr>(DataInstance<Tab_EquipFuLingAttr>.Instance, "Public/EquipFuLingAttr.txt");
            this.LoadData<Tab_EquipFuLingLevelUp>(DataInstance<Tab_EquipFuLingLevelUp>.Instance, "Public/EquipFuLingLevelUp.txt");
            this.LoadData<Tab_EquipFusionAttr>(DataInstance<Tab_EquipFusionAttr>.Instance, "Public/EquipFusionAttr.txt");
            this.LoadData<Tab_EquipFusionBase>(DataInstance<Tab_EquipFusionBase>.Instance, "Public/EquipFusionBase.txt");
            this.LoadData<Tab_EquipPartZhuHun>(DataInstance<Tab_EquipPartZhuHun>.Instance, "Public/EquipPartZhuHun.txt");
            this.LoadData<Tab_EquipPartZhuHunBaoShi>(DataInstance<Tab_EquipPartZhuHunBaoShi>.Instance, "Public/EquipPartZhuHunBaoShi.txt");
            this.LoadData<Tab_EquipRandomAttr>(DataInstance<Tab_EquipRandomAttr>.Instance, "Public/EquipRandomAttr.txt");
            this.LoadData<Tab_EquipRecast>(DataInstance<Tab_EquipRecast>.Instance, "Public/EquipRecast.txt");
            this.LoadData<Tab_EquipSetStone>(DataInstance<Tab_EquipSetStone>.Instance, "Public/EquipSetStone.txt");
            this.LoadData<Tab_EquipSetStoneGroupAttr>(DataInstance<Tab_EquipSetStoneGroupAttr>.Instance, "Public/EquipSetStoneGroupAttr.txt");
            this.LoadData<Tab_EquipSlotAttr>(DataInstance<Tab_EquipSlotAttr>.Instance, "Public/EquipSlotAttr.txt");
            this.LoadData<Tab_EquipSlotResonance>(DataInstance<Tab_EquipSlotResonance>.Instance, "Public/EquipSlotResonance.txt");
            this.LoadData<Tab_EquipSlotStrengthen>(DataInstance<Tab_EquipSlotStrengthen>.Instance, "Public/EquipSlotStrengthen.txt");
            this.LoadData<Tab_EquipSource>(DataInstance<Tab_EquipSource>.Instance, "Public/EquipSource.txt");
            this.LoadData<Tab_EquipStrengthen>(DataInstance<Tab_EquipStrengthen>.Instance, "Public/EquipStrengthen.txt");
            this.LoadData<Tab_EquipZhuHun>(DataInstance<Tab_EquipZhuHun>.Instance, "Public/EquipZhuHun.txt");
            this.LoadData<Tab_EternalTreasure>(DataInstance<Tab_EternalTreasure>.Instance, "Public/EternalTreasure.txt");
            this.LoadData<Tab_EternalTreasureReward>(DataInstance<Tab_EternalTreasureReward>.Instance, "Public/EternalTreasureReward.txt");
            this.LoadData<Tab_FakeObject>(DataInstance<Tab_FakeObject>.Instance, "Public/FakeObject.txt");
            this.LoadData<Tab_FindRewardBase>(DataInstance<Tab_FindRewardBase>.Instance, "Public/FindRewardBase.txt");
            this.LoadData<Tab_FindRewardClass>(DataInstance<Tab_FindRewardClass>.Instance, "Public/FindRewardClass.txt");
            this.LoadData<Tab_FittingBase>(DataInstance<Tab_FittingBase>.Instance, "Public/FittingBase.txt");
            this.LoadData<Tab_FittingLevelUp>(DataInstance<Tab_FittingLevelUp>.Instance, "Public/FittingLevelUp.txt");
            this.LoadData<Tab_FuLiDaTing>(DataInstance<Tab_FuLiDaTing>.Instance, "Public/FuLiDaTing.txt");
            this.LoadData<Tab_FunctionBase>(DataInstance<Tab_FunctionBase>.Instance, "Public/FunctionBase.txt");
            this.LoadData<Tab_FunctionPrepare>(DataInstance<Tab_FunctionPrepare>.Instance, "Public/FunctionPrepare.txt");
            // GoldCopyAward comes before GoldenBadgeBase because after the shared "gold" the next
            // letters are c and e. The difference in word boundaries between the two names plays
            // no part in the order.
            this.LoadData<Tab_GaoBaoReward>(DataInstance<Tab_GaoBaoReward>.Instance, "Public/GaoBaoReward.txt");
            this.LoadData<Tab_GodWeaponBase>(DataInstance<Tab_GodWeaponBase>.Instance, "Public/GodWeaponBase.txt");
            this.LoadData<Tab_GodWeaponLevel>(DataInstance<Tab_GodWeaponLevel>.Instance, "Public/GodWeaponLevel.txt");
            this.LoadData<Tab_GodWordBase>(DataInstance<Tab_GodWordBase>.Instance, "Public/GodWordBase.txt");
            this.LoadData<Tab_GodWordCharm>(DataInstance<Tab_GodWordCharm>.Instance, "Public/GodWordCharm.txt");
            this.LoadData<Tab_GoldCopyAward>(DataInstance<Tab_GoldCopyAward>.Instance, "Public/GoldCopyAward.txt");
            this.LoadData<Tab_GoldenBadgeBase>(DataInstance<Tab_GoldenBadgeBase>.Instance, "Public/GoldenBadgeBase.txt");
            this.LoadData<Tab_GoldenBadgeLevelUp>(DataInstance<Tab_GoldenBadgeLevelUp>.Instance, "Public/GoldenBadgeLevelUp.txt");
            this.LoadData<Tab_GreetingCardReward>(DataInstance<Tab_GreetingCardReward>.Instance, "Public/GreetingCardReward.txt");
            // GroupPoint precedes GrowUpBag because "grou" and "grow" differ at the fourth letter,
            // and u comes before w. Capitals inside the names do not change that.
            this.LoadData<Tab_GroupPoint>(DataInstance<Tab_GroupPoint>.Instance, "Public/GroupPoint.txt");
            this.LoadData<Tab_GrowUpBag>(DataInstance<Tab_GrowUpBag>.Instance, "Public/GrowUpBag.txt");
            this.LoadData<Tab_GuideCollectBase>(DataInstance<Tab_GuideCollectBase>.Instance, "Public/GuideCollectBase.txt");
            this.LoadData<Tab_GuideCollectBossTips>(DataInstance<Tab_GuideCollectBossTips>.Instance, "Public/GuideCollectBossTips.txt");
            // The store objects belong to DataInstance, not to DataProvider. This method only
            // reads each Instance member and passes it along. It keeps no reference to any store
            // once the call returns.
            this.LoadData<Tab_GuildActiveBase>(DataInstance<Tab_GuildActiveBase>.Instance, "Public/GuildActiveBase.txt");
            this.LoadData<Tab_GuildBase>(DataInstance<Tab_GuildBase>.Instance, "Public/GuildBase.txt");
            this.LoadData<Tab_GuildBlessBase>(DataInstance<Tab_GuildBlessBase>.Instance, "Public/GuildBlessBase.txt");
            this.LoadData<Tab_GuildBoss>(DataInstance<Tab_GuildBoss>.Instance, "Public/GuildBoss.txt");
            this.LoadData<Tab_GuildFoodBox>(DataInstance<Tab_GuildFoodBox>.Instance, "Public/GuildFoodBox.txt");
            this.LoadData<Tab_GuildFormationBase>(DataInstance<Tab_GuildFormationBase>.Instance, "Public/GuildFormationBase.txt");
            this.LoadData<Tab_GuildFormationLevel>(DataInstance<Tab_GuildFormationLevel>.Instance, "Public/GuildFormationLevel.txt");
            this.LoadData<Tab_GuildFormationTypeNew>(DataInstance<Tab_GuildFormationTypeNew>.Instance, "Public/GuildFormationTypeNew.txt");
            this.LoadData<Tab_GuildPermission>(DataInstance<Tab_GuildPermission>.Instance, "Public/GuildPermission.txt");
            this.LoadData<Tab_GuildPresent>(DataInstance<Tab_GuildPresent>.Instance, "Public/GuildPresent.txt");
            this.LoadData<Tab_GuildRedPacket>(DataInstance<Tab_GuildRedPacket>.Instance, "Public/GuildRedPacket.txt");
            this.LoadData<Tab_GuildWelfareBase>(DataInstance<Tab_GuildWelfareBase>.Instance, "Public/GuildWelfareBase.txt");
            // The HuanJing rows come before HuLingBase, which comes before HunGeBase. With case
            // ignored, the third letters are a, l and n.
            this.LoadData<Tab_HuanJingBase>(DataInstance<Tab_HuanJingBase>.Instance, "Public/HuanJingBase.txt");
            this.LoadData<Tab_HuanJingEquip>(DataInstance<Tab_HuanJingEquip>.Instance, "Public/HuanJingEquip.txt");
            this.LoadData<Tab_HuanJingEquipSlot>(DataInstance<Tab_HuanJingEquipSlot>.Instance, "Public/HuanJingEquipSlot.txt");
            this.LoadData<Tab_HuanJingEquipStar>(DataInstance<Tab_HuanJingEquipStar>.Instance, "Public/HuanJingEquipStar.txt");
            this.LoadData<Tab_HuanJingJiBan>(DataInstance<Tab_HuanJingJiBan>.Instance, "Public/HuanJingJiBan.txt");
            this.LoadData<Tab_HuanJingLevel>(DataInstance<Tab_HuanJingLevel>.Instance, "Public/HuanJingLevel.txt");
            this.LoadData<Tab_HuanJingSkill>(DataInstance<Tab_HuanJingSkill>.Instance, "Public/HuanJingSkill.txt");
            this.LoadData<Tab_HuanJingType>(DataInstance<Tab_HuanJingType>.Instance, "Public/HuanJingType.txt");
            this.LoadData<Tab_HuLingBase>(DataInstance<Tab_HuLingBase>.Instance, "Public/HuLingBase.txt");
            this.LoadData<Tab_HunGeBase>(DataInstance<Tab_HunGeBase>.Instance, "Public/HunGeBase.txt");
            // The HunJiang rows follow HunGeBase because "hung" and "hunj" differ at the fourth
            // letter, and g comes before j. Within the group, the order continues on the letters
            // after "hunjiang".
            this.LoadData<Tab_HunJiangGongMing>(DataInstance<Tab_HunJiangGongMing>.Instance, "Public/HunJiangGongMing.txt");
            this.LoadData<Tab_HunJiangItemBase>(DataInstance<Tab_HunJiangItemBase>.Instance, "Public/HunJiangItemBase.txt");
            this.LoadData<Tab_HunJiangItemLevelUp>(DataInstance<Tab_HunJiangItemLevelUp>.Instance, "Public/HunJiangItemLevelUp.txt");
            this.LoadData<Tab_HunJiangJiBanBase>(DataInstance<Tab_HunJiangJiBanBase>.Instance, "Public/HunJiangJiBanBase.txt");
            this.LoadData<Tab_HunJiangJiBanLevelUp>(DataInstance<Tab_HunJiangJiBanLevelUp>.Instance, "Public/HunJiangJiBanLevelUp.txt");
            this.LoadData<Tab_HunJiangJiBanSkill>(DataInstance<Tab_HunJiangJiBanSkill>.Instance, "Public/HunJiangJiBanSkill.txt");
            this.LoadData<Tab_HunJiangJuHun>(DataInstance<Tab_HunJiangJuHun>.Instance, "Public/HunJiangJuHun.txt");
            this.LoadData<Tab_HunJiangRongLian>(DataInstance<Tab_HunJiangRongLian>.Instance, "Public/HunJiangRongLian.txt");
            this.LoadData<Tab_HunJiangShangZhen>(DataInstance<Tab_HunJiangShangZhen>.Instance, "Public/HunJiangShangZhen.txt");
            this.LoadData<Tab_HunJiangSkillBase>(DataInstance<Tab_HunJiangSkillBase>.Instance, "Public/HunJiangSkillBase.txt");
            this.LoadData<Tab_HunJiangSkillValue>(DataInstance<Tab_HunJiangSkillValue>.Instance, "Public/HunJiangSkillValue.txt");
            this.LoadData<Tab_HunJiangXunBao>(DataInstance<Tab_HunJiangXunBao>.Instance, "Public/HunJiangXunBao.txt");
            // IapGift2 comes before IapGiftReward because at the eighth character the digit 2
            // precedes the letter r. Each numbered variant is a separate type with its own store
            // and file, so loading one does not fill the other.
            this.LoadData<Tab_IapGift>(DataInstance<Tab_IapGift>.Instance, "Public/IapGift.txt");
            this.LoadData<Tab_IapGift2>(DataInstance<Tab_IapGift2>.Instance, "Public/IapGift2.txt");
            this.LoadData<Tab_IapGiftReward>(DataInstance<Tab_IapGiftReward>.Instance, "Public/IapGiftReward.txt");
            this.LoadData<Tab_IapGiftReward2>(DataInstance<Tab_IapGiftReward2>.Instance, "Public/IapGiftReward2.txt");
            this.LoadData<Tab_Impact>(DataInstance<Tab_Impact>.Instance, "Public/Impact.txt");
            this.LoadData<Tab_ItemCompoundBase>(DataInstance<Tab_ItemCompoundBase>.Instance, "Public/ItemCompoundBase.txt");
            this.LoadData<Tab_ItemCompoundType>(DataInstance<Tab_ItemCompoundType>.Instance, "Public/ItemCompoundType.txt");
            this.LoadData<Tab_ItemGiftBase>(DataInstance<Tab_ItemGiftBase>.Instance, "Public/ItemGiftBase.txt");
            this.LoadData<Tab_ItemLocation>(DataInstance<Tab_ItemLocation>.Instance, "Public/ItemLocation.txt");
            this.LoadData<Tab_ItemStepUpBase>(DataInstance<Tab_ItemStepUpBase>.Instance, "Public/ItemStepUpBase.txt");
            this.LoadData<Tab_JiBanAttrLevelUp>(DataInstance<Tab_JiBanAttrLevelUp>.Instance, "Public/JiBanAttrLevelUp.txt");
            this.LoadData<Tab_JiBanBase>(DataInstance<Tab_JiBanBase>.Instance, "Public/JiBanBase.txt");
            // The Ji names follow one rule despite their mixed capitals. JiBanBase comes first,
            // then JieSoulStone and the JieYuan rows, then the JiLing rows, then JiYiBase, because
            // the third letters compare as b, e, l and y with case ignored.
            this.LoadData<Tab_JieSoulStone>(DataInstance<Tab_JieSoulStone>.Instance, "Public/JieSoulStone.txt");
            this.LoadData<Tab_JieYuanBase>(DataInstance<Tab_JieYuanBase>.Instance, "Public/JieYuanBase.txt");
            this.LoadData<Tab_JieYuanLevelUp>(DataInstance<Tab_JieYuanLevelUp>.Instance, "Public/JieYuanLevelUp.txt");
            this.LoadData<Tab_JieYuanSlotResonance>(DataInstance<Tab_JieYuanSlotResonance>.Instance, "Public/JieYuanSlotResonance.txt");
            this.LoadData<Tab_JieYuanSuit>(DataInstance<Tab_JieYuanSuit>.Instance, "Public/JieYuanSuit.txt");
            this.LoadData<Tab_JieYuanSuitInfo>(DataInstance<Tab_JieYuanSuitInfo>.Instance, "Public/JieYuanSuitInfo.txt");
            this.LoadData<Tab_JiLingAttrPercentLevelUp>(DataInstance<Tab_JiLingAttrPercentLevelUp>.Instance, "Public/JiLingAttrPercentLevelUp.txt");
            this.LoadData<Tab_JiLingDecompose>(DataInstance<Tab_JiLingDecompose>.Instance, "Public/JiLingDecompose.txt");
            this.LoadData<Tab_JiLingDestinyAddAttr>(DataInstance<Tab_JiLingDestinyAddAttr>.Instance, "Public/JiLingDestinyAddAttr.txt");
            this.LoadData<Tab_JiLingDestinyLevelUp>(DataInstance<Tab_JiLingDestinyLevelUp>.Instance, "Public/JiLingDestinyLevelUp.txt");
            this.LoadData<Tab_JiLingJingJie>(DataInstance<Tab_JiLingJingJie>.Instance, "Public/JiLingJingJie.txt");
            this.LoadData<Tab_JiLingMapBase>(DataInstance<Tab_JiLingMapBase>.Instance, "Public/JiLingMapBase.txt");
            this.LoadData<Tab_JiLingQiLingBase>(DataInstance<Tab_JiLingQiLingBase>.Instance, "Public/JiLingQiLingBase.txt");
            this.LoadData<Tab_JiLingQiLingGongMing>(DataInstance<Tab_JiLingQiLingGongMing>.Instance, "Public/JiLingQiLingGongMing.txt");
            this.LoadData<Tab_JiLingQiLingGongMingAddAttr>(DataInstance<Tab_JiLingQiLingGongMingAddAttr>.Instance, "Public/JiLingQiLingGongMingAddAttr.txt");
            this.LoadData<Tab_JiLingQiLingLevelUp>(DataInstance<Tab_JiLingQiLingLevelUp>.Instance, "Public/JiLingQiLingLevelUp.txt");
            this.LoadData<Tab_JiLingTransformationAttr>(DataInstance<Tab_JiLingTransformationAttr>.Instance, "Public/JiLingTransformationAttr.txt");
            this.LoadData<Tab_JiLingWuHunLevelUp>(DataInstance<Tab_JiLingWuHunLevelUp>.Instance, "Public/JiLingWuHunLevelUp.txt");
            this.LoadData<Tab_JiLingWuHunNingHun>(DataInstance<Tab_JiLingWuHunNingHun>.Instance, "Public/JiLingWuHunNingHun.txt");
            this.LoadData<Tab_JiYiBase>(DataInstance<Tab_JiYiBase>.Instance, "Public/JiYiBase.txt");
            this.LoadData<Tab_JuBaoPenTreasure>(DataInstance<Tab_JuBaoPenTreasure>.Instance, "Public/JuBaoPenTreasure.txt");
            this.LoadData<Tab_JuHunAttr>(DataInstance<Tab_JuHunAttr>.Instance, "Public/JuHunAttr.txt");
            // Tab_JuhunBoxWeight, with a lower-case h, sits between JuHunAttr and JuHunLevelUp.
            // Once case is ignored, all three share "juhun" and then differ on a, b and l. The
            // path keeps the lower-case h to match the type name.
            this.LoadData<Tab_JuhunBoxWeight>(DataInstance<Tab_JuhunBoxWeight>.Instance, "Public/JuhunBoxWeight.txt");
            this.LoadData<Tab_JuHunLevelUp>(DataInstance<Tab_JuHunLevelUp>.Instance, "Public/JuHunLevelUp.txt");
            // JuLingCSbase keeps its lower-case "base" in the path as well. The file name copies
            // the type suffix exactly instead of following the capitalisation used by most other
            // names.
            this.LoadData<Tab_JuLingCSbase>(DataInstance<Tab_JuLingCSbase>.Instance, "Public/JuLingCSbase.txt");
            this.LoadData<Tab_KaiFuPaiHang>(DataInstance<Tab_KaiFuPaiHang>.Instance, "Public/KaiFuPaiHang.txt");
            this.LoadData<Tab_KaiFuPaiHangType>(DataInstance<Tab_KaiFuPaiHangType>.Instance, "Public/KaiFuPaiHangType.txt");
            this.LoadData<Tab_KneadFaceOClothing>(DataInstance<Tab_KneadFaceOClothing>.Instance, "Public/KneadFaceOClothing.txt");
            this.LoadData<Tab_Ladder>(DataInstance<Tab_Ladder>.Instance, "Public/Ladder.txt");
            this.LoadData<Tab_LadderHonor>(DataInstance<Tab_LadderHonor>.Instance, "Public/LadderHonor.txt");
            this.LoadData<Tab_LadderMission>(DataInstance<Tab_LadderMission>.Instance, "Public/LadderMission.txt");
            this.LoadData<Tab_LevelCompensate>(DataInstance<Tab_LevelCompensate>.Instance, "Public/LevelCompensate.txt");
            this.LoadData<Tab_LevelExp>(DataInstance<Tab_LevelExp>.Instance, "Public/LevelExp.txt");
            this.LoadData<Tab_LevelSealAddExpRate>(DataInstance<Tab_LevelSealAddExpRate>.Instance, "Public/LevelSealAddExpRate.txt");
            this.LoadData<Tab_LevelSealAttr>(DataInstance<Tab_LevelSealAttr>.Instance, "Public/LevelSealAttr.txt");
            this.LoadData<Tab_LevelSealBase>(DataInstance<Tab_LevelSealBase>.Instance, "Public/LevelSealBase.txt");
            this.LoadData<Tab_LevelSealCopyScene>(DataInstance<Tab_LevelSealCopyScene>.Instance, "Public/LevelSealCopyScene.txt");
            this.LoadData<Tab_LimitActivityBroadcast>(DataInstance<Tab_LimitActivityBroadcast>.Instance, "Public/LimitActivityBroadcast.txt");
            this.LoadData<Tab_LingBaoBase>(DataInstance<Tab_LingBaoBase>.Instance, "Public/LingBaoBase.txt");
            this.LoadData<Tab_LingBaoLevelUp>(DataInstance<Tab_LingBaoLevelUp>.Instance, "Public/LingBaoLevelUp.txt");
            this.LoadData<Tab_LingBaoQiLing>(DataInstance<Tab_LingBaoQiLing>.Instance, "Public/LingBaoQiLing.txt");
            this.LoadData<Tab_LingGangBase>(DataInstance<Tab_LingGangBase>.Instance, "Public/LingGangBase.txt");
            this.LoadData<Tab_LingGangLingWuLevelUp>(DataInstance<Tab_LingGangLingWuLevelUp>.Instance, "Public/LingGangLingWuLevelUp.txt");
            this.LoadData<Tab_LingGangSkillBase>(DataInstance<Tab_LingGangSkillBase>.Instance, "Public/LingGangSkillBase.txt");
            this.LoadData<Tab_LingGangSkillLevelUp>(DataInstance<Tab_LingGangSkillLevelUp>.Instance, "Public/LingGangSkillLevelUp.txt");
            this.LoadData<Tab_LingGangStepBase>(DataInstance<Tab_LingGangStepBase>.Instance, "Public/LingGangStepBase.txt");
            this.LoadData<Tab_LingGangXuLing>(DataInstance<Tab_LingGangXuLing>.Instance, "Public/LingGangXuLing.txt");
            this.LoadData<Tab_LotteryMission>(DataInstance<Tab_LotteryMission>.Instance, "Public/LotteryMission.txt");
            this.LoadData<Tab_LuckyRollDailyMissions>(DataInstance<Tab_LuckyRollDailyMissions>.Instance, "Public/LuckyRollDailyMissions.txt");
            this.LoadData<Tab_LuckyRollMission>(DataInstance<Tab_LuckyRollMission>.Instance, "Public/LuckyRollMission.txt");
            this.LoadData<Tab_MaiDianPart>(DataInstance<Tab_MaiDianPart>.Instance, "Public/MaiDianPart.txt");
            this.LoadData<Tab_MaiDianSuit>(DataInstance<Tab_MaiDianSuit>.Instance, "Public/MaiDianSuit.txt");
            this.LoadData<Tab_MarryActivityMission>(DataInstance<Tab_MarryActivityMission>.Instance, "Public/MarryActivityMission.txt");
            this.LoadData<Tab_MarryActivityMissionReward>(DataInstance<Tab_MarryActivityMissionReward>.Instance, "Public/MarryActivityMissionReward.txt");
            this.LoadData<Tab_MarryBaseInfo>(DataInstance<Tab_MarryBaseInfo>.Instance, "Public/MarryBaseInfo.txt");
            this.LoadData<Tab_MarryGiftInfo>(DataInstance<Tab_MarryGiftInfo>.Instance, "Public/MarryGiftInfo.txt");
            this.LoadData<Tab_MarrySceneInfo>(DataInstance<Tab_MarrySceneInfo>.Instance, "Public/MarrySceneInfo.txt");
            this.LoadData<Tab_MarryShopItem>(DataInstance<Tab_MarryShopItem>.Instance, "Public/MarryShopItem.txt");
            this.LoadData<Tab_MarryShowItem>(DataInstance<Tab_MarryShowItem>.Instance, "Public/MarryShowItem.txt");
            this.LoadData<Tab_MarryTitleBase>(DataInstance<Tab_MarryTitleBase>.Instance, "Public/MarryTitleBase.txt");
            this.LoadData<Tab_MarryWuNvBase>(DataInstance<Tab_MarryWuNvBase>.Instance, "Public/MarryWuNvBase.txt");
            this.LoadData<Tab_MarryXinWuBase>(DataInstance<Tab_MarryXinWuBase>.Instance, "Public/MarryXinWuBase.txt");
            this.LoadData<Tab_MergeRankReward>(DataInstance<Tab_MergeRankReward>.Instance, "Public/MergeRankReward.txt");
            this.LoadData<Tab_MergeRecharge>(DataInstance<Tab_MergeRecharge>.Instance, "Public/MergeRecharge.txt");
            this.LoadData<Tab_MergeTouZi>(DataInstance<Tab_MergeTouZi>.Instance, "Public/MergeTouZi.txt");
            this.LoadData<Tab_MergeTouZiType>(DataInstance<Tab_MergeTouZiType>.Instance, "Public/MergeTouZiType.txt");
            this.LoadData<Tab_MingGeBase>(DataInstance<Tab_MingGeBase>.Instance, "Public/MingGeBase.txt");
            this.LoadData<Tab_MiniMap>(DataInstance<Tab_MiniMap>.Instance, "Public/MiniMap.txt");
            // The list is flat, not grouped by feature. Related tables such as MissionRound and
            // MissionRoundBonus are next to each other only because their names share a prefix. A
            // new mission table goes wherever its name sorts, even if that is away from the tables
            // it relates to.
            this.LoadData<Tab_MissionBase>(DataInstance<Tab_MissionBase>.Instance, "Public/MissionBase.txt");
            this.LoadData<Tab_MissionBonus>(DataInstance<Tab_MissionBonus>.Instance, "Public/MissionBonus.txt");
            this.LoadData<Tab_MissionCollectItem>(DataInstance<Tab_MissionCollectItem>.Instance, "Public/MissionCollectItem.txt");
            this.LoadData<Tab_MissionCopyScene>(DataInstance<Tab_MissionCopyScene>.Instance, "Public/MissionCopyScene.txt");
            this.LoadData<Tab_MissionEnterArea>(DataInstance<Tab_MissionEnterArea>.Instance, "Public/MissionEnterArea.txt");
            this.LoadData<Tab_MissionFailedBase>(DataInstance<Tab_MissionFailedBase>.Instance, "Public/MissionFailedBase.txt");
            this.LoadData<Tab_MissionFailedCondition>(DataInstance<Tab_MissionFailedCondition>.Instance, "Public/MissionFailedCondition.txt");
            this.LoadData<Tab_MissionGuide>(DataInstance<Tab_MissionGuide>.Instance, "Public/MissionGuide.txt");
            this.LoadData<Tab_MissionKillMonster>(DataInstance<Tab_MissionKillMonster>.Instance, "Public/MissionKillMonster.txt");
            this.LoadData<Tab_MissionLimit>(DataInstance<Tab_MissionLimit>.Instance, "Public/MissionLimit.txt");
            this.LoadData<Tab_MissionLootItem>(DataInstance<Tab_MissionLootItem>.Instance, "Public/MissionLootItem.txt");
            this.LoadData<Tab_MissionPuzzle>(DataInstance<Tab_MissionPuzzle>.Instance, "Public/MissionPuzzle.txt");
            this.LoadData<Tab_MissionRound>(DataInstance<Tab_MissionRound>.Instance, "Public/MissionRound.txt");
            this.LoadData<Tab_MissionRoundBonus>(DataInstance<Tab_MissionRoundBonus>.Instance, "Public/MissionRoundBonus.txt");
            this.LoadData<Tab_MissionRoundCommit>(DataInstance<Tab_MissionRoundCommit>.Instance, "Public/MissionRoundCommit.txt");
            this.LoadData<Tab_MissionRoundConfig>(DataInstance<Tab_MissionRoundConfig>.Instance, "Public/MissionRoundConfig.txt");
            this.LoadData<Tab_MissionRoundLevel>(DataInstance<Tab_MissionRoundLevel>.Instance, "Public/MissionRoundLevel.txt");
            this.LoadData<Tab_MissionSectionReward>(DataInstance<Tab_MissionSectionReward>.Instance, "Public/MissionSectionReward.txt");
            this.LoadData<Tab_MissionUseItem>(DataInstance<Tab_MissionUseItem>.Instance, "Public/MissionUseItem.txt");
            this.LoadData<Tab_MondayLuckDrawBase>(DataInstance<Tab_MondayLuckDrawBase>.Instance, "Public/MondayLuckDrawBase.txt");
            this.LoadData<Tab_MondayLuckDrawItem>(DataInstance<Tab_MondayLuckDrawItem>.Instance, "Public/MondayLuckDrawItem.txt");
            this.LoadData<Tab_MondayLuckDrawMissions>(DataInstance<Tab_MondayLuckDrawMissions>.Instance, "Public/MondayLuckDrawMissions.txt");
            this.LoadData<Tab_MopUpBase>(DataInstance<Tab_MopUpBase>.Instance, "Public/MopUpBase.txt");
            this.LoadData<Tab_NpcDialog>(DataInstance<Tab_NpcDialog>.Instance, "Public/NpcDialog.txt");
            this.LoadData<Tab_OccupationBase>(DataInstance<Tab_OccupationBase>.Instance, "Public/OccupationBase.txt");
            this.LoadData<Tab_OfflineReward>(DataInstance<Tab_OfflineReward>.Instance, "Public/OfflineReward.txt");
            // Each OldGod row is its own type and store. A Base table and its matching LevelUp or
            // Attr table are loaded by separate calls, and nothing here ties them together.
            this.LoadData<Tab_OldGodDiamondBase>(DataInstance<Tab_OldGodDiamondBase>.Instance, "Public/OldGodDiamondBase.txt");
            this.LoadData<Tab_OldGodDiamondLevelUp>(DataInstance<Tab_OldGodDiamondLevelUp>.Instance, "Public/OldGodDiamondLevelUp.txt");
            this.LoadData<Tab_OldGodItemBase>(DataInstance<Tab_OldGodItemBase>.Instance, "Public/OldGodItemBase.txt");
            this.LoadData<Tab_OldGodItemLevelUp>(DataInstance<Tab_OldGodItemLevelUp>.Instance, "Public/OldGodItemLevelUp.txt");
            this.LoadData<Tab_OldGodSuitAttr>(DataInstance<Tab_OldGodSuitAttr>.Instance, "Public/OldGodSuitAttr.txt");
            this.LoadData<Tab_OldGodSuitBase>(DataInstance<Tab_OldGodSuitBase>.Instance, "Public/OldGodSuitBase.txt");
            this.LoadData<Tab_OldGodUnitBase>(DataInstance<Tab_OldGodUnitBase>.Instance, "Public/OldGodUnitBase.txt");
            this.LoadData<Tab_OpenScreenLevel>(DataInstance<Tab_OpenScreenLevel>.Instance, "Public/OpenScreenLevel.txt");
            this.LoadData<Tab_OpenScreenReward>(DataInstance<Tab_OpenScreenReward>.Instance, "Public/OpenScreenReward.txt");
            this.LoadData<Tab_OperationActivityGift>(DataInstance<Tab_OperationActivityGift>.Instance, "Public/OperationActivityGift.txt");
            this.LoadData<Tab_OperationActivityList>(DataInstance<Tab_OperationActivityList>.Instance, "Public/OperationActivityList.txt");
            this.LoadData<Tab_OppoReward>(DataInstance<Tab_OppoReward>.Instance, "Public/OppoReward.txt");
            this.LoadData<Tab_PackageUnlock>(DataInstance<Tab_PackageUnlock>.Instance, "Public/PackageUnlock.txt");
            this.LoadData<Tab_ParamCollectionPublic>(DataInstance<Tab_ParamCollectionPublic>.Instance, "Public/ParamCollectionPublic.txt");
            this.LoadData<Tab_PassiveSkillBase>(DataInstance<Tab_PassiveSkillBase>.Instance, "Public/PassiveSkillBase.txt");
            this.LoadData<Tab_PeiShiCompoundBase>(DataInstance<Tab_PeiShiCompoundBase>.Instance, "Public/PeiShiCompoundBase.txt");
            this.LoadData<Tab_PeiShiCompoundType>(DataInstance<Tab_PeiShiCompoundType>.Instance, "Public/PeiShiCompoundType.txt");
            this.LoadData<Tab_PetBase>(DataInstance<Tab_PetBase>.Instance, "Public/PetBase.txt");
            this.LoadData<Tab_PetBattleSkill>(DataInstance<Tab_PetBattleSkill>.Instance, "Public/PetBattleSkill.txt");
            this.LoadData<Tab_PetMount>(DataInstance<Tab_PetMount>.Instance, "Public/PetMount.txt");
            this.LoadData<Tab_PetSoulStone>(DataInstance<Tab_PetSoulStone>.Instance, "Public/PetSoulStone.txt");
            this.LoadData<Tab_PlayerLevelAttr>(DataInstance<Tab_PlayerLevelAttr>.Instance, "Public/PlayerLevelAttr.txt");
            this.LoadData<Tab_PlayerSkinBase>(DataInstance<Tab_PlayerSkinBase>.Instance, "Public/PlayerSkinBase.txt");
            this.LoadData<Tab_PlayerSkinColor>(DataInstance<Tab_PlayerSkinColor>.Instance, "Public/PlayerSkinColor.txt");
            this.LoadData<Tab_PlayerSkinLevelUp>(DataInstance<Tab_PlayerSkinLevelUp>.Instance, "Public/PlayerSkinLevelUp.txt");
            this.LoadData<Tab_PlayerSkinPart>(DataInstance<Tab_PlayerSkinPart>.Instance, "Public/PlayerSkinPart.txt");
            this.LoadData<Tab_PoseBase>(DataInstance<Tab_PoseBase>.Instance, "Public/PoseBase.txt");
            this.LoadData<Tab_ProgressBase>(DataInstance<Tab_ProgressBase>.Instance, "Public/ProgressBase.txt");
            this.LoadData<Tab_PugongCut>(DataInstance<Tab_PugongCut>.Instance, "Public/PugongCut.txt");
            this.LoadData<Tab_PurchaseAndRestitut>(DataInstance<Tab_PurchaseAndRestitut>.Instance, "Public/PurchaseAndRestitut.txt");
            // QianKunDuoBaoBase1 sits between QianKunDuoBaoBase and QianKunDuoBaoGetIntegral. The
            // unnumbered name is a prefix of the numbered one and sorts first. After the shared
            // "qiankunduobao", the next letters b and g decide the rest. GetIntegral and
            // GetIntegral1 follow the same rule.
            this.LoadData<Tab_QianKunDuoBaoBase>(DataInstance<Tab_QianKunDuoBaoBase>.Instance, "Public/QianKunDuoBaoBase.txt");
            this.LoadData<Tab_QianKunDuoBaoBase1>(DataInstance<Tab_QianKunDuoBaoBase1>.Instance, "Public/QianKunDuoBaoBase1.txt");
            this.LoadData<Tab_QianKunDuoBaoGetIntegral>(DataInstance<Tab_QianKunDuoBaoGetIntegral>.Instance, "Public/QianKunDuoBaoGetIntegral.txt");
            this.LoadData<Tab_QianKunDuoBaoGetIntegral1>(DataInstance<Tab_QianKunDuoBaoGetIntegral1>.Instance, "Public/QianKunDuoBaoGetIntegral1.txt");
            this.LoadData<Tab_QQDaTingReward>(DataInstance<Tab_QQDaTingReward>.Instance, "Public/QQDaTingReward.txt");
            this.LoadData<Tab_QQDaWanKaReward>(DataInstance<Tab_QQDaWanKaReward>.Instance, "Public/QQDaWanKaReward.txt");
            this.LoadData<Tab_QuickChangeEquip>(DataInstance<Tab_QuickChangeEquip>.Instance, "Public/QuickChangeEquip.txt");
            this.LoadData<Tab_RankBase>(DataInstance<Tab_RankBase>.Instance, "Public/RankBase.txt");
            this.LoadData<Tab_RankBonus>(DataInstance<Tab_RankBonus>.Instance, "Public/RankBonus.txt");
            // RealmPracticeBase and RealmPracticeLevelUp come before the RealPay rows because
            // "realm" and "realp" differ at the fifth letter, and m comes before p.
            this.LoadData<Tab_RealmPracticeBase>(DataInstance<Tab_RealmPracticeBase>.Instance, "Public/RealmPracticeBase.txt");
            this.LoadData<Tab_RealmPracticeLevelUp>(DataInstance<Tab_RealmPracticeLevelUp>.Instance, "Public/RealmPracticeLevelUp.txt");
            this.LoadData<Tab_RealPayInvestReward>(DataInstance<Tab_RealPayInvestReward>.Instance, "Public/RealPayInvestReward.txt");
            this.LoadData<Tab_RealPayTotalRecharge>(DataInstance<Tab_RealPayTotalRecharge>.Instance, "Public/RealPayTotalRecharge.txt");
            this.LoadData<Tab_RebateRule>(DataInstance<Tab_RebateRule>.Instance, "Public/RebateRule.txt");
            this.LoadData<Tab_RechargeAndConsumeBase>(DataInstance<Tab_RechargeAndConsumeBase>.Instance, "Public/RechargeAndConsumeBase.txt");
            this.LoadData<Tab_RechargeGift>(DataInstance<Tab_RechargeGift>.Instance, "Public/RechargeGift.txt");
            this.LoadData<Tab_RechargeNew>(DataInstance<Tab_RechargeNew>.Instance, "Public/RechargeNew.txt");
            this.LoadData<Tab_Relation>(DataInstance<Tab_Relation>.Instance, "Public/Relation.txt");
            this.LoadData<Tab_RevivePrice>(DataInstance<Tab_RevivePrice>.Instance, "Public/RevivePrice.txt");
            this.LoadData<Tab_RewardSurvey>(DataInstance<Tab_RewardSurvey>.Instance, "Public/RewardSurvey.txt");
            this.LoadData<Tab_RewardSurveyConfig>(DataInstance<Tab_RewardSurveyConfig>.Instance, "Public/RewardSurveyConfig.txt");
            // The RMB names keep their capitals in both type and path. With case ignored, "rm"
            // follows "re" and precedes "ro", which places them between RewardSurveyConfig and
            // RobotBase.
            this.LoadData<Tab_RMB>(DataInstance<Tab_RMB>.Instance, "Public/RMB.txt");
            this.LoadData<Tab_RMBAttribute>(DataInstance<Tab_RMBAttribute>.Instance, "Public/RMBAttribute.txt");
            this.LoadData<Tab_RobotBase>(DataInstance<Tab_RobotBase>.Instance, "Public/RobotBase.txt");
            this.LoadData<Tab_RoleBaseAttr>(DataInstance<Tab_RoleBaseAttr>.Instance, "Public/RoleBaseAttr.txt");
            this.LoadData<Tab_RongYaoCollectionAwake>(DataInstance<Tab_RongYaoCollectionAwake>.Instance, "Public/RongYaoCollectionAwake.txt");
            this.LoadData<Tab_RongYaoCollectionUpdate>(DataInstance<Tab_RongYaoCollectionUpdate>.Instance, "Public/RongYaoCollectionUpdate.txt");
            this.LoadData<Tab_RongYaoLottery>(DataInstance<Tab_RongYaoLottery>.Instance, "Public/RongYaoLottery.txt");
            this.LoadData<Tab_RongYaoLotteryReward>(DataInstance<Tab_RongYaoLotteryReward>.Instance, "Public/RongYaoLotteryReward.txt");
            this.LoadData<Tab_RongYaoSuit>(DataInstance<Tab_RongYaoSuit>.Instance, "Public/RongYaoSuit.txt");
            // RuneLevelExp precedes RunesTreasureBase because "runel" and "runes" differ at the
            // fifth letter, and l comes before s. The plural form changes the sort position, not
            // the way the call is built.
            this.LoadData<Tab_RuneAttr>(DataInstance<Tab_RuneAttr>.Instance, "Public/RuneAttr.txt");
            this.LoadData<Tab_RuneBoxWeight>(DataInstance<Tab_RuneBoxWeight>.Instance, "Public/RuneBoxWeight.txt");
            this.LoadData<Tab_RuneJieExp>(DataInstance<Tab_RuneJieExp>.Instance, "Public/RuneJieExp.txt");
            this.LoadData<Tab_RuneLevelExp>(DataInstance<Tab_RuneLevelExp>.Instance, "Public/RuneLevelExp.txt");
            this.LoadData<Tab_RunesTreasureBase>(DataInstance<Tab_RunesTreasureBase>.Instance, "Public/RunesTreasureBase.txt");
            this.LoadData<Tab_SceneClass>(DataInstance<Tab_SceneClass>.Instance, "Public/SceneClass.txt");
            this.LoadData<Tab_SceneGroupPoint>(DataInstance<Tab_SceneGroupPoint>.Instance, "Public/SceneGroupPoint.txt");
            this.LoadData<Tab_SceneMirror>(DataInstance<Tab_SceneMirror>.Instance, "Public/SceneMirror.txt");
            this.LoadData<Tab_SceneNpc>(DataInstance<Tab_SceneNpc>.Instance, "Public/SceneNpc.txt");
            this.LoadData<Tab_ServerLevelExpExtra>(DataInstance<Tab_ServerLevelExpExtra>.Instance, "Public/ServerLevelExpExtra.txt");
            this.LoadData<Tab_SevenStartBase>(DataInstance<Tab_SevenStartBase>.Instance, "Public/SevenStartBase.txt");
            this.LoadData<Tab_SevenStartBaseLevelUp>(DataInstance<Tab_SevenStartBaseLevelUp>.Instance, "Public/SevenStartBaseLevelUp.txt");
            this.LoadData<Tab_ShengLingBase>(DataInstance<Tab_ShengLingBase>.Instance, "Public/ShengLingBase.txt");
            this.LoadData<Tab_ShengLingCopyScene>(DataInstance<Tab_ShengLingCopyScene>.Instance, "Public/ShengLingCopyScene.txt");
            this.LoadData<Tab_ShengLingCopySceneLimit>(DataInstance<Tab_ShengLingCopySceneLimit>.Instance, "Public/ShengLingCopySceneLimit.txt");
            this.LoadData<Tab_ShengLingCopySceneType>(DataInstance<Tab_ShengLingCopySceneType>.Instance, "Public/ShengLingCopySceneType.txt");
            this.LoadData<Tab_ShengLingLevelUp>(DataInstance<Tab_ShengLingLevelUp>.Instance, "Public/ShengLingLevelUp.txt");
            this.LoadData<Tab_ShengLingSkill>(DataInstance<Tab_ShengLingSkill>.Instance, "Public/ShengLingSkill.txt");
            this.LoadData<Tab_ShenMoJiangYuBuyTimesCost>(DataInstance<Tab_ShenMoJiangYuBuyTimesCost>.Instance, "Public/ShenMoJiangYuBuyTimesCost.txt");
            this.LoadData<Tab_ShenQiRenZhuClass>(DataInstance<Tab_ShenQiRenZhuClass>.Instance, "Public/ShenQiRenZhuClass.txt");
            this.LoadData<Tab_ShenQiRenZhuType>(DataInstance<Tab_ShenQiRenZhuType>.Instance, "Public/ShenQiRenZhuType.txt");
            this.LoadData<Tab_ShenShiBase>(DataInstance<Tab_ShenShiBase>.Instance, "Public/ShenShiBase.txt");
            this.LoadData<Tab_ShenShiMaxLevel>(DataInstance<Tab_ShenShiMaxLevel>.Instance, "Public/ShenShiMaxLevel.txt");
            this.LoadData<Tab_ShenShouBase>(DataInstance<Tab_ShenShouBase>.Instance, "Public/ShenShouBase.txt");
            this.LoadData<Tab_ShenShouEquipBase>(DataInstance<Tab_ShenShouEquipBase>.Instance, "Public/ShenShouEquipBase.txt");
            this.LoadData<Tab_ShenShouEquipLevelUp>(DataInstance<Tab_ShenShouEquipLevelUp>.Instance, "Public/ShenShouEquipLevelUp.txt");
            this.LoadData<Tab_ShenShouSkill>(DataInstance<Tab_ShenShouSkill>.Instance, "Public/ShenShouSkill.txt");
            this.LoadData<Tab_ShenWangLiLian>(DataInstance<Tab_ShenWangLiLian>.Instance, "Public/ShenWangLiLian.txt");
            this.LoadData<Tab_ShenWangZhanJiaBase>(DataInstance<Tab_ShenWangZhanJiaBase>.Instance, "Public/ShenWangZhanJiaBase.txt");
            this.LoadData<Tab_ShenWangZhanJiaCsBase>(DataInstance<Tab_ShenWangZhanJiaCsBase>.Instance, "Public/ShenWangZhanJiaCsBase.txt");
            this.LoadData<Tab_ShenWangZhanJiaCsReward>(DataInstance<Tab_ShenWangZhanJiaCsReward>.Instance, "Public/ShenWangZhanJiaCsReward.txt");
            this.LoadData<Tab_ShenWangZhanJiaCsShop>(DataInstance<Tab_ShenWangZhanJiaCsShop>.Instance, "Public/ShenWangZhanJiaCsShop.txt");
            this.LoadData<Tab_ShenWangZhanJiaEquip>(DataInstance<Tab_ShenWangZhanJiaEquip>.Instance, "Public/ShenWangZhanJiaEquip.txt");
            this.LoadData<Tab_ShenWangZhanJiaLegendAttr>(DataInstance<Tab_ShenWangZhanJiaLegendAttr>.Instance, "Public/ShenWangZhanJiaLegendAttr.txt");
            this.LoadData<Tab_ShenWangZhanJiaMakeLevelUp>(DataInstance<Tab_ShenWangZhanJiaMakeLevelUp>.Instance, "Public/ShenWangZhanJiaMakeLevelUp.txt");
            this.LoadData<Tab_ShenWangZhanJiaPaintingMiss>(DataInstance<Tab_ShenWangZhanJiaPaintingMiss>.Instance, "Public/ShenWangZhanJiaPaintingMiss.txt");
            this.LoadData<Tab_ShenWangZhanJiaPaintingPay>(DataInstance<Tab_ShenWangZhanJiaPaintingPay>.Instance, "Public/ShenWangZhanJiaPaintingPay.txt");
            this.LoadData<Tab_ShenWangZhanJiaPaintingReward>(DataInstance<Tab_ShenWangZhanJiaPaintingReward>.Instance, "Public/ShenWangZhanJiaPaintingReward.txt");
            this.LoadData<Tab_ShenWangZhanJiaPracticeLevelUp>(DataInstance<Tab_ShenWangZhanJiaPracticeLevelUp>.Instance, "Public/ShenWangZhanJiaPracticeLevelUp.txt");
            this.LoadData<Tab_ShenYuFengHaoBase>(DataInstance<Tab_ShenYuFengHaoBase>.Instance, "Public/ShenYuFengHaoBase.txt");
            this.LoadData<Tab_ShenYuPointAddition>(DataInstance<Tab_ShenYuPointAddition>.Instance, "Public/ShenYuPointAddition.txt");
            this.LoadData<Tab_ShenZhiJingBase>(DataInstance<Tab_ShenZhiJingBase>.Instance, "Public/ShenZhiJingBase.txt");
            this.LoadData<Tab_ShenZhiJingItemLevelUp>(DataInstance<Tab_ShenZhiJingItemLevelUp>.Instance, "Public/ShenZhiJingItemLevelUp.txt");
            this.LoadData<Tab_ShenZhuangLevelUp>(DataInstance<Tab_ShenZhuangLevelUp>.Instance, "Public/ShenZhuangLevelUp.txt");
            this.LoadData<Tab_ShiLianBoss>(DataInstance<Tab_ShiLianBoss>.Instance, "Public/ShiLianBoss.txt");
            this.LoadData<Tab_ShopItem>(DataInstance<Tab_ShopItem>.Instance, "Public/ShopItem.txt");
            this.LoadData<Tab_ShopType>(DataInstance<Tab_ShopType>.Instance, "Public/ShopType.txt");
            // ShouHuangXiLevelUp and ShouHuangXiSkill sort ahead of the shorter ShouHuBase because
            // after the shared "shouhu" the next letters are a and b. Length never decides the
            // order; only the first differing letter does.
            this.LoadData<Tab_ShouHuangXiLevelUp>(DataInstance<Tab_ShouHuangXiLevelUp>.Instance, "Public/ShouHuangXiLevelUp.txt");
            this.LoadData<Tab_ShouHuangXiSkill>(DataInstance<Tab_ShouHuangXiSkill>.Instance, "Public/ShouHuangXiSkill.txt");
            this.LoadData<Tab_ShouHuBase>(DataInstance<Tab_ShouHuBase>.Instance, "Public/ShouHuBase.txt");
            this.LoadData<Tab_SignInReward>(DataInstance<Tab_SignInReward>.Instance, "Public/SignInReward.txt");
            this.LoadData<Tab_SignTotalReward>(DataInstance<Tab_SignTotalReward>.Instance, "Public/SignTotalReward.txt");
            // The Skill rows run SkillAddValue, SkillBase, SkillCalculate, SkillDelay, SkillEx,
            // SkillLevel, SkillList, because the letter after "skill" ascends a, b, c, d, e, l.
            // The last two both continue with l, so the letter after that, e against i, decides
            // between them.
            this.LoadData<Tab_SkillAddValue>(DataInstance<Tab_SkillAddValue>.Instance, "Public/SkillAddValue.txt");
            this.LoadData<Tab_SkillBase>(DataInstance<Tab_SkillBase>.Instance, "Public/SkillBase.txt");
            this.LoadData<Tab_SkillCalculate>(DataInstance<Tab_SkillCalculate>.Instance, "Public/SkillCalculate.txt");
            this.LoadData<Tab_SkillDelay>(DataInstance<Tab_SkillDelay>.Instance, "Public/SkillDelay.txt");
            this.LoadData<Tab_SkillEx>(DataInstance<Tab_SkillEx>.Instance, "Public/SkillEx.txt");
            this.LoadData<Tab_SkillLevel>(DataInstance<Tab_SkillLevel>.Instance, "Public/SkillLevel.txt");
            this.LoadData<Tab_SkillList>(DataInstance<Tab_SkillList>.Instance, "Public/SkillList.txt");
            this.LoadData<Tab_SkillSkinBase>(DataInstance<Tab_SkillSkinBase>.Instance, "Public/SkillSkinBase.txt");
            this.LoadData<Tab_SoulPowerBase>(DataInstance<Tab_SoulPowerBase>.Instance, "Public/SoulPowerBase.txt");
            this.LoadData<Tab_SoulPowerDecompose>(DataInstance<Tab_SoulPowerDecompose>.Instance, "Public/SoulPowerDecompose.txt");
            this.LoadData<Tab_SoulPowerJieUp>(DataInstance<Tab_SoulPowerJieUp>.Instance, "Public/SoulPowerJieUp.txt");
            this.LoadData<Tab_SoulPowerLevelUp>(DataInstance<Tab_SoulPowerLevelUp>.Instance, "Public/SoulPowerLevelUp.txt");
            this.LoadData<Tab_SpokesmanReward>(DataInstance<Tab_SpokesmanReward>.Instance, "Public/SpokesmanReward.txt");
            this.LoadData<Tab_StarAttribute>(DataInstance<Tab_StarAttribute>.Instance, "Public/StarAttribute.txt");
            this.LoadData<Tab_StarCraftFight>(DataInstance<Tab_StarCraftFight>.Instance, "Public/StarCraftFight.txt");
            this.LoadData<Tab_StarCraftMap>(DataInstance<Tab_StarCraftMap>.Instance, "Public/StarCraftMap.txt");
            this.LoadData<Tab_StarCraftSet>(DataInstance<Tab_StarCraftSet>.Instance, "Public/StarCraftSet.txt");
            this.LoadData<Tab_StarCraftTicket>(DataInstance<Tab_StarCraftTicket>.Instance, "Public/StarCraftTicket.txt");
            // StarmapBase, with a lower-case m, follows StarCraftTicket and precedes
            // StarSoulLevel. With case ignored, the letters after "star" are c, m and s.
            this.LoadData<Tab_StarmapBase>(DataInstance<Tab_StarmapBase>.Instance, "Public/StarmapBase.txt");
            this.LoadData<Tab_StarmapRandom>(DataInstance<Tab_StarmapRandom>.Instance, "Public/StarmapRandom.txt");
            this.LoadData<Tab_StarmapSection>(DataInstance<Tab_StarmapSection>.Instance, "Public/StarmapSection.txt");
            this.LoadData<Tab_StarSoulLevel>(DataInstance<Tab_StarSoulLevel>.Instance, "Public/StarSoulLevel.txt");
            this.LoadData<Tab_StarSoulSkill>(DataInstance<Tab_StarSoulSkill>.Instance, "Public/StarSoulSkill.txt");
            this.LoadData<Tab_StarSoulUnitBase>(DataInstance<Tab_StarSoulUnitBase>.Instance, "Public/StarSoulUnitBase.txt");
            this.LoadData<Tab_StarSoulUnitLevel>(DataInstance<Tab_StarSoulUnitLevel>.Instance, "Public/StarSoulUnitLevel.txt");
            this.LoadData<Tab_StarWishItem>(DataInstance<Tab_StarWishItem>.Instance, "Public/StarWishItem.txt");
            this.LoadData<Tab_StrengthenBase>(DataInstance<Tab_StrengthenBase>.Instance, "Public/StrengthenBase.txt");
            this.LoadData<Tab_StrengthenSubClass>(DataInstance<Tab_StrengthenSubClass>.Instance, "Public/StrengthenSubClass.txt");
            // The SYH rows, written in capitals, sort after StrengthenSubClass. With case ignored,
            // the second letters t and y compare with t first. All the SYH paths keep the capitals
            // exactly as the type names have them.
            this.LoadData<Tab_SYHBonusByStage>(DataInstance<Tab_SYHBonusByStage>.Instance, "Public/SYHBonusByStage.txt");
            this.LoadData<Tab_SYHCangBaoHuiAward>(DataInstance<Tab_SYHCangBaoHuiAward>.Instance, "Public/SYHCangBaoHuiAward.txt");
            this.LoadData<Tab_SYHCangBaoMission>(DataInstance<Tab_SYHCangBaoMission>.Instance, "Public/SYHCangBaoMission.txt");
            this.LoadData<Tab_SYHFestivalActivityList>(DataInstance<Tab_SYHFestivalActivityList>.Instance, "Public/SYHFestivalActivityList.txt");
            this.LoadData<Tab_SYHFestivalCarnivalMission>(DataInstance<Tab_SYHFestivalCarnivalMission>.Instance, "Public/SYHFestivalCarnivalMission.txt");
            this.LoadData<Tab_SYHFestivalCarnivalReward>(DataInstance<Tab_SYHFestivalCarnivalReward>.Instance, "Public/SYHFestivalCarnivalReward.txt");
            this.LoadData<Tab_SYHFestivalMonster>(DataInstance<Tab_SYHFestivalMonster>.Instance, "Public/SYHFestivalMonster.txt");
            this.LoadData<Tab_SYHJianBaoGe>(DataInstance<Tab_SYHJianBaoGe>.Instance, "Public/SYHJianBaoGe.txt");
            this.LoadData<Tab_SYHJingXiXianGouBase>(DataInstance<Tab_SYHJingXiXianGouBase>.Instance, "Public/SYHJingXiXianGouBase.txt");
            this.LoadData<Tab_SYHJuBaoFuDaiBase>(DataInstance<Tab_SYHJuBaoFuDaiBase>.Instance, "Public/SYHJuBaoFuDaiBase.txt");
            this.LoadData<Tab_SYHJuBaoFuDaiItem>(DataInstance<Tab_SYHJuBaoFuDaiItem>.Instance, "Public/SYHJuBaoFuDaiItem.txt");
            this.LoadData<Tab_SYHJuBaoFuDaiReward>(DataInstance<Tab_SYHJuBaoFuDaiReward>.Instance, "Public/SYHJuBaoFuDaiReward.txt");
            this.LoadData<Tab_SYHJuBaoPen>(DataInstance<Tab_SYHJuBaoPen>.Instance, "Public/SYHJuBaoPen.txt");
            this.LoadData<Tab_SYHJuBaoPenPrize>(DataInstance<Tab_SYHJuBaoPenPrize>.Instance, "Public/SYHJuBaoPenPrize.txt");
            this.LoadData<Tab_SYHJuBaoPenRanking>(DataInstance<Tab_SYHJuBaoPenRanking>.Instance, "Public/SYHJuBaoPenRanking.txt");
            this.LoadData<Tab_SYHJuBaoPenReward>(DataInstance<Tab_SYHJuBaoPenReward>.Instance, "Public/SYHJuBaoPenReward.txt");
            this.LoadData<Tab_SYHNiuDanJi>(DataInstance<Tab_SYHNiuDanJi>.Instance, "Public/SYHNiuDanJi.txt");
            this.LoadData<Tab_SYHQiYuanBaoGe>(DataInstance<Tab_SYHQiYuanBaoGe>.Instance, "Public/SYHQiYuanBaoGe.txt");
            this.LoadData<Tab_SYHRechargeAndConsumeReward>(DataInstance<Tab_SYHRechargeAndConsumeReward>.Instance, "Public/SYHRechargeAndConsumeReward.txt");
            this.LoadData<Tab_SYHTianXingBaoGe>(DataInstance<Tab_SYHTianXingBaoGe>.Instance, "Public/SYHTianXingBaoGe.txt");
            this.LoadData<Tab_SYHXianShiBox>(DataInstance<Tab_SYHXianShiBox>.Instance, "Public/SYHXianShiBox.txt");
            this.LoadData<Tab_SYHXianShiQiangGou>(DataInstance<Tab_SYHXianShiQiangGou>.Instance, "Public/SYHXianShiQiangGou.txt");
            this.LoadData<Tab_SYHXianYuMission>(DataInstance<Tab_SYHXianYuMission>.Instance, "Public/SYHXianYuMission.txt");
            this.LoadData<Tab_SYHXianYuQmlh>(DataInstance<Tab_SYHXianYuQmlh>.Instance, "Public/SYHXianYuQmlh.txt");
            this.LoadData<Tab_SYHXianYuShengHuiAward>(DataInstance<Tab_SYHXianYuShengHuiAward>.Instance, "Public/SYHXianYuShengHuiAward.txt");
            this.LoadData<Tab_SYHXianYuShengHuiBase>(DataInstance<Tab_SYHXianYuShengHuiBase>.Instance, "Public/SYHXianYuShengHuiBase.txt");
            this.LoadData<Tab_SYHYuanBaoInvest>(DataInstance<Tab_SYHYuanBaoInvest>.Instance, "Public/SYHYuanBaoInvest.txt");
            this.LoadData<Tab_SYHYuanBaoInvestType>(DataInstance<Tab_SYHYuanBaoInvestType>.Instance, "Public/SYHYuanBaoInvestType.txt");
            this.LoadData<Tab_SYHZaDanPingGuo>(DataInstance<Tab_SYHZaDanPingGuo>.Instance, "Public/SYHZaDanPingGuo.txt");
            this.LoadData<Tab_SYHZaDanPingGuoNumReward>(DataInstance<Tab_SYHZaDanPingGuoNumReward>.Instance, "Public/SYHZaDanPingGuoNumReward.txt");
            this.LoadData<Tab_TaiGuRelicBase>(DataInstance<Tab_TaiGuRelicBase>.Instance, "Public/TaiGuRelicBase.txt");
            this.LoadData<Tab_TaiGuRelicShopItem>(DataInstance<Tab_TaiGuRelicShopItem>.Instance, "Public/TaiGuRelicShopItem.txt");
            this.LoadData<Tab_TaoZhuangAttr>(DataInstance<Tab_TaoZhuangAttr>.Instance, "Public/TaoZhuangAttr.txt");
            this.LoadData<Tab_TaoZhuangBase>(DataInstance<Tab_TaoZhuangBase>.Instance, "Public/TaoZhuangBase.txt");
            // Tab_teQuanEnum and Tab_teQuanGain start with a lower-case letter yet follow
            // TeamShip. "tea" and "teq" differ at the third letter, and a comes before q. Both
            // paths repeat the lower-case t and the capital Q.
            this.LoadData<Tab_TeamPlatform>(DataInstance<Tab_TeamPlatform>.Instance, "Public/TeamPlatform.txt");
            this.LoadData<Tab_TeamShip>(DataInstance<Tab_TeamShip>.Instance, "Public/TeamShip.txt");
            this.LoadData<Tab_teQuanEnum>(DataInstance<Tab_teQuanEnum>.Instance, "Public/teQuanEnum.txt");
            this.LoadData<Tab_teQuanGain>(DataInstance<Tab_teQuanGain>.Instance, "Public/teQuanGain.txt");
            // TheInherit follows the teQuan rows because "te" and "th" differ at the second
            // letter, and e comes before h. The capital Q in teQuan plays no part.
            this.LoadData<Tab_TheInherit>(DataInstance<Tab_TheInherit>.Instance, "Public/TheInherit.txt");
            this.LoadData<Tab_TianCiHongFuBase>(DataInstance<Tab_TianCiHongFuBase>.Instance, "Public/TianCiHongFuBase.txt");
            this.LoadData<Tab_TianCiHongFuReward>(DataInstance<Tab_TianCiHongFuReward>.Instance, "Public/TianCiHongFuReward.txt");
            this.LoadData<Tab_TianDaoShengYuan>(DataInstance<Tab_TianDaoShengYuan>.Instance, "Public/TianDaoShengYuan.txt");
            this.LoadData<Tab_TianDaoShengYuanReward>(DataInstance<Tab_TianDaoShengYuanReward>.Instance, "Public/TianDaoShengYuanReward.txt");
            this.LoadData<Tab_TianFuBase>(DataInstance<Tab_TianFuBase>.Instance, "Public/TianFuBase.txt");
            this.LoadData<Tab_TianJiBaoGe>(DataInstance<Tab_TianJiBaoGe>.Instance, "Public/TianJiBaoGe.txt");
            // TiKuanJiAward sits after TianJiBaoGe and before TimeLimitBag. After "ti", the third
            // letters are a, k and m.
            this.LoadData<Tab_TiKuanJiAward>(DataInstance<Tab_TiKuanJiAward>.Instance, "Public/TiKuanJiAward.txt");
            this.LoadData<Tab_TimeLimitBag>(DataInstance<Tab_TimeLimitBag>.Instance, "Public/TimeLimitBag.txt");
            this.LoadData<Tab_TimingBox>(DataInstance<Tab_TimingBox>.Instance, "Public/TimingBox.txt");
            this.LoadData<Tab_TitleBase>(DataInstance<Tab_TitleBase>.Instance, "Public/TitleBase.txt");
            this.LoadData<Tab_TitleClass>(DataInstance<Tab_TitleClass>.Instance, "Public/TitleClass.txt");
            this.LoadData<Tab_Treasure>(DataInstance<Tab_Treasure>.Instance, "Public/Treasure.txt");
            this.LoadData<Tab_TreasureHuntMissions>(DataInstance<Tab_TreasureHuntMissions>.Instance, "Public/TreasureHuntMissions.txt");
            this.LoadData<Tab_TreasureHuntShopItem>(DataInstance<Tab_TreasureHuntShopItem>.Instance, "Public/TreasureHuntShopItem.txt");
            this.LoadData<Tab_TreasureShow>(DataInstance<Tab_TreasureShow>.Instance, "Public/TreasureShow.txt");
            this.LoadData<Tab_Vehicle>(DataInstance<Tab_Vehicle>.Instance, "Public/Vehicle.txt");
            // VIPInvestReward follows VipHaoLi even though their capitals differ, because with
            // case ignored "viph" precedes "vipi". VIPLevelPower, VIPLimit and VIPPower then
            // follow: LevelPower and Limit share l and are split by e against i, and Power's p
            // comes last.
            this.LoadData<Tab_VipDayGift>(DataInstance<Tab_VipDayGift>.Instance, "Public/VipDayGift.txt");
            this.LoadData<Tab_VipEnjoyGift>(DataInstance<Tab_VipEnjoyGift>.Instance, "Public/VipEnjoyGift.txt");
            this.LoadData<Tab_VipHaoLi>(DataInstance<Tab_VipHaoLi>.Instance, "Public/VipHaoLi.txt");
            this.LoadData<Tab_VIPInvestReward>(DataInstance<Tab_VIPInvestReward>.Instance, "Public/VIPInvestReward.txt");
            this.LoadData<Tab_VIPLevelPower>(DataInstance<Tab_VIPLevelPower>.Instance, "Public/VIPLevelPower.txt");
            this.LoadData<Tab_VIPLimit>(DataInstance<Tab_VIPLimit>.Instance, "Public/VIPLimit.txt");
            this.LoadData<Tab_VIPPower>(DataInstance<Tab_VIPPower>.Instance, "Public/VIPPower.txt");
            // Adding a table takes one new row here, with the type written twice and the file name
            // once, placed by the case-insensitive order. The type itself and its file under
            // "Public/" have to exist before this row can load anything.
            this.LoadData<Tab_WarPetArrayEffect>(DataInstance<Tab_WarPetArrayEffect>.Instance, "Public/WarPetArrayEffect.txt");
            this.LoadData<Tab_WarPetArrayTechniqueLevelUp>(DataInstance<Tab_WarPetArrayTechniqueLevelUp>.Instance, "Public/WarPetArrayTechniqueLevelUp.txt");
            this.LoadData<Tab_WarPetBase>(DataInstance<Tab_WarPetBase>.Instance, "Public/WarPetBase.txt");
            this.LoadData<Tab_WarPetCompound>(DataInstance<Tab_WarPetCompound>.Instance, "Public/WarPetCompound.txt");
            this.LoadData<Tab_WarPetEquip>(DataInstance<Tab_WarPetEquip>.Instance, "Public/WarPetEquip.txt");
            this.LoadData<Tab_WarPetEquipLevelUp>(DataInstance<Tab_WarPetEquipLevelUp>.Instance, "Public/WarPetEquipLevelUp.txt");
            this.LoadData<Tab_WarPetEquipStarLevelUp>(DataInstance<Tab_WarPetEquipStarLevelUp>.Instance, "Public/WarPetEquipStarLevelUp.txt");
            this.LoadData<Tab_WarPetItemDecompose>(DataInstance<Tab_WarPetItemDecompose>.Instance, "Public/WarPetItemDecompose.txt");
            this.LoadData<Tab_WarPetLevelUp>(DataInstance<Tab_WarPetLevelUp>.Instance, "Public/WarPetLevelUp.txt");
            this.LoadData<Tab_WarPetRandomStar>(DataInstance<Tab_WarPetRandomStar>.Instance, "Public/WarPetRandomStar.txt");
            this.LoadData<Tab_WarPetSkill>(DataInstance<Tab_WarPetSkill>.Instance, "Public/WarPetSkill.txt");
            this.LoadData<Tab_WarPetSkillLevelUp>(DataInstance<Tab_WarPetSkillLevelUp>.Instance, "Public/WarPetSkillLevelUp.txt");
            this.LoadData<Tab_WarPetSkillLimit>(DataInstance<Tab_WarPetSkillLimit>.Instance, "Public/WarPetSkillLimit.txt");
            this.LoadData<Tab_WarPetStar>(DataInstance<Tab_WarPetStar>.Instance, "Public/WarPetStar.txt");
            this.LoadData<Tab_WarPetTalent>(DataInstance<Tab_WarPetTalent>.Instance, "Public/WarPetTalent.txt");
            // WingBase, WingTransmog, WishBase and WitCompete are ordered by the third letter, n,
            // s and t, and the two Wing rows by what follows "wing". WorldBoss and WuXingYuanLi
            // come after on the second letter, o then u.
            this.LoadData<Tab_WingBase>(DataInstance<Tab_WingBase>.Instance, "Public/WingBase.txt");
            this.LoadData<Tab_WingTransmog>(DataInstance<Tab_WingTransmog>.Instance, "Public/WingTransmog.txt");
            this.LoadData<Tab_WishBase>(DataInstance<Tab_WishBase>.Instance, "Public/WishBase.txt");
            this.LoadData<Tab_WitCompete>(DataInstance<Tab_WitCompete>.Instance, "Public/WitCompete.txt");
            this.LoadData<Tab_WorldBoss>(DataInstance<Tab_WorldBoss>.Instance, "Public/WorldBoss.txt");
            this.LoadData<Tab_WorldBossLike>(DataInstance<Tab_WorldBossLike>.Instance, "Public/WorldBossLike.txt");
            this.LoadData<Tab_WuXingYuanLi>(DataInstance<Tab_WuXingYuanLi>.Instance, "Public/WuXingYuanLi.txt");
            this.LoadData<Tab_XianYuZhiYiBase>(DataInstance<Tab_XianYuZhiYiBase>.Instance, "Public/XianYuZhiYiBase.txt");
            this.LoadData<Tab_XianYuZhiYiChapterBase>(DataInstance<Tab_XianYuZhiYiChapterBase>.Instance, "Public/XianYuZhiYiChapterBase.txt");
            this.LoadData<Tab_XianYuZhiYiLevelUp>(DataInstance<Tab_XianYuZhiYiLevelUp>.Instance, "Public/XianYuZhiYiLevelUp.txt");
            this.LoadData<Tab_XianYuZhiYiUnlockLevelUp>(DataInstance<Tab_XianYuZhiYiUnlockLevelUp>.Instance, "Public/XianYuZhiYiUnlockLevelUp.txt");
            this.LoadData<Tab_XingHunItemBase>(DataInstance<Tab_XingHunItemBase>.Instance, "Public/XingHunItemBase.txt");
            this.LoadData<Tab_XingHunLevelUp>(DataInstance<Tab_XingHunLevelUp>.Instance, "Public/XingHunLevelUp.txt");
            this.LoadData<Tab_XingHunTeZhiLevelUp>(DataInstance<Tab_XingHunTeZhiLevelUp>.Instance, "Public/XingHunTeZhiLevelUp.txt");
            this.LoadData<Tab_XingHunTeZhiPassiveSkill>(DataInstance<Tab_XingHunTeZhiPassiveSkill>.Instance, "Public/XingHunTeZhiPassiveSkill.txt");
            this.LoadData<Tab_XingHunUnitBase>(DataInstance<Tab_XingHunUnitBase>.Instance, "Public/XingHunUnitBase.txt");
            this.LoadData<Tab_XingHunZhuanJingBase>(DataInstance<Tab_XingHunZhuanJingBase>.Instance, "Public/XingHunZhuanJingBase.txt");
            this.LoadData<Tab_XingHunZhuanJingEffect>(DataInstance<Tab_XingHunZhuanJingEffect>.Instance, "Public/XingHunZhuanJingEffect.txt");
            this.LoadData<Tab_XingHunZhuanJingLevelUp>(DataInstance<Tab_XingHunZhuanJingLevelUp>.Instance, "Public/XingHunZhuanJingLevelUp.txt");
            // All the XingYun rows come before XingYuPaiHang because "xingyun" and "xingyup"
            // differ at the seventh letter, and n comes before p. The names that look shorter land
            // after the longer ones.
            this.LoadData<Tab_XingYunBlessing>(DataInstance<Tab_XingYunBlessing>.Instance, "Public/XingYunBlessing.txt");
            this.LoadData<Tab_XingYunExtractBase>(DataInstance<Tab_XingYunExtractBase>.Instance, "Public/XingYunExtractBase.txt");
            this.LoadData<Tab_XingYunGuideEvent>(DataInstance<Tab_XingYunGuideEvent>.Instance, "Public/XingYunGuideEvent.txt");
            this.LoadData<Tab_XingYunMission>(DataInstance<Tab_XingYunMission>.Instance, "Public/XingYunMission.txt");
            this.LoadData<Tab_XingYuPaiHang>(DataInstance<Tab_XingYuPaiHang>.Instance, "Public/XingYuPaiHang.txt");
            this.LoadData<Tab_XingYuPingFen>(DataInstance<Tab_XingYuPingFen>.Instance, "Public/XingYuPingFen.txt");
            this.LoadData<Tab_XingYuReward>(DataInstance<Tab_XingYuReward>.Instance, "Public/XingYuReward.txt");
            this.LoadData<Tab_XingYuTicketBonus>(DataInstance<Tab_XingYuTicketBonus>.Instance, "Public/XingYuTicketBonus.txt");
            this.LoadData<Tab_XingYuTicketMission>(DataInstance<Tab_XingYuTicketMission>.Instance, "Public/XingYuTicketMission.txt");
            // XueShiBaoKu follows the Xing rows because "xi" and "xu" differ at the second letter.
            // The Y rows and Z rows then continue the same comparison to the end of the list.
            this.LoadData<Tab_XueShiBaoKu>(DataInstance<Tab_XueShiBaoKu>.Instance, "Public/XueShiBaoKu.txt");
            this.LoadData<Tab_YingYanBase>(DataInstance<Tab_YingYanBase>.Instance, "Public/YingYanBase.txt");
            this.LoadData<Tab_YuanShenBase>(DataInstance<Tab_YuanShenBase>.Instance, "Public/YuanShenBase.txt");
            this.LoadData<Tab_YuanShenShowExp>(DataInstance<Tab_YuanShenShowExp>.Instance, "Public/YuanShenShowExp.txt");
            this.LoadData<Tab_YueKa>(DataInstance<Tab_YueKa>.Instance, "Public/YueKa.txt");
            this.LoadData<Tab_YunGou>(DataInstance<Tab_YunGou>.Instance, "Public/YunGou.txt");
            this.LoadData<Tab_ZhanLingLibao>(DataInstance<Tab_ZhanLingLibao>.Instance, "Public/ZhanLingLibao.txt");
            this.LoadData<Tab_ZheKouShangDian>(DataInstance<Tab_ZheKouShangDian>.Instance, "Public/ZheKouShangDian.txt");
            this.LoadData<Tab_ZhongShenDian>(DataInstance<Tab_ZhongShenDian>.Instance, "Public/ZhongShenDian.txt");
            // ZhuangBeiXunBao is the 561st and last table handed to LoadData. The completion call
            // below runs only once this row has returned.
            this.LoadData<Tab_ZhuangBeiXunBao>(DataInstance<Tab_ZhuangBeiXunBao>.Instance, "Public/ZhuangBeiXunBao.txt");
            // Invoke on a null delegate throws NullReferenceException, so readFinishDelegate must
            // be assigned before this method runs. A throw here would come after every table had
            // already been handed to LoadData. If the delegate holds several methods, Invoke calls
            // them in the order they were added, and an exception from one stops the rest. This is
            // the only point at which this method signals that the stores have been handed over.
            readFinishDelegate.Invoke();
        }
    }
}
