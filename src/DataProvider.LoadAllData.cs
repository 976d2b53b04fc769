/*
 * Fills every configuration table store by calling LoadData once per table type, 776 calls in a
 * fixed straight-line order, and then invokes readFinishDelegate when one is set. Each call passes
 * LoadData the member DataInstance<T>.Instance for one table type and a relative .txt path. The
 * paths form three consecutive blocks: 134 under Client/, 561 under Public/ and 81 under Server/,
 * each sorted by table name with case ignored. There are no branches or loops, so the calls run
 * top to bottom on the calling thread and the callback is reached only after the last call
 * returns. An exception from any call ends the sequence at that point, and the callback is then
 * never invoked.
 */
namespace Shark
{
	public partial class DataProvider
	{
		/// <summary>
		/// Private, parameterless and void, so its only results are what the LoadData calls store
		/// plus the callback at the end; callers learn of completion through readFinishDelegate,
		/// not a return value. Nothing here clears or checks a store before loading it. Running the
		/// method a second time repeats all 776 calls with identical arguments, and how a store
		/// takes a repeated load is decided by LoadData and the store types.
		/// </summary>
		private void LoadAllData()
		{
			// Every line keeps one shape: the generic argument, the DataInstance type argument and
			// the file name spell the same table name, here Tab_AchievementJump and
			// AchievementJump.txt. That match is the only thing in this method that pairs a file
			// with its store, so adding a table means one new line in the same shape. Static
			// members belong to each closed generic type separately, so
			// DataInstance<Tab_AchievementJump>.Instance and DataInstance<Tab_Animation>.Instance
			// are distinct members.
			LoadData<Tab_AchievementJump>(DataInstance<Tab_AchievementJump>.Instance, "Client/AchievementJump.txt");
			// This is the 2nd call. Its name partner Tab_ActivityDaZhiGouReward is loaded from
			// Public/ as the 146th call, so it is read much later. Any load-time step that needed
			// both tables would run here before the Public/ one exists in its store. Grouping is
			// by folder first and name second, so related names do not sit together across
			// folders.
			LoadData<Tab_ActivityDaZhiGouShow>(DataInstance<Tab_ActivityDaZhiGouShow>.Instance, "Client/ActivityDaZhiGouShow.txt");
			// Tab_ActivityPray and Tab_ActivityPrayShop, which share this prefix, load in the
			// Public/ block. The shared prefix does not keep the three together, because the
			// folder block comes first.
			LoadData<Tab_ActivityPrayShow>(DataInstance<Tab_ActivityPrayShow>.Instance, "Client/ActivityPrayShow.txt");
			LoadData<Tab_ActivityType>(DataInstance<Tab_ActivityType>.Instance, "Client/ActivityType.txt");
			LoadData<Tab_AllActivity>(DataInstance<Tab_AllActivity>.Instance, "Client/AllActivity.txt");
			// Tab_Animation comes before Tab_AnimationCurve because a name that is a prefix of
			// another sorts first. The same rule puts Tab_DropBox ahead of Tab_DropBoxRandom in
			// the Server/ block.
			LoadData<Tab_Animation>(DataInstance<Tab_Animation>.Instance, "Client/Animation.txt");
			LoadData<Tab_AnimationCurve>(DataInstance<Tab_AnimationCurve>.Instance, "Client/AnimationCurve.txt");
			LoadData<Tab_AreaCode>(DataInstance<Tab_AreaCode>.Instance, "Client/AreaCode.txt");
			LoadData<Tab_Atlas>(DataInstance<Tab_Atlas>.Instance, "Client/Atlas.txt");
			LoadData<Tab_AttributeLess>(DataInstance<Tab_AttributeLess>.Instance, "Client/AttributeLess.txt");
			LoadData<Tab_BottomRightMenu>(DataInstance<Tab_BottomRightMenu>.Instance, "Client/BottomRightMenu.txt");
			LoadData<Tab_Bullet>(DataInstance<Tab_Bullet>.Instance, "Client/Bullet.txt");
			LoadData<Tab_CameraEffect>(DataInstance<Tab_CameraEffect>.Instance, "Client/CameraEffect.txt");
			// The Char run from CharAnim to CharXingHun is adjacent only because of the sort. Each
			// line is an independent LoadData call. Tab_CharXingHun is its own type, distinct from
			// the eight XingHun tables loaded from Public/, which come more than 600 calls later.
			LoadData<Tab_CharAnim>(DataInstance<Tab_CharAnim>.Instance, "Client/CharAnim.txt");
			LoadData<Tab_CharAnimEffect>(DataInstance<Tab_CharAnimEffect>.Instance, "Client/CharAnimEffect.txt");
			LoadData<Tab_CharModel>(DataInstance<Tab_CharModel>.Instance, "Client/CharModel.txt");
			LoadData<Tab_CharMount>(DataInstance<Tab_CharMount>.Instance, "Client/CharMount.txt");
			LoadData<Tab_CharSoul>(DataInstance<Tab_CharSoul>.Instance, "Client/CharSoul.txt");
			LoadData<Tab_CharWing>(DataInstance<Tab_CharWing>.Instance, "Client/CharWing.txt");
			LoadData<Tab_CharXingHun>(DataInstance<Tab_CharXingHun>.Instance, "Client/CharXingHun.txt");
			LoadData<Tab_ChatExpression>(DataInstance<Tab_ChatExpression>.Instance, "Client/ChatExpression.txt");
			// Tab_ChatRobotBase and Tab_ChatRobotContent are two types with two files, so changing
			// the format of one file touches only its own line and type. Neither shares a store
			// with the Robot or PvpRobot tables elsewhere in the list.
			LoadData<Tab_ChatRobotBase>(DataInstance<Tab_ChatRobotBase>.Instance, "Client/ChatRobotBase.txt");
			LoadData<Tab_ChatRobotContent>(DataInstance<Tab_ChatRobotContent>.Instance, "Client/ChatRobotContent.txt");
			LoadData<Tab_ChatWordExpression>(DataInstance<Tab_ChatWordExpression>.Instance, "Client/ChatWordExpression.txt");
			LoadData<Tab_ClientDot>(DataInstance<Tab_ClientDot>.Instance, "Client/ClientDot.txt");
			LoadData<Tab_ClientStoryTable>(DataInstance<Tab_ClientStoryTable>.Instance, "Client/ClientStoryTable.txt");
			LoadData<Tab_CloseUpShot>(DataInstance<Tab_CloseUpShot>.Instance, "Client/CloseUpShot.txt");
			LoadData<Tab_CombatPetScene>(DataInstance<Tab_CombatPetScene>.Instance, "Client/CombatPetScene.txt");
			// Tab_CommonItemDataAboutSex, the 29th call, and Tab_CommonItemParamTypeList, the
			// 30th, are made well before Public/CommonItem.txt at call 216. Their file and type
			// names must keep exactly this spelling, because the line pairs them by name.
			LoadData<Tab_CommonItemDataAboutSex>(DataInstance<Tab_CommonItemDataAboutSex>.Instance, "Client/CommonItemDataAboutSex.txt");
			LoadData<Tab_CommonItemParamTypeList>(DataInstance<Tab_CommonItemParamTypeList>.Instance, "Client/CommonItemParamTypeList.txt");
			LoadData<Tab_CopySceneLastShot>(DataInstance<Tab_CopySceneLastShot>.Instance, "Client/CopySceneLastShot.txt");
			// CSQXuanSNpc follows CopySceneLastShot because, with case ignored, "co" precedes
			// "cs". A plain ordinal sort would have put it ahead of ChatExpression, since
			// upper-case S has a lower character code than lower-case h. New lines should follow
			// the case-insensitive rule so each table can be found where its name says.
			LoadData<Tab_CSQXuanSNpc>(DataInstance<Tab_CSQXuanSNpc>.Instance, "Client/CSQXuanSNpc.txt");
			LoadData<Tab_DamageBoardType>(DataInstance<Tab_DamageBoardType>.Instance, "Client/DamageBoardType.txt");
			// Tab_DestinyBloodSkillDes and Tab_DestinyObjParams are loaded from Client/. The nine
			// Destiny tables from Public/ begin at call 230, so these two are read first.
			LoadData<Tab_DestinyBloodSkillDes>(DataInstance<Tab_DestinyBloodSkillDes>.Instance, "Client/DestinyBloodSkillDes.txt");
			LoadData<Tab_DestinyObjParams>(DataInstance<Tab_DestinyObjParams>.Instance, "Client/DestinyObjParams.txt");
			LoadData<Tab_DymaticSceneEffect>(DataInstance<Tab_DymaticSceneEffect>.Instance, "Client/DymaticSceneEffect.txt");
			LoadData<Tab_Effect>(DataInstance<Tab_Effect>.Instance, "Client/Effect.txt");
			LoadData<Tab_EffectPoint>(DataInstance<Tab_EffectPoint>.Instance, "Client/EffectPoint.txt");
			// Tab_EquipStarEffect is read here, at call 39. Tab_EquipStar comes from Server/ at
			// call 707, and the 29 Equip tables in Public/ fall between them.
			LoadData<Tab_EquipStarEffect>(DataInstance<Tab_EquipStarEffect>.Instance, "Client/EquipStarEffect.txt");
			LoadData<Tab_EquipTips>(DataInstance<Tab_EquipTips>.Instance, "Client/EquipTips.txt");
			LoadData<Tab_FittingType>(DataInstance<Tab_FittingType>.Instance, "Client/FittingType.txt");
			LoadData<Tab_FlyCutterUI>(DataInstance<Tab_FlyCutterUI>.Instance, "Client/FlyCutterUI.txt");
			// Type and file names are passed exactly as written, lower case included. If the
			// lookup behind LoadData is case-sensitive, a file named fwqlist.txt with that exact
			// casing must exist. In the sort, case is ignored, which is why fwqlist sits between
			// FlyCutterUI and GaoBaoShow instead of after every capitalised name.
			LoadData<Tab_fwqlist>(DataInstance<Tab_fwqlist>.Instance, "Client/fwqlist.txt");
			LoadData<Tab_GaoBaoShow>(DataInstance<Tab_GaoBaoShow>.Instance, "Client/GaoBaoShow.txt");
			LoadData<Tab_GetPathBase>(DataInstance<Tab_GetPathBase>.Instance, "Client/GetPathBase.txt");
			LoadData<Tab_GetPathInfo>(DataInstance<Tab_GetPathInfo>.Instance, "Client/GetPathInfo.txt");
			// A lower-case name takes the place a capitalised one would: gonggao comes after
			// GetPathInfo and before GuideBase, because with case ignored "ge" < "go" < "gu".
			LoadData<Tab_gonggao>(DataInstance<Tab_gonggao>.Instance, "Client/gonggao.txt");
			LoadData<Tab_GuideBase>(DataInstance<Tab_GuideBase>.Instance, "Client/GuideBase.txt");
			LoadData<Tab_GuideType>(DataInstance<Tab_GuideType>.Instance, "Client/GuideType.txt");
			// Tab_GuildFormationType, call 50, and Tab_GuildFormationTypeNew from Public/, call
			// 308, are separate types and both are loaded. Removing or renaming either file
			// affects only its own line.
			LoadData<Tab_GuildFormationType>(DataInstance<Tab_GuildFormationType>.Instance, "Client/GuildFormationType.txt");
			LoadData<Tab_HairModel>(DataInstance<Tab_HairModel>.Instance, "Client/HairModel.txt");
			LoadData<Tab_HuanJingObjParams>(DataInstance<Tab_HuanJingObjParams>.Instance, "Client/HuanJingObjParams.txt");
			LoadData<Tab_HuanLeXunBao>(DataInstance<Tab_HuanLeXunBao>.Instance, "Client/HuanLeXunBao.txt");
			LoadData<Tab_HunJiangShanghenParam>(DataInstance<Tab_HunJiangShanghenParam>.Instance, "Client/HunJiangShanghenParam.txt");
			// Tab_IapGiftUI is the only Iap table under Client/. Tab_IapGift, Tab_IapGift2,
			// Tab_IapGiftReward and Tab_IapGiftReward2 follow in the Public/ block, where the
			// suffix 2 makes each a separate name, type and file.
			LoadData<Tab_IapGiftUI>(DataInstance<Tab_IapGiftUI>.Instance, "Client/IapGiftUI.txt");
			LoadData<Tab_ItemButtonLogic>(DataInstance<Tab_ItemButtonLogic>.Instance, "Client/ItemButtonLogic.txt");
			LoadData<Tab_ItemCompoundTypeSetting>(DataInstance<Tab_ItemCompoundTypeSetting>.Instance, "Client/ItemCompoundTypeSetting.txt");
			// Tab_JiLingTreeBase is loaded here from Client/. The 13 JiLing tables in Public/
			// start at call 353, so this one is read ahead of all of them.
			LoadData<Tab_JiLingTreeBase>(DataInstance<Tab_JiLingTreeBase>.Instance, "Client/JiLingTreeBase.txt");
			LoadData<Tab_JiYiCard>(DataInstance<Tab_JiYiCard>.Instance, "Client/JiYiCard.txt");
			// Six KneadFace tables load from Client/ in this run. A seventh,
			// Tab_KneadFaceOClothing, loads from Public/ at call 374, so a search by folder will
			// not find the whole family.
			LoadData<Tab_KneadFaceFakeObjMovePos>(DataInstance<Tab_KneadFaceFakeObjMovePos>.Instance, "Client/KneadFaceFakeObjMovePos.txt");
			LoadData<Tab_KneadFaceOfEye>(DataInstance<Tab_KneadFaceOfEye>.Instance, "Client/KneadFaceOfEye.txt");
			LoadData<Tab_KneadFaceOfEyeBrow>(DataInstance<Tab_KneadFaceOfEyeBrow>.Instance, "Client/KneadFaceOfEyeBrow.txt");
			LoadData<Tab_KneadFaceOfLip>(DataInstance<Tab_KneadFaceOfLip>.Instance, "Client/KneadFaceOfLip.txt");
			LoadData<Tab_KneadFaceOfPrefab>(DataInstance<Tab_KneadFaceOfPrefab>.Instance, "Client/KneadFaceOfPrefab.txt");
			LoadData<Tab_KneadFaceOfTatto>(DataInstance<Tab_KneadFaceOfTatto>.Instance, "Client/KneadFaceOfTatto.txt");
			LoadData<Tab_LingBaoType>(DataInstance<Tab_LingBaoType>.Instance, "Client/LingBaoType.txt");
			// Tab_LocalNotification, call 67, and Tab_RemoteNotification, loaded from Server/ at
			// call 740, are unrelated as far as this method goes. Each has its own store and path.
			LoadData<Tab_LocalNotification>(DataInstance<Tab_LocalNotification>.Instance, "Client/LocalNotification.txt");
			// Tab_MaiDianStarSoulModel shares a prefix with Tab_MaiDianPart and Tab_MaiDianSuit
			// from Public/, at calls 397 and 398. It is still a separate type, read about 330
			// calls earlier.
			LoadData<Tab_MaiDianStarSoulModel>(DataInstance<Tab_MaiDianStarSoulModel>.Instance, "Client/MaiDianStarSoulModel.txt");
			LoadData<Tab_MergeRankShow>(DataInstance<Tab_MergeRankShow>.Instance, "Client/MergeRankShow.txt");
			// Tab_MissionDictionary and Tab_MissionSceneEffect are the only Mission tables under
			// Client/. Nineteen more come from Public/, starting with Tab_MissionBase at call 415,
			// and five more from Server/, so changes to mission data can involve three folder
			// blocks.
			LoadData<Tab_MissionDictionary>(DataInstance<Tab_MissionDictionary>.Instance, "Client/MissionDictionary.txt");
			LoadData<Tab_MissionSceneEffect>(DataInstance<Tab_MissionSceneEffect>.Instance, "Client/MissionSceneEffect.txt");
			LoadData<Tab_MountBindPoint>(DataInstance<Tab_MountBindPoint>.Instance, "Client/MountBindPoint.txt");
			LoadData<Tab_NPCPaoPao>(DataInstance<Tab_NPCPaoPao>.Instance, "Client/NPCPaoPao.txt");
			LoadData<Tab_NPCSounds>(DataInstance<Tab_NPCSounds>.Instance, "Client/NPCSounds.txt");
			// "Postion" is spelled this way in both the type name and the file name. The same
			// spelling recurs in Tab_TeamPostion and in Server/PostionRandom.txt. Correcting the
			// word in one place of a line but not the other breaks the name match that every line
			// relies on.
			LoadData<Tab_OfflineCompetitionPlayerShowPostion>(DataInstance<Tab_OfflineCompetitionPlayerShowPostion>.Instance, "Client/OfflineCompetitionPlayerShowPostion.txt");
			LoadData<Tab_OperateResultTips>(DataInstance<Tab_OperateResultTips>.Instance, "Client/OperateResultTips.txt");
			LoadData<Tab_OptionType>(DataInstance<Tab_OptionType>.Instance, "Client/OptionType.txt");
			LoadData<Tab_PhotoEffect>(DataInstance<Tab_PhotoEffect>.Instance, "Client/PhotoEffect.txt");
			LoadData<Tab_PhotoTabEffect>(DataInstance<Tab_PhotoTabEffect>.Instance, "Client/PhotoTabEffect.txt");
			LoadData<Tab_PicturePuzzle>(DataInstance<Tab_PicturePuzzle>.Instance, "Client/PicturePuzzle.txt");
			LoadData<Tab_PlayerHeadInfoCfg>(DataInstance<Tab_PlayerHeadInfoCfg>.Instance, "Client/PlayerHeadInfoCfg.txt");
			LoadData<Tab_PlayMethodBroadcast>(DataInstance<Tab_PlayMethodBroadcast>.Instance, "Client/PlayMethodBroadcast.txt");
			// Tab_Preload gets no earlier slot than its name gives it: it is the 83rd call. The 82
			// Client/ tables before it have already been passed to LoadData by the time it is
			// read.
			LoadData<Tab_Preload>(DataInstance<Tab_Preload>.Instance, "Client/Preload.txt");
			LoadData<Tab_PropertyIntro>(DataInstance<Tab_PropertyIntro>.Instance, "Client/PropertyIntro.txt");
			// Tab_QQDaWanKa and Tab_QQDaWanKaPrivilege load from Client/. Tab_QQDaWanKaReward and
			// Tab_QQDaTingReward load from Public/ at calls 476 and 475, placed by the
			// case-insensitive order "qqdat" < "qqdaw".
			LoadData<Tab_QQDaWanKa>(DataInstance<Tab_QQDaWanKa>.Instance, "Client/QQDaWanKa.txt");
			LoadData<Tab_QQDaWanKaPrivilege>(DataInstance<Tab_QQDaWanKaPrivilege>.Instance, "Client/QQDaWanKaPrivilege.txt");
			LoadData<Tab_RankType>(DataInstance<Tab_RankType>.Instance, "Client/RankType.txt");
			LoadData<Tab_RealTimeShadowConfig>(DataInstance<Tab_RealTimeShadowConfig>.Instance, "Client/RealTimeShadowConfig.txt");
			// Tab_Robot and Tab_RobotAppearance are Client/ tables. Tab_RobotBase is in Public/,
			// and Tab_PvpRobot, Tab_PvpRobotBase, Tab_RobotRoleName and Tab_RobotShenyuPath are in
			// Server/. Each has its own line, so the robot data is spread over seven stores in
			// three blocks.
			LoadData<Tab_Robot>(DataInstance<Tab_Robot>.Instance, "Client/Robot.txt");
			LoadData<Tab_RobotAppearance>(DataInstance<Tab_RobotAppearance>.Instance, "Client/RobotAppearance.txt");
			// Tab_RoleName here and Tab_RobotRoleName under Server/ are different types. Both
			// names end in RoleName, but only the full spelling ties each line to its file.
			LoadData<Tab_RoleName>(DataInstance<Tab_RoleName>.Instance, "Client/RoleName.txt");
			LoadData<Tab_SceneCullingParam>(DataInstance<Tab_SceneCullingParam>.Instance, "Client/SceneCullingParam.txt");
			LoadData<Tab_SceneShaderParam>(DataInstance<Tab_SceneShaderParam>.Instance, "Client/SceneShaderParam.txt");
			LoadData<Tab_SexDistinction>(DataInstance<Tab_SexDistinction>.Instance, "Client/SexDistinction.txt");
			LoadData<Tab_ShakeCamera>(DataInstance<Tab_ShakeCamera>.Instance, "Client/ShakeCamera.txt");
			LoadData<Tab_ShenWangYouLeChang>(DataInstance<Tab_ShenWangYouLeChang>.Instance, "Client/ShenWangYouLeChang.txt");
			// The Client/ type uses "CS" in upper case, while Tab_ShenWangZhanJiaCsBase, CsReward
			// and CsShop in Public/ use "Cs". The exact casing of each must be kept, because C#
			// identifiers are case-sensitive.
			LoadData<Tab_ShenWangZhanJiaCSChapter>(DataInstance<Tab_ShenWangZhanJiaCSChapter>.Instance, "Client/ShenWangZhanJiaCSChapter.txt");
			LoadData<Tab_ShenYuRankBase>(DataInstance<Tab_ShenYuRankBase>.Instance, "Client/ShenYuRankBase.txt");
			// Three names differ by little: Tab_ShieldingSymbol and Tab_ShieldString here, and
			// Tab_ShieldStrings from Server/ at call 749. They are three types and three files.
			// Editing ShieldString.txt has no effect on the store filled from ShieldStrings.txt.
			LoadData<Tab_ShieldingSymbol>(DataInstance<Tab_ShieldingSymbol>.Instance, "Client/ShieldingSymbol.txt");
			LoadData<Tab_ShieldString>(DataInstance<Tab_ShieldString>.Instance, "Client/ShieldString.txt");
			// Tab_ShopClass is the only Shop table in Client/. Tab_ShopItem and Tab_ShopType are
			// in Public/, and Tab_ShopContent and Tab_ShopManualRefreshPrice are in Server/, so
			// shop data is read in three separate stages of this method.
			LoadData<Tab_ShopClass>(DataInstance<Tab_ShopClass>.Instance, "Client/ShopClass.txt");
			LoadData<Tab_SkillCamAnim>(DataInstance<Tab_SkillCamAnim>.Instance, "Client/SkillCamAnim.txt");
			LoadData<Tab_SkillDemonstration>(DataInstance<Tab_SkillDemonstration>.Instance, "Client/SkillDemonstration.txt");
			LoadData<Tab_Sounds>(DataInstance<Tab_Sounds>.Instance, "Client/Sounds.txt");
			LoadData<Tab_StarSoulPaoPao>(DataInstance<Tab_StarSoulPaoPao>.Instance, "Client/StarSoulPaoPao.txt");
			LoadData<Tab_StarWishRewardShow>(DataInstance<Tab_StarWishRewardShow>.Instance, "Client/StarWishRewardShow.txt");
			LoadData<Tab_StoryAnimation>(DataInstance<Tab_StoryAnimation>.Instance, "Client/StoryAnimation.txt");
			LoadData<Tab_StoryPlayerEffect>(DataInstance<Tab_StoryPlayerEffect>.Instance, "Client/StoryPlayerEffect.txt");
			// The sort explains the order here. StrDictionary, then the four Strengthen tables,
			// then StrLoading, because with case ignored "strd" < "stre" < "strl". A new Str table
			// goes by the same comparison.
			LoadData<Tab_StrDictionary>(DataInstance<Tab_StrDictionary>.Instance, "Client/StrDictionary.txt");
			LoadData<Tab_StrengthenNeedEquipOrExp>(DataInstance<Tab_StrengthenNeedEquipOrExp>.Instance, "Client/StrengthenNeedEquipOrExp.txt");
			LoadData<Tab_StrengthenNeedResource>(DataInstance<Tab_StrengthenNeedResource>.Instance, "Client/StrengthenNeedResource.txt");
			LoadData<Tab_StrengthenRate>(DataInstance<Tab_StrengthenRate>.Instance, "Client/StrengthenRate.txt");
			LoadData<Tab_StrLoading>(DataInstance<Tab_StrLoading>.Instance, "Client/StrLoading.txt");
			// Tab_SYHFestivalDic is the first of a family spread over all three blocks. The
			// Public/ SYHFestival tables begin at call 584, and Server/SYHFestivalShopByStage.txt
			// comes at call 756. This one is therefore read before every other SYHFestival table.
			LoadData<Tab_SYHFestivalDic>(DataInstance<Tab_SYHFestivalDic>.Instance, "Client/SYHFestivalDic.txt");
			LoadData<Tab_SYHZaDanPingGuoShow>(DataInstance<Tab_SYHZaDanPingGuoShow>.Instance, "Client/SYHZaDanPingGuoShow.txt");
			// Tab_TaoZhuangModel is the Client/ member of the TaoZhuang names. Tab_TaoZhuangAttr
			// and Tab_TaoZhuangBase are read from Public/ more than 480 calls later.
			LoadData<Tab_TaoZhuangModel>(DataInstance<Tab_TaoZhuangModel>.Instance, "Client/TaoZhuangModel.txt");
			LoadData<Tab_TeamPostion>(DataInstance<Tab_TeamPostion>.Instance, "Client/TeamPostion.txt");
			LoadData<Tab_TipsEquipList>(DataInstance<Tab_TipsEquipList>.Instance, "Client/TipsEquipList.txt");
			LoadData<Tab_TipsPreview>(DataInstance<Tab_TipsPreview>.Instance, "Client/TipsPreview.txt");
			LoadData<Tab_TopLeftMenu>(DataInstance<Tab_TopLeftMenu>.Instance, "Client/TopLeftMenu.txt");
			LoadData<Tab_TopRightMenu>(DataInstance<Tab_TopRightMenu>.Instance, "Client/TopRightMenu.txt");
			// The UI tables run UIInfo, UIModel, UISpecialHide, UISubPanelPath and UIText. They
			// are ordered by the letter after "UI" with case ignored: i, m, s, s, t. UISpecialHide
			// precedes UISubPanelPath because "sp" < "su".
			LoadData<Tab_UIInfo>(DataInstance<Tab_UIInfo>.Instance, "Client/UIInfo.txt");
			LoadData<Tab_UIModel>(DataInstance<Tab_UIModel>.Instance, "Client/UIModel.txt");
			LoadData<Tab_UISpecialHide>(DataInstance<Tab_UISpecialHide>.Instance, "Client/UISpecialHide.txt");
			LoadData<Tab_UISubPanelPath>(DataInstance<Tab_UISubPanelPath>.Instance, "Client/UISubPanelPath.txt");
			LoadData<Tab_UIText>(DataInstance<Tab_UIText>.Instance, "Client/UIText.txt");
			LoadData<Tab_UpdateTips>(DataInstance<Tab_UpdateTips>.Instance, "Client/UpdateTips.txt");
			// Tab_WarPetModel is read from Client/ at call 128. The 15 WarPet tables in Public/
			// come at calls 643 to 657, so this one is read well before all of them.
			LoadData<Tab_WarPetModel>(DataInstance<Tab_WarPetModel>.Instance, "Client/WarPetModel.txt");
			LoadData<Tab_WeaponAnimation>(DataInstance<Tab_WeaponAnimation>.Instance, "Client/WeaponAnimation.txt");
			LoadData<Tab_WeaponModel>(DataInstance<Tab_WeaponModel>.Instance, "Client/WeaponModel.txt");
			LoadData<Tab_WeekPlan>(DataInstance<Tab_WeekPlan>.Instance, "Client/WeekPlan.txt");
			LoadData<Tab_WingExtraModelPoint>(DataInstance<Tab_WingExtraModelPoint>.Instance, "Client/WingExtraModelPoint.txt");
			// Tab_WorldCupCountry is call 133. The four WorldCup tables from Server/ come at calls
			// 768 to 771, so WorldCupCountry.txt is read 635 calls before
			// WorldCupCountryReward.txt.
			LoadData<Tab_WorldCupCountry>(DataInstance<Tab_WorldCupCountry>.Instance, "Client/WorldCupCountry.txt");
			// Last of the 134 Client/ calls. Every path from the next line on starts with Public/,
			// and the case-insensitive alphabet starts over from A.
			LoadData<Tab_YingYanItem>(DataInstance<Tab_YingYanItem>.Instance, "Client/YingYanItem.txt");
			// The Public/ block begins here and runs for 561 calls, up to Tab_ZhuangBeiXunBao. The
			// whole Client/ block has already been passed to LoadData, so for any pair of names
			// split across folders, the Client/ table is read first. Tab_AchievementJump, from the
			// first Client/ line, therefore comes before the three Achievement tables here.
			LoadData<Tab_AchievementBase>(DataInstance<Tab_AchievementBase>.Instance, "Public/AchievementBase.txt");
			LoadData<Tab_AchievementClass>(DataInstance<Tab_AchievementClass>.Instance, "Public/AchievementClass.txt");
			LoadData<Tab_AchievementSubClass>(DataInstance<Tab_AchievementSubClass>.Instance, "Public/AchievementSubClass.txt");
			// "Proess" appears again in Tab_ActivityChickenProessReward. Both type and file must
			// keep that spelling for the line's name match to hold.
			LoadData<Tab_ActivityAncientSealProessReward>(DataInstance<Tab_ActivityAncientSealProessReward>.Instance, "Public/ActivityAncientSealProessReward.txt");
			LoadData<Tab_ActivityAncientSealSearch>(DataInstance<Tab_ActivityAncientSealSearch>.Instance, "Public/ActivityAncientSealSearch.txt");
			LoadData<Tab_ActivityBase>(DataInstance<Tab_ActivityBase>.Instance, "Public/ActivityBase.txt");
			LoadData<Tab_ActivityBonus>(DataInstance<Tab_ActivityBonus>.Instance, "Public/ActivityBonus.txt");
			// Four ActivityChicken tables sit together, ordered Base, Gift, Mission, ProessReward.
			// They are separate loads, so one missing file stops the sequence at that point, not
			// the whole group at once.
			LoadData<Tab_ActivityChickenBase>(DataInstance<Tab_ActivityChickenBase>.Instance, "Public/ActivityChickenBase.txt");
			LoadData<Tab_ActivityChickenGift>(DataInstance<Tab_ActivityChickenGift>.Instance, "Public/ActivityChickenGift.txt");
			LoadData<Tab_ActivityChickenMission>(DataInstance<Tab_ActivityChickenMission>.Instance, "Public/ActivityChickenMission.txt");
			LoadData<Tab_ActivityChickenProessReward>(DataInstance<Tab_ActivityChickenProessReward>.Instance, "Public/ActivityChickenProessReward.txt");
			LoadData<Tab_ActivityDaZhiGouReward>(DataInstance<Tab_ActivityDaZhiGouReward>.Instance, "Public/ActivityDaZhiGouReward.txt");
			LoadData<Tab_ActivityObjectivesList>(DataInstance<Tab_ActivityObjectivesList>.Instance, "Public/ActivityObjectivesList.txt");
			LoadData<Tab_ActivityPoint>(DataInstance<Tab_ActivityPoint>.Instance, "Public/ActivityPoint.txt");
			LoadData<Tab_ActivityPray>(DataInstance<Tab_ActivityPray>.Instance, "Public/ActivityPray.txt");
			LoadData<Tab_ActivityPrayShop>(DataInstance<Tab_ActivityPrayShop>.Instance, "Public/ActivityPrayShop.txt");
			LoadData<Tab_ActivityQuestionBase>(DataInstance<Tab_ActivityQuestionBase>.Instance, "Public/ActivityQuestionBase.txt");
			LoadData<Tab_ActivityShowBase>(DataInstance<Tab_ActivityShowBase>.Instance, "Public/ActivityShowBase.txt");
			LoadData<Tab_ActivityShowLevel>(DataInstance<Tab_ActivityShowLevel>.Instance, "Public/ActivityShowLevel.txt");
			// The six ActWanGu tables follow ActivityShowLevel because, with case ignored, "acti"
			// < "actw". Inside the group, Config comes before the Mission and PropLevel tables in
			// the same way.
			LoadData<Tab_ActWanGuConfig>(DataInstance<Tab_ActWanGuConfig>.Instance, "Public/ActWanGuConfig.txt");
			LoadData<Tab_ActWanGuMissionBase>(DataInstance<Tab_ActWanGuMissionBase>.Instance, "Public/ActWanGuMissionBase.txt");
			LoadData<Tab_ActWanGuMissionClass>(DataInstance<Tab_ActWanGuMissionClass>.Instance, "Public/ActWanGuMissionClass.txt");
			LoadData<Tab_ActWanGuMissionSubClass>(DataInstance<Tab_ActWanGuMissionSubClass>.Instance, "Public/ActWanGuMissionSubClass.txt");
			LoadData<Tab_ActWanGuPropLevelBase>(DataInstance<Tab_ActWanGuPropLevelBase>.Instance, "Public/ActWanGuPropLevelBase.txt");
			LoadData<Tab_ActWanGuPropLevelReward>(DataInstance<Tab_ActWanGuPropLevelReward>.Instance, "Public/ActWanGuPropLevelReward.txt");
			LoadData<Tab_ActZhuTianBaoLun>(DataInstance<Tab_ActZhuTianBaoLun>.Instance, "Public/ActZhuTianBaoLun.txt");
			LoadData<Tab_AdvancedBase>(DataInstance<Tab_AdvancedBase>.Instance, "Public/AdvancedBase.txt");
			LoadData<Tab_AncientSealShopItem>(DataInstance<Tab_AncientSealShopItem>.Instance, "Public/AncientSealShopItem.txt");
			LoadData<Tab_ArenaReward>(DataInstance<Tab_ArenaReward>.Instance, "Public/ArenaReward.txt");
			// ArtifactBase, ArtifactBaseLevelUp and ArtifactBaseLevelUpSpecial show the prefix
			// rule twice. Each name is a prefix of the next, so the shortest is read first.
			LoadData<Tab_ArtifactBase>(DataInstance<Tab_ArtifactBase>.Instance, "Public/ArtifactBase.txt");
			LoadData<Tab_ArtifactBaseLevelUp>(DataInstance<Tab_ArtifactBaseLevelUp>.Instance, "Public/ArtifactBaseLevelUp.txt");
			LoadData<Tab_ArtifactBaseLevelUpSpecial>(DataInstance<Tab_ArtifactBaseLevelUpSpecial>.Instance, "Public/ArtifactBaseLevelUpSpecial.txt");
			LoadData<Tab_AttrPowerBase>(DataInstance<Tab_AttrPowerBase>.Instance, "Public/AttrPowerBase.txt");
			LoadData<Tab_AuctionClass>(DataInstance<Tab_AuctionClass>.Instance, "Public/AuctionClass.txt");
			LoadData<Tab_AuctionItem>(DataInstance<Tab_AuctionItem>.Instance, "Public/AuctionItem.txt");
			LoadData<Tab_AuctionType>(DataInstance<Tab_AuctionType>.Instance, "Public/AuctionType.txt");
			LoadData<Tab_AutoBindBase>(DataInstance<Tab_AutoBindBase>.Instance, "Public/AutoBindBase.txt");
			LoadData<Tab_BagTreasure>(DataInstance<Tab_BagTreasure>.Instance, "Public/BagTreasure.txt");
			LoadData<Tab_BaiWanHaoLi>(DataInstance<Tab_BaiWanHaoLi>.Instance, "Public/BaiWanHaoLi.txt");
			// The lower-case baiwanjijie follows BaiWanHaoLi because "baiwanh" < "baiwanj" with
			// case ignored. The suffix 2 makes Tab_baiwanjijie2 a separate type and file, loaded
			// right after it.
			LoadData<Tab_baiwanjijie>(DataInstance<Tab_baiwanjijie>.Instance, "Public/baiwanjijie.txt");
			LoadData<Tab_baiwanjijie2>(DataInstance<Tab_baiwanjijie2>.Instance, "Public/baiwanjijie2.txt");
			LoadData<Tab_BattlefieldCampLevelBuff>(DataInstance<Tab_BattlefieldCampLevelBuff>.Instance, "Public/BattlefieldCampLevelBuff.txt");
			LoadData<Tab_BattlefieldCampRew>(DataInstance<Tab_BattlefieldCampRew>.Instance, "Public/BattlefieldCampRew.txt");
			LoadData<Tab_BattlefieldCollectionRew>(DataInstance<Tab_BattlefieldCollectionRew>.Instance, "Public/BattlefieldCollectionRew.txt");
			LoadData<Tab_BattlefieldRankRew>(DataInstance<Tab_BattlefieldRankRew>.Instance, "Public/BattlefieldRankRew.txt");
			LoadData<Tab_BenYuanItemBase>(DataInstance<Tab_BenYuanItemBase>.Instance, "Public/BenYuanItemBase.txt");
			LoadData<Tab_BenYuanItemLevelUp>(DataInstance<Tab_BenYuanItemLevelUp>.Instance, "Public/BenYuanItemLevelUp.txt");
			LoadData<Tab_BlackCardSignInReward>(DataInstance<Tab_BlackCardSignInReward>.Instance, "Public/BlackCardSignInReward.txt");
			LoadData<Tab_BlackCardTick>(DataInstance<Tab_BlackCardTick>.Instance, "Public/BlackCardTick.txt");
			LoadData<Tab_BloodBase>(DataInstance<Tab_BloodBase>.Instance, "Public/BloodBase.txt");
			LoadData<Tab_BloodMix>(DataInstance<Tab_BloodMix>.Instance, "Public/BloodMix.txt");
			LoadData<Tab_BloodMixLevel>(DataInstance<Tab_BloodMixLevel>.Instance, "Public/BloodMixLevel.txt");
			LoadData<Tab_BloodPossessed>(DataInstance<Tab_BloodPossessed>.Instance, "Public/BloodPossessed.txt");
			LoadData<Tab_BloodPossessedModel>(DataInstance<Tab_BloodPossessedModel>.Instance, "Public/BloodPossessedModel.txt");
			LoadData<Tab_BossGongChengReward>(DataInstance<Tab_BossGongChengReward>.Instance, "Public/BossGongChengReward.txt");
			LoadData<Tab_BossInvest>(DataInstance<Tab_BossInvest>.Instance, "Public/BossInvest.txt");
			LoadData<Tab_BossInvestType>(DataInstance<Tab_BossInvestType>.Instance, "Public/BossInvestType.txt");
			// Seven Card tables from CardBase to CardXunBaoShow are read here. The two ChapterCard
			// tables follow a few lines later, after the ChangeJob group, since "card" < "chan" <
			// "chap".
			LoadData<Tab_CardBase>(DataInstance<Tab_CardBase>.Instance, "Public/CardBase.txt");
			LoadData<Tab_CardFlopBase>(DataInstance<Tab_CardFlopBase>.Instance, "Public/CardFlopBase.txt");
			LoadData<Tab_CardJiBanActivateReward>(DataInstance<Tab_CardJiBanActivateReward>.Instance, "Public/CardJiBanActivateReward.txt");
			LoadData<Tab_CardRankRewardBase>(DataInstance<Tab_CardRankRewardBase>.Instance, "Public/CardRankRewardBase.txt");
			LoadData<Tab_CardShop>(DataInstance<Tab_CardShop>.Instance, "Public/CardShop.txt");
			LoadData<Tab_CardXunBaoBase>(DataInstance<Tab_CardXunBaoBase>.Instance, "Public/CardXunBaoBase.txt");
			LoadData<Tab_CardXunBaoShow>(DataInstance<Tab_CardXunBaoShow>.Instance, "Public/CardXunBaoShow.txt");
			// Digits sort before letters: ChangeJob6ItemBase, then ChangeJob8ComprehendUp and
			// ChangeJob8Mission, then ChangeJobBase and ChangeJobPhase, because "6" < "8" < "b". A
			// name with a digit goes ahead of lettered names with the same prefix.
			LoadData<Tab_ChangeJob6ItemBase>(DataInstance<Tab_ChangeJob6ItemBase>.Instance, "Public/ChangeJob6ItemBase.txt");
			LoadData<Tab_ChangeJob8ComprehendUp>(DataInstance<Tab_ChangeJob8ComprehendUp>.Instance, "Public/ChangeJob8ComprehendUp.txt");
			LoadData<Tab_ChangeJob8Mission>(DataInstance<Tab_ChangeJob8Mission>.Instance, "Public/ChangeJob8Mission.txt");
			LoadData<Tab_ChangeJobBase>(DataInstance<Tab_ChangeJobBase>.Instance, "Public/ChangeJobBase.txt");
			LoadData<Tab_ChangeJobPhase>(DataInstance<Tab_ChangeJobPhase>.Instance, "Public/ChangeJobPhase.txt");
			LoadData<Tab_ChangeMenPaiCondition>(DataInstance<Tab_ChangeMenPaiCondition>.Instance, "Public/ChangeMenPaiCondition.txt");
			LoadData<Tab_ChapterCardBase>(DataInstance<Tab_ChapterCardBase>.Instance, "Public/ChapterCardBase.txt");
			LoadData<Tab_ChapterCardLevelUp>(DataInstance<Tab_ChapterCardLevelUp>.Instance, "Public/ChapterCardLevelUp.txt");
			LoadData<Tab_CharmLoveRankRewardBase>(DataInstance<Tab_CharmLoveRankRewardBase>.Instance, "Public/CharmLoveRankRewardBase.txt");
			LoadData<Tab_ChatLimit>(DataInstance<Tab_ChatLimit>.Instance, "Public/ChatLimit.txt");
			LoadData<Tab_ChiJiBase>(DataInstance<Tab_ChiJiBase>.Instance, "Public/ChiJiBase.txt");
			LoadData<Tab_ChiJiRewardBase>(DataInstance<Tab_ChiJiRewardBase>.Instance, "Public/ChiJiRewardBase.txt");
			LoadData<Tab_ChongJiGift>(DataInstance<Tab_ChongJiGift>.Instance, "Public/ChongJiGift.txt");
			// Tab_ClientConfig is loaded from Public/, not Client/. Folder and table name are
			// independent, and only the path string decides where the file is looked for.
			LoadData<Tab_ClientConfig>(DataInstance<Tab_ClientConfig>.Instance, "Public/ClientConfig.txt");
			LoadData<Tab_CollectActivity>(DataInstance<Tab_CollectActivity>.Instance, "Public/CollectActivity.txt");
			LoadData<Tab_CombatPetBase>(DataInstance<Tab_CombatPetBase>.Instance, "Public/CombatPetBase.txt");
			LoadData<Tab_CombatPetReward>(DataInstance<Tab_CombatPetReward>.Instance, "Public/CombatPetReward.txt");
			// Worked example of failure order: this is the 216th of 776 calls. If it threw, the
			// 560 calls after it and the readFinishDelegate call would be skipped. The 215 earlier
			// calls would already have returned, and the exception would leave LoadAllData to its
			// caller.
			LoadData<Tab_CommonItem>(DataInstance<Tab_CommonItem>.Instance, "Public/CommonItem.txt");
			LoadData<Tab_ContinuousGiftBags>(DataInstance<Tab_ContinuousGiftBags>.Instance, "Public/ContinuousGiftBags.txt");
			LoadData<Tab_CoolDownTime>(DataInstance<Tab_CoolDownTime>.Instance, "Public/CoolDownTime.txt");
			// Six CopyScene tables load here, from CopySceneLimit to CopySceneTowerSkill.
			// Tab_CopySceneLastShot was read from Client/ at call 31, and Tab_CopySceneCard comes
			// from Server/ at call 699.
			LoadData<Tab_CopySceneLimit>(DataInstance<Tab_CopySceneLimit>.Instance, "Public/CopySceneLimit.txt");
			LoadData<Tab_CopySceneMoNengFeiXu>(DataInstance<Tab_CopySceneMoNengFeiXu>.Instance, "Public/CopySceneMoNengFeiXu.txt");
			LoadData<Tab_CopySceneShop>(DataInstance<Tab_CopySceneShop>.Instance, "Public/CopySceneShop.txt");
			LoadData<Tab_CopySceneStageDic>(DataInstance<Tab_CopySceneStageDic>.Instance, "Public/CopySceneStageDic.txt");
			LoadData<Tab_CopySceneTower>(DataInstance<Tab_CopySceneTower>.Instance, "Public/CopySceneTower.txt");
			LoadData<Tab_CopySceneTowerSkill>(DataInstance<Tab_CopySceneTowerSkill>.Instance, "Public/CopySceneTowerSkill.txt");
			LoadData<Tab_CreatePlayer>(DataInstance<Tab_CreatePlayer>.Instance, "Public/CreatePlayer.txt");
			// Tab_CSEvalueReward follows CreatePlayer because "cr" < "cs" with case ignored.
			// Tab_CSEvaluation, loaded from Server/ at call 701, has a separate name, type and
			// file.
			LoadData<Tab_CSEvalueReward>(DataInstance<Tab_CSEvalueReward>.Instance, "Public/CSEvalueReward.txt");
			LoadData<Tab_CurrencyBase>(DataInstance<Tab_CurrencyBase>.Instance, "Public/CurrencyBase.txt");
			LoadData<Tab_DailyRebate>(DataInstance<Tab_DailyRebate>.Instance, "Public/DailyRebate.txt");
			LoadData<Tab_DailyRecharge>(DataInstance<Tab_DailyRecharge>.Instance, "Public/DailyRecharge.txt");
			// Nine Destiny tables load here, from DestinyBase to DestinyTemperRate. DestinyBase
			// precedes DestinyBaseLevelUp by the prefix rule, and DestinyBlood* precedes
			// DestinyCulture* because "b" < "c".
			LoadData<Tab_DestinyBase>(DataInstance<Tab_DestinyBase>.Instance, "Public/DestinyBase.txt");
			LoadData<Tab_DestinyBaseLevelUp>(DataInstance<Tab_DestinyBaseLevelUp>.Instance, "Public/DestinyBaseLevelUp.txt");
			LoadData<Tab_DestinyBloodBase>(DataInstance<Tab_DestinyBloodBase>.Instance, "Public/DestinyBloodBase.txt");
			LoadData<Tab_DestinyBloodItem>(DataInstance<Tab_DestinyBloodItem>.Instance, "Public/DestinyBloodItem.txt");
			LoadData<Tab_DestinyBloodLevelUp>(DataInstance<Tab_DestinyBloodLevelUp>.Instance, "Public/DestinyBloodLevelUp.txt");
			LoadData<Tab_DestinyCultureLevelUp>(DataInstance<Tab_DestinyCultureLevelUp>.Instance, "Public/DestinyCultureLevelUp.txt");
			LoadData<Tab_DestinySkill>(DataInstance<Tab_DestinySkill>.Instance, "Public/DestinySkill.txt");
			LoadData<Tab_DestinyTemperBase>(DataInstance<Tab_DestinyTemperBase>.Instance, "Public/DestinyTemperBase.txt");
			LoadData<Tab_DestinyTemperRate>(DataInstance<Tab_DestinyTemperRate>.Instance, "Public/DestinyTemperRate.txt");
			// Eight Diamond tables from DiamondAttribute to DiamondStrengthen. DiamondGongZhen,
			// DiamondGongZhenAll and DiamondGongZhenEnum again put the shorter prefix first.
			LoadData<Tab_DiamondAttribute>(DataInstance<Tab_DiamondAttribute>.Instance, "Public/DiamondAttribute.txt");
			LoadData<Tab_DiamondBase>(DataInstance<Tab_DiamondBase>.Instance, "Public/DiamondBase.txt");
			LoadData<Tab_DiamondCuiLian>(DataInstance<Tab_DiamondCuiLian>.Instance, "Public/DiamondCuiLian.txt");
			LoadData<Tab_DiamondGongZhen>(DataInstance<Tab_DiamondGongZhen>.Instance, "Public/DiamondGongZhen.txt");
			LoadData<Tab_DiamondGongZhenAll>(DataInstance<Tab_DiamondGongZhenAll>.Instance, "Public/DiamondGongZhenAll.txt");
			LoadData<Tab_DiamondGongZhenEnum>(DataInstance<Tab_DiamondGongZhenEnum>.Instance, "Public/DiamondGongZhenEnum.txt");
			LoadData<Tab_DiamondSet>(DataInstance<Tab_DiamondSet>.Instance, "Public/DiamondSet.txt");
			LoadData<Tab_DiamondStrengthen>(DataInstance<Tab_DiamondStrengthen>.Instance, "Public/DiamondStrengthen.txt");
			LoadData<Tab_EmotionBase>(DataInstance<Tab_EmotionBase>.Instance, "Public/EmotionBase.txt");
			LoadData<Tab_EmotionClass>(DataInstance<Tab_EmotionClass>.Instance, "Public/EmotionClass.txt");
			// The longest same-prefix run in the method: 29 Equip tables from EquipAttr to
			// EquipZhuHun. EquipZhuHun is placed after EquipStrengthen and well away from
			// EquipPartZhuHun, because the sort compares whole names, not shared suffixes.
			LoadData<Tab_EquipAttr>(DataInstance<Tab_EquipAttr>.Instance, "Public/EquipAttr.txt");
			LoadData<Tab_EquipAttrRate>(DataInstance<Tab_EquipAttrRate>.Instance, "Public/EquipAttrRate.txt");
			LoadData<Tab_EquipAttrValue>(DataInstance<Tab_EquipAttrValue>.Instance, "Public/EquipAttrValue.txt");
			LoadData<Tab_EquipCollectBase>(DataInstance<Tab_EquipCollectBase>.Instance, "Public/EquipCollectBase.txt");
			LoadData<Tab_EquipCollectClass>(DataInstance<Tab_EquipCollectClass>.Instance, "Public/EquipCollectClass.txt");
			LoadData<Tab_EquipCollectSuit>(DataInstance<Tab_EquipCollectSuit>.Instance, "Public/EquipCollectSuit.txt");
			LoadData<Tab_EquipCollectSuitInfo>(DataInstance<Tab_EquipCollectSuitInfo>.Instance, "Public/EquipCollectSuitInfo.txt");
			LoadData<Tab_EquipCompoundType>(DataInstance<Tab_EquipCompoundType>.Instance, "Public/EquipCompoundType.txt");
			LoadData<Tab_EquipCompoundTypeShenZhuang>(DataInstance<Tab_EquipCompoundTypeShenZhuang>.Instance, "Public/EquipCompoundTypeShenZhuang.txt");
			LoadData<Tab_EquipExchange>(DataInstance<Tab_EquipExchange>.Instance, "Public/EquipExchange.txt");
			LoadData<Tab_EquipExhibition>(DataInstance<Tab_EquipExhibition>.Instance, "Public/EquipExhibition.txt");
			LoadData<Tab_EquipExtraAttr>(DataInstance<Tab_EquipExtraAttr>.Instance, "Public/EquipExtraAttr.txt");
			LoadData<Tab_EquipFavPoint>(DataInstance<Tab_EquipFavPoint>.Instance, "Public/EquipFavPoint.txt");
			LoadData<Tab_EquipFuLingAttr>(DataInstance<Tab_EquipFuLingAttr>.Instance, "Public/EquipFuLingAttr.txt");
			LoadData<Tab_EquipFuLingLevelUp>(DataInstance<Tab_EquipFuLingLevelUp>.Instance, "Public/EquipFuLingLevelUp.txt");
			LoadData<Tab_EquipFusionAttr>(DataInstance<Tab_EquipFusionAttr>.Instance, "Public/EquipFusionAttr.txt");
			LoadData<Tab_EquipFusionBase>(DataInstance<Tab_EquipFusionBase>.Instance, "Public/EquipFusionBase.txt");
			LoadData<Tab_EquipPartZhuHun>(DataInstance<Tab_EquipPartZhuHun>.Instance, "Public/EquipPartZhuHun.txt");
			LoadData<Tab_EquipPartZhuHunBaoShi>(DataInstance<Tab_EquipPartZhuHunBaoShi>.Instance, "Public/EquipPartZhuHunBaoShi.txt");
			LoadData<Tab_EquipRandomAttr>(DataInstance<Tab_EquipRandomAttr>.Instance, "Public/EquipRandomAttr.txt");
			LoadData<Tab_EquipRecast>(DataInstance<Tab_EquipRecast>.Instance, "Public/EquipRecast.txt");
			LoadData<Tab_EquipSetStone>(DataInstance<Tab_EquipSetStone>.Instance, "Public/EquipSetStone.txt");
			LoadData<Tab_EquipSetStoneGroupAttr>(DataInstance<Tab_EquipSetStoneGroupAttr>.Instance, "Public/EquipSetStoneGroupAttr.txt");
			LoadData<Tab_EquipSlotAttr>(DataInstance<Tab_EquipSlotAttr>.Instance, "Public/EquipSlotAttr.txt");
			LoadData<Tab_EquipSlotResonance>(DataInstance<Tab_EquipSlotResonance>.Instance, "Public/EquipSlotResonance.txt");
			LoadData<Tab_EquipSlotStrengthen>(DataInstance<Tab_EquipSlotStrengthen>.Instance, "Public/EquipSlotStrengthen.txt");
			LoadData<Tab_EquipSource>(DataInstance<Tab_EquipSource>.Instance, "Public/EquipSource.txt");
			LoadData<Tab_EquipStrengthen>(DataInstance<Tab_EquipStrengthen>.Instance, "Public/EquipStrengthen.txt");
			LoadData<Tab_EquipZhuHun>(DataInstance<Tab_EquipZhuHun>.Instance, "Public/EquipZhuHun.txt");
			LoadData<Tab_EternalTreasure>(DataInstance<Tab_EternalTreasure>.Instance, "Public/EternalTreasure.txt");
			LoadData<Tab_EternalTreasureReward>(DataInstance<Tab_EternalTreasureReward>.Instance, "Public/EternalTreasureReward.txt");
			// Tab_FakeObject is read from Public/. Tab_KneadFaceFakeObjMovePos, a Client/ table
			// read at call 60, has a different name and no shared line with it.
			LoadData<Tab_FakeObject>(DataInstance<Tab_FakeObject>.Instance, "Public/FakeObject.txt");
			LoadData<Tab_FindRewardBase>(DataInstance<Tab_FindRewardBase>.Instance, "Public/FindRewardBase.txt");
			LoadData<Tab_FindRewardClass>(DataInstance<Tab_FindRewardClass>.Instance, "Public/FindRewardClass.txt");
			LoadData<Tab_FittingBase>(DataInstance<Tab_FittingBase>.Instance, "Public/FittingBase.txt");
			LoadData<Tab_FittingLevelUp>(DataInstance<Tab_FittingLevelUp>.Instance, "Public/FittingLevelUp.txt");
			LoadData<Tab_FuLiDaTing>(DataInstance<Tab_FuLiDaTing>.Instance, "Public/FuLiDaTing.txt");
			// Tab_FunctionBase and Tab_FunctionPrepare come from Public/. Tab_FunctionBroadCast
			// comes from Server/ at call 708, with a capital C that must stay in both its type and
			// file names.
			LoadData<Tab_FunctionBase>(DataInstance<Tab_FunctionBase>.Instance, "Public/FunctionBase.txt");
			LoadData<Tab_FunctionPrepare>(DataInstance<Tab_FunctionPrepare>.Instance, "Public/FunctionPrepare.txt");
			LoadData<Tab_GaoBaoReward>(DataInstance<Tab_GaoBaoReward>.Instance, "Public/GaoBaoReward.txt");
			// GodWeaponBase and GodWeaponLevel, then GodWordBase and GodWordCharm, in that order
			// because "godwe" < "godwo". Tab_GodWordCharmParam from Server/ is read much later, at
			// call 710.
			LoadData<Tab_GodWeaponBase>(DataInstance<Tab_GodWeaponBase>.Instance, "Public/GodWeaponBase.txt");
			LoadData<Tab_GodWeaponLevel>(DataInstance<Tab_GodWeaponLevel>.Instance, "Public/GodWeaponLevel.txt");
			LoadData<Tab_GodWordBase>(DataInstance<Tab_GodWordBase>.Instance, "Public/GodWordBase.txt");
			LoadData<Tab_GodWordCharm>(DataInstance<Tab_GodWordCharm>.Instance, "Public/GodWordCharm.txt");
			LoadData<Tab_GoldCopyAward>(DataInstance<Tab_GoldCopyAward>.Instance, "Public/GoldCopyAward.txt");
			LoadData<Tab_GoldenBadgeBase>(DataInstance<Tab_GoldenBadgeBase>.Instance, "Public/GoldenBadgeBase.txt");
			LoadData<Tab_GoldenBadgeLevelUp>(DataInstance<Tab_GoldenBadgeLevelUp>.Instance, "Public/GoldenBadgeLevelUp.txt");
			LoadData<Tab_GreetingCardReward>(DataInstance<Tab_GreetingCardReward>.Instance, "Public/GreetingCardReward.txt");
			LoadData<Tab_GroupPoint>(DataInstance<Tab_GroupPoint>.Instance, "Public/GroupPoint.txt");
			LoadData<Tab_GrowUpBag>(DataInstance<Tab_GrowUpBag>.Instance, "Public/GrowUpBag.txt");
			LoadData<Tab_GuideCollectBase>(DataInstance<Tab_GuideCollectBase>.Instance, "Public/GuideCollectBase.txt");
			LoadData<Tab_GuideCollectBossTips>(DataInstance<Tab_GuideCollectBossTips>.Instance, "Public/GuideCollectBossTips.txt");
			// Twelve Guild tables from GuildActiveBase to GuildWelfareBase. Tab_GuildDinner is the
			// only Guild table under Server/, and Tab_GuildFormationType is the only one under
			// Client/.
			LoadData<Tab_GuildActiveBase>(DataInstance<Tab_GuildActiveBase>.Instance, "Public/GuildActiveBase.txt");
			LoadData<Tab_GuildBase>(DataInstance<Tab_GuildBase>.Instance, "Public/GuildBase.txt");
			LoadData<Tab_GuildBlessBase>(DataInstance<Tab_GuildBlessBase>.Instance, "Public/GuildBlessBase.txt");
			LoadData<Tab_GuildBoss>(DataInstance<Tab_GuildBoss>.Instance, "Public/GuildBoss.txt");
			LoadData<Tab_GuildFoodBox>(DataInstance<Tab_GuildFoodBox>.Instance, "Public/GuildFoodBox.txt");
			LoadData<Tab_GuildFormationBase>(DataInstance<Tab_GuildFormationBase>.Instance, "Public/GuildFormationBase.txt");
			LoadData<Tab_GuildFormationLevel>(DataInstance<Tab_GuildFormationLevel>.Instance, "Public/GuildFormationLevel.txt");
			LoadData<Tab_GuildFormationTypeNew>(DataInstance<Tab_GuildFormationTypeNew>.Instance, "Public/GuildFormationTypeNew.txt");
			LoadData<Tab_GuildPermission>(DataInstance<Tab_GuildPermission>.Instance, "Public/GuildPermission.txt");
			LoadData<Tab_GuildPresent>(DataInstance<Tab_GuildPresent>.Instance, "Public/GuildPresent.txt");
			LoadData<Tab_GuildRedPacket>(DataInstance<Tab_GuildRedPacket>.Instance, "Public/GuildRedPacket.txt");
			LoadData<Tab_GuildWelfareBase>(DataInstance<Tab_GuildWelfareBase>.Instance, "Public/GuildWelfareBase.txt");
			// Eight HuanJing tables. The Client/ table Tab_HuanJingObjParams was already read at
			// call 52, so it precedes all of these.
			LoadData<Tab_HuanJingBase>(DataInstance<Tab_HuanJingBase>.Instance, "Public/HuanJingBase.txt");
			LoadData<Tab_HuanJingEquip>(DataInstance<Tab_HuanJingEquip>.Instance, "Public/HuanJingEquip.txt");
			LoadData<Tab_HuanJingEquipSlot>(DataInstance<Tab_HuanJingEquipSlot>.Instance, "Public/HuanJingEquipSlot.txt");
			LoadData<Tab_HuanJingEquipStar>(DataInstance<Tab_HuanJingEquipStar>.Instance, "Public/HuanJingEquipStar.txt");
			LoadData<Tab_HuanJingJiBan>(DataInstance<Tab_HuanJingJiBan>.Instance, "Public/HuanJingJiBan.txt");
			LoadData<Tab_HuanJingLevel>(DataInstance<Tab_HuanJingLevel>.Instance, "Public/HuanJingLevel.txt");
			LoadData<Tab_HuanJingSkill>(DataInstance<Tab_HuanJingSkill>.Instance, "Public/HuanJingSkill.txt");
			LoadData<Tab_HuanJingType>(DataInstance<Tab_HuanJingType>.Instance, "Public/HuanJingType.txt");
			LoadData<Tab_HuLingBase>(DataInstance<Tab_HuLingBase>.Instance, "Public/HuLingBase.txt");
			LoadData<Tab_HunGeBase>(DataInstance<Tab_HunGeBase>.Instance, "Public/HunGeBase.txt");
			// Twelve HunJiang tables, from HunJiangGongMing to HunJiangXunBao.
			// Tab_HunJiangShanghenParam, at call 54, is the only one from Client/.
			LoadData<Tab_HunJiangGongMing>(DataInstance<Tab_HunJiangGongMing>.Instance, "Public/HunJiangGongMing.txt");
			LoadData<Tab_HunJiangItemBase>(DataInstance<Tab_HunJiangItemBase>.Instance, "Public/HunJiangItemBase.txt");
			LoadData<Tab_HunJiangItemLevelUp>(DataInstance<Tab_HunJiangItemLevelUp>.Instance, "Public/HunJiangItemLevelUp.txt");
			LoadData<Tab_HunJiangJiBanBase>(DataInstance<Tab_HunJiangJiBanBase>.Instance, "Public/HunJiangJiBanBase.txt");
			LoadData<Tab_HunJiangJiBanLevelUp>(DataInstance<Tab_HunJiangJiBanLevelUp>.Instance, "Public/HunJiangJiBanLevelUp.txt");
			LoadData<Tab_HunJiangJiBanSkill>(DataInstance<Tab_HunJiangJiBanSkill>.Instance, "Public/HunJiangJiBanSkill.txt");
			LoadData<Tab_HunJiangJuHun>(DataInstance<Tab_HunJiangJuHun>.Instance, "Public/HunJiangJuHun.txt");
			LoadData<Tab_HunJiangRongLian>(DataInstance<Tab_HunJiangRongLian>.Instance, "Public/HunJiangRongLian.txt");
			LoadData<Tab_HunJiangShangZhen>(DataInstance<Tab_HunJiangShangZhen>.Instance, "Public/HunJiangShangZhen.txt");
			LoadData<Tab_HunJiangSkillBase>(DataInstance<Tab_HunJiangSkillBase>.Instance, "Public/HunJiangSkillBase.txt");
			LoadData<Tab_HunJiangSkillValue>(DataInstance<Tab_HunJiangSkillValue>.Instance, "Public/HunJiangSkillValue.txt");
			LoadData<Tab_HunJiangXunBao>(DataInstance<Tab_HunJiangXunBao>.Instance, "Public/HunJiangXunBao.txt");
			LoadData<Tab_IapGift>(DataInstance<Tab_IapGift>.Instance, "Public/IapGift.txt");
			LoadData<Tab_IapGift2>(DataInstance<Tab_IapGift2>.Instance, "Public/IapGift2.txt");
			LoadData<Tab_IapGiftReward>(DataInstance<Tab_IapGiftReward>.Instance, "Public/IapGiftReward.txt");
			LoadData<Tab_IapGiftReward2>(DataInstance<Tab_IapGiftReward2>.Instance, "Public/IapGiftReward2.txt");
			// Tab_Impact follows IapGiftReward2 because "ia" < "im" with case ignored. It shares
			// no prefix with neighbouring tables, so nothing about its place here depends on
			// related names.
			LoadData<Tab_Impact>(DataInstance<Tab_Impact>.Instance, "Public/Impact.txt");
			LoadData<Tab_ItemCompoundBase>(DataInstance<Tab_ItemCompoundBase>.Instance, "Public/ItemCompoundBase.txt");
			LoadData<Tab_ItemCompoundType>(DataInstance<Tab_ItemCompoundType>.Instance, "Public/ItemCompoundType.txt");
			LoadData<Tab_ItemGiftBase>(DataInstance<Tab_ItemGiftBase>.Instance, "Public/ItemGiftBase.txt");
			LoadData<Tab_ItemLocation>(DataInstance<Tab_ItemLocation>.Instance, "Public/ItemLocation.txt");
			LoadData<Tab_ItemStepUpBase>(DataInstance<Tab_ItemStepUpBase>.Instance, "Public/ItemStepUpBase.txt");
			// The J names sort as JiBan, JieSoulStone, JieYuan, JiLing, JiYi, because with case
			// ignored "jib" < "jie" < "jil" < "jiy". Tab_JieyuanBoxWeight from Server/, with a
			// lower-case y, is a separate type from the JieYuan tables here.
			LoadData<Tab_JiBanAttrLevelUp>(DataInstance<Tab_JiBanAttrLevelUp>.Instance, "Public/JiBanAttrLevelUp.txt");
			LoadData<Tab_JiBanBase>(DataInstance<Tab_JiBanBase>.Instance, "Public/JiBanBase.txt");
			LoadData<Tab_JieSoulStone>(DataInstance<Tab_JieSoulStone>.Instance, "Public/JieSoulStone.txt");
			LoadData<Tab_JieYuanBase>(DataInstance<Tab_JieYuanBase>.Instance, "Public/JieYuanBase.txt");
			LoadData<Tab_JieYuanLevelUp>(DataInstance<Tab_JieYuanLevelUp>.Instance, "Public/JieYuanLevelUp.txt");
			LoadData<Tab_JieYuanSlotResonance>(DataInstance<Tab_JieYuanSlotResonance>.Instance, "Public/JieYuanSlotResonance.txt");
			LoadData<Tab_JieYuanSuit>(DataInstance<Tab_JieYuanSuit>.Instance, "Public/JieYuanSuit.txt");
			LoadData<Tab_JieYuanSuitInfo>(DataInstance<Tab_JieYuanSuitInfo>.Instance, "Public/JieYuanSuitInfo.txt");
			LoadData<Tab_JiLingAttrPercentLevelUp>(DataInstance<Tab_JiLingAttrPercentLevelUp>.Instance, "Public/JiLingAttrPercentLevelUp.txt");
			LoadData<Tab_JiLingDecompose>(DataInstance<Tab_JiLingDecompose>.Instance, "Public/JiLingDecompose.txt");
			LoadData<Tab_JiLingDestinyAddAttr>(DataInstance<Tab_JiLingDestinyAddAttr>.Instance, "Public/JiLingDestinyAddAttr.txt");
			LoadData<Tab_JiLingDestinyLevelUp>(DataInstance<Tab_JiLingDestinyLevelUp>.Instance, "Public/JiLingDestinyLevelUp.txt");
			LoadData<Tab_JiLingJingJie>(DataInstance<Tab_JiLingJingJie>.Instance, "Public/JiLingJingJie.txt");
			LoadData<Tab_JiLingMapBase>(DataInstance<Tab_JiLingMapBase>.Instance, "Public/JiLingMapBase.txt");
			LoadData<Tab_JiLingQiLingBase>(DataInstance<Tab_JiLingQiLingBase>.Instance, "Public/JiLingQiLingBase.txt");
			LoadData<Tab_JiLingQiLingGongMing>(DataInstance<Tab_JiLingQiLingGongMing>.Instance, "Public/JiLingQiLingGongMing.txt");
			LoadData<Tab_JiLingQiLingGongMingAddAttr>(DataInstance<Tab_JiLingQiLingGongMingAddAttr>.Instance, "Public/JiLingQiLingGongMingAddAttr.txt");
			LoadData<Tab_JiLingQiLingLevelUp>(DataInstance<Tab_JiLingQiLingLevelUp>.Instance, "Public/JiLingQiLingLevelUp.txt");
			LoadData<Tab_JiLingTransformationAttr>(DataInstance<Tab_JiLingTransformationAttr>.Instance, "Public/JiLingTransformationAttr.txt");
			LoadData<Tab_JiLingWuHunLevelUp>(DataInstance<Tab_JiLingWuHunLevelUp>.Instance, "Public/JiLingWuHunLevelUp.txt");
			LoadData<Tab_JiLingWuHunNingHun>(DataInstance<Tab_JiLingWuHunNingHun>.Instance, "Public/JiLingWuHunNingHun.txt");
			// Tab_JiYiBase is read here, at call 366. Its Client/ counterpart Tab_JiYiCard was
			// read at call 59, following the Client-before-Public order.
			LoadData<Tab_JiYiBase>(DataInstance<Tab_JiYiBase>.Instance, "Public/JiYiBase.txt");
			LoadData<Tab_JuBaoPenTreasure>(DataInstance<Tab_JuBaoPenTreasure>.Instance, "Public/JuBaoPenTreasure.txt");
			LoadData<Tab_JuHunAttr>(DataInstance<Tab_JuHunAttr>.Instance, "Public/JuHunAttr.txt");
			// Tab_JuhunBoxWeight has a lower-case h, yet sits between JuHunAttr and JuHunLevelUp,
			// because with case ignored "juhuna" < "juhunb" < "juhunl". The type and file must
			// keep the lower-case h.
			LoadData<Tab_JuhunBoxWeight>(DataInstance<Tab_JuhunBoxWeight>.Instance, "Public/JuhunBoxWeight.txt");
			LoadData<Tab_JuHunLevelUp>(DataInstance<Tab_JuHunLevelUp>.Instance, "Public/JuHunLevelUp.txt");
			// JuLingCSbase ends in a lower-case b, unlike most Base tables. Tab_JuLingCopyScene
			// from Server/, at call 714, is a different table.
			LoadData<Tab_JuLingCSbase>(DataInstance<Tab_JuLingCSbase>.Instance, "Public/JuLingCSbase.txt");
			LoadData<Tab_KaiFuPaiHang>(DataInstance<Tab_KaiFuPaiHang>.Instance, "Public/KaiFuPaiHang.txt");
			LoadData<Tab_KaiFuPaiHangType>(DataInstance<Tab_KaiFuPaiHangType>.Instance, "Public/KaiFuPaiHangType.txt");
			// Tab_KneadFaceOClothing is the only KneadFace table outside Client/. It is read 309
			// calls after the other six.
			LoadData<Tab_KneadFaceOClothing>(DataInstance<Tab_KneadFaceOClothing>.Instance, "Public/KneadFaceOClothing.txt");
			LoadData<Tab_Ladder>(DataInstance<Tab_Ladder>.Instance, "Public/Ladder.txt");
			LoadData<Tab_LadderHonor>(DataInstance<Tab_LadderHonor>.Instance, "Public/LadderHonor.txt");
			LoadData<Tab_LadderMission>(DataInstance<Tab_LadderMission>.Instance, "Public/LadderMission.txt");
			// Seven Level tables are read here. Two more, Tab_LevelGift and Tab_LevelSealItemExp,
			// come from Server/ at calls 715 and 716. LevelSeal* follows LevelExp because "levele"
			// < "levels".
			LoadData<Tab_LevelCompensate>(DataInstance<Tab_LevelCompensate>.Instance, "Public/LevelCompensate.txt");
			LoadData<Tab_LevelExp>(DataInstance<Tab_LevelExp>.Instance, "Public/LevelExp.txt");
			LoadData<Tab_LevelSealAddExpRate>(DataInstance<Tab_LevelSealAddExpRate>.Instance, "Public/LevelSealAddExpRate.txt");
			LoadData<Tab_LevelSealAttr>(DataInstance<Tab_LevelSealAttr>.Instance, "Public/LevelSealAttr.txt");
			LoadData<Tab_LevelSealBase>(DataInstance<Tab_LevelSealBase>.Instance, "Public/LevelSealBase.txt");
			LoadData<Tab_LevelSealCopyScene>(DataInstance<Tab_LevelSealCopyScene>.Instance, "Public/LevelSealCopyScene.txt");
			LoadData<Tab_LimitActivityBroadcast>(DataInstance<Tab_LimitActivityBroadcast>.Instance, "Public/LimitActivityBroadcast.txt");
			// Three LingBao tables in Public/. Tab_LingBaoType was already read from Client/ at
			// call 66.
			LoadData<Tab_LingBaoBase>(DataInstance<Tab_LingBaoBase>.Instance, "Public/LingBaoBase.txt");
			LoadData<Tab_LingBaoLevelUp>(DataInstance<Tab_LingBaoLevelUp>.Instance, "Public/LingBaoLevelUp.txt");
			LoadData<Tab_LingBaoQiLing>(DataInstance<Tab_LingBaoQiLing>.Instance, "Public/LingBaoQiLing.txt");
			LoadData<Tab_LingGangBase>(DataInstance<Tab_LingGangBase>.Instance, "Public/LingGangBase.txt");
			LoadData<Tab_LingGangLingWuLevelUp>(DataInstance<Tab_LingGangLingWuLevelUp>.Instance, "Public/LingGangLingWuLevelUp.txt");
			LoadData<Tab_LingGangSkillBase>(DataInstance<Tab_LingGangSkillBase>.Instance, "Public/LingGangSkillBase.txt");
			LoadData<Tab_LingGangSkillLevelUp>(DataInstance<Tab_LingGangSkillLevelUp>.Instance, "Public/LingGangSkillLevelUp.txt");
			LoadData<Tab_LingGangStepBase>(DataInstance<Tab_LingGangStepBase>.Instance, "Public/LingGangStepBase.txt");
			LoadData<Tab_LingGangXuLing>(DataInstance<Tab_LingGangXuLing>.Instance, "Public/LingGangXuLing.txt");
			// Tab_LotteryMission precedes the two LuckyRoll tables because "lo" < "lu".
			// Tab_LuckyRollAwardItem comes from Server/ at call 718.
			LoadData<Tab_LotteryMission>(DataInstance<Tab_LotteryMission>.Instance, "Public/LotteryMission.txt");
			LoadData<Tab_LuckyRollDailyMissions>(DataInstance<Tab_LuckyRollDailyMissions>.Instance, "Public/LuckyRollDailyMissions.txt");
			LoadData<Tab_LuckyRollMission>(DataInstance<Tab_LuckyRollMission>.Instance, "Public/LuckyRollMission.txt");
			LoadData<Tab_MaiDianPart>(DataInstance<Tab_MaiDianPart>.Instance, "Public/MaiDianPart.txt");
			LoadData<Tab_MaiDianSuit>(DataInstance<Tab_MaiDianSuit>.Instance, "Public/MaiDianSuit.txt");
			// Ten Marry tables in a row, from MarryActivityMission to MarryXinWuBase. None of them
			// has a Client/ or Server/ partner.
			LoadData<Tab_MarryActivityMission>(DataInstance<Tab_MarryActivityMission>.Instance, "Public/MarryActivityMission.txt");
			LoadData<Tab_MarryActivityMissionReward>(DataInstance<Tab_MarryActivityMissionReward>.Instance, "Public/MarryActivityMissionReward.txt");
			LoadData<Tab_MarryBaseInfo>(DataInstance<Tab_MarryBaseInfo>.Instance, "Public/MarryBaseInfo.txt");
			LoadData<Tab_MarryGiftInfo>(DataInstance<Tab_MarryGiftInfo>.Instance, "Public/MarryGiftInfo.txt");
			LoadData<Tab_MarrySceneInfo>(DataInstance<Tab_MarrySceneInfo>.Instance, "Public/MarrySceneInfo.txt");
			LoadData<Tab_MarryShopItem>(DataInstance<Tab_MarryShopItem>.Instance, "Public/MarryShopItem.txt");
			LoadData<Tab_MarryShowItem>(DataInstance<Tab_MarryShowItem>.Instance, "Public/MarryShowItem.txt");
			LoadData<Tab_MarryTitleBase>(DataInstance<Tab_MarryTitleBase>.Instance, "Public/MarryTitleBase.txt");
			LoadData<Tab_MarryWuNvBase>(DataInstance<Tab_MarryWuNvBase>.Instance, "Public/MarryWuNvBase.txt");
			LoadData<Tab_MarryXinWuBase>(DataInstance<Tab_MarryXinWuBase>.Instance, "Public/MarryXinWuBase.txt");
			// Tab_MergeRankReward, Tab_MergeRecharge, Tab_MergeTouZi and Tab_MergeTouZiType. The
			// Client/ table Tab_MergeRankShow was read at call 69.
			LoadData<Tab_MergeRankReward>(DataInstance<Tab_MergeRankReward>.Instance, "Public/MergeRankReward.txt");
			LoadData<Tab_MergeRecharge>(DataInstance<Tab_MergeRecharge>.Instance, "Public/MergeRecharge.txt");
			LoadData<Tab_MergeTouZi>(DataInstance<Tab_MergeTouZi>.Instance, "Public/MergeTouZi.txt");
			LoadData<Tab_MergeTouZiType>(DataInstance<Tab_MergeTouZiType>.Instance, "Public/MergeTouZiType.txt");
			LoadData<Tab_MingGeBase>(DataInstance<Tab_MingGeBase>.Instance, "Public/MingGeBase.txt");
			LoadData<Tab_MiniMap>(DataInstance<Tab_MiniMap>.Instance, "Public/MiniMap.txt");
			// Nineteen Mission tables are read here, calls 415 to 433. The Server/ Mission tables
			// come later, at calls 720 to 724, so any one of these is read before any Server/
			// mission table.
			LoadData<Tab_MissionBase>(DataInstance<Tab_MissionBase>.Instance, "Public/MissionBase.txt");
			LoadData<Tab_MissionBonus>(DataInstance<Tab_MissionBonus>.Instance, "Public/MissionBonus.txt");
			LoadData<Tab_MissionCollectItem>(DataInstance<Tab_MissionCollectItem>.Instance, "Public/MissionCollectItem.txt");
			LoadData<Tab_MissionCopyScene>(DataInstance<Tab_MissionCopyScene>.Instance, "Public/MissionCopyScene.txt");
			LoadData<Tab_MissionEnterArea>(DataInstance<Tab_MissionEnterArea>.Instance, "Public/MissionEnterArea.txt");
			LoadData<Tab_MissionFailedBase>(DataInstance<Tab_MissionFailedBase>.Instance, "Public/MissionFailedBase.txt");
			LoadData<Tab_MissionFailedCondition>(DataInstance<Tab_MissionFailedCondition>.Instance, "Public/MissionFailedCondition.txt");
			LoadData<Tab_MissionGuide>(DataInstance<Tab_MissionGuide>.Instance, "Public/MissionGuide.txt");
			LoadData<Tab_MissionKillMonster>(DataInstance<Tab_MissionKillMonster>.Instance, "Public/MissionKillMonster.txt");
			LoadData<Tab_MissionLimit>(DataInstance<Tab_MissionLimit>.Instance, "Public/MissionLimit.txt");
			LoadData<Tab_MissionLootItem>(DataInstance<Tab_MissionLootItem>.Instance, "Public/MissionLootItem.txt");
			LoadData<Tab_MissionPuzzle>(DataInstance<Tab_MissionPuzzle>.Instance, "Public/MissionPuzzle.txt");
			LoadData<Tab_MissionRound>(DataInstance<Tab_MissionRound>.Instance, "Public/MissionRound.txt");
			LoadData<Tab_MissionRoundBonus>(DataInstance<Tab_MissionRoundBonus>.Instance, "Public/MissionRoundBonus.txt");
			LoadData<Tab_MissionRoundCommit>(DataInstance<Tab_MissionRoundCommit>.Instance, "Public/MissionRoundCommit.txt");
			LoadData<Tab_MissionRoundConfig>(DataInstance<Tab_MissionRoundConfig>.Instance, "Public/MissionRoundConfig.txt");
			LoadData<Tab_MissionRoundLevel>(DataInstance<Tab_MissionRoundLevel>.Instance, "Public/MissionRoundLevel.txt");
			LoadData<Tab_MissionSectionReward>(DataInstance<Tab_MissionSectionReward>.Instance, "Public/MissionSectionReward.txt");
			LoadData<Tab_MissionUseItem>(DataInstance<Tab_MissionUseItem>.Instance, "Public/MissionUseItem.txt");
			// The three MondayLuckDraw tables are ordered Base, Item, Missions. Each is a separate
			// file, so all three must exist for the sequence to continue past them.
			LoadData<Tab_MondayLuckDrawBase>(DataInstance<Tab_MondayLuckDrawBase>.Instance, "Public/MondayLuckDrawBase.txt");
			LoadData<Tab_MondayLuckDrawItem>(DataInstance<Tab_MondayLuckDrawItem>.Instance, "Public/MondayLuckDrawItem.txt");
			LoadData<Tab_MondayLuckDrawMissions>(DataInstance<Tab_MondayLuckDrawMissions>.Instance, "Public/MondayLuckDrawMissions.txt");
			LoadData<Tab_MopUpBase>(DataInstance<Tab_MopUpBase>.Instance, "Public/MopUpBase.txt");
			// Casing varies between families: Tab_NpcDialog here, Tab_NPCPaoPao and Tab_NPCSounds
			// in Client/, and Tab_NPCGreetingCard and Tab_NpcPatrolPath in Server/. Each line must
			// use the exact casing of its own type and file.
			LoadData<Tab_NpcDialog>(DataInstance<Tab_NpcDialog>.Instance, "Public/NpcDialog.txt");
			LoadData<Tab_OccupationBase>(DataInstance<Tab_OccupationBase>.Instance, "Public/OccupationBase.txt");
			LoadData<Tab_OfflineReward>(DataInstance<Tab_OfflineReward>.Instance, "Public/OfflineReward.txt");
			// Seven OldGod tables, from OldGodDiamondBase to OldGodUnitBase. Tab_OldGodItemWeight
			// comes from Server/ at call 730, after all of them.
			LoadData<Tab_OldGodDiamondBase>(DataInstance<Tab_OldGodDiamondBase>.Instance, "Public/OldGodDiamondBase.txt");
			LoadData<Tab_OldGodDiamondLevelUp>(DataInstance<Tab_OldGodDiamondLevelUp>.Instance, "Public/OldGodDiamondLevelUp.txt");
			LoadData<Tab_OldGodItemBase>(DataInstance<Tab_OldGodItemBase>.Instance, "Public/OldGodItemBase.txt");
			LoadData<Tab_OldGodItemLevelUp>(DataInstance<Tab_OldGodItemLevelUp>.Instance, "Public/OldGodItemLevelUp.txt");
			LoadData<Tab_OldGodSuitAttr>(DataInstance<Tab_OldGodSuitAttr>.Instance, "Public/OldGodSuitAttr.txt");
			LoadData<Tab_OldGodSuitBase>(DataInstance<Tab_OldGodSuitBase>.Instance, "Public/OldGodSuitBase.txt");
			LoadData<Tab_OldGodUnitBase>(DataInstance<Tab_OldGodUnitBase>.Instance, "Public/OldGodUnitBase.txt");
			LoadData<Tab_OpenScreenLevel>(DataInstance<Tab_OpenScreenLevel>.Instance, "Public/OpenScreenLevel.txt");
			LoadData<Tab_OpenScreenReward>(DataInstance<Tab_OpenScreenReward>.Instance, "Public/OpenScreenReward.txt");
			LoadData<Tab_OperationActivityGift>(DataInstance<Tab_OperationActivityGift>.Instance, "Public/OperationActivityGift.txt");
			LoadData<Tab_OperationActivityList>(DataInstance<Tab_OperationActivityList>.Instance, "Public/OperationActivityList.txt");
			LoadData<Tab_OppoReward>(DataInstance<Tab_OppoReward>.Instance, "Public/OppoReward.txt");
			LoadData<Tab_PackageUnlock>(DataInstance<Tab_PackageUnlock>.Instance, "Public/PackageUnlock.txt");
			LoadData<Tab_ParamCollectionPublic>(DataInstance<Tab_ParamCollectionPublic>.Instance, "Public/ParamCollectionPublic.txt");
			LoadData<Tab_PassiveSkillBase>(DataInstance<Tab_PassiveSkillBase>.Instance, "Public/PassiveSkillBase.txt");
			LoadData<Tab_PeiShiCompoundBase>(DataInstance<Tab_PeiShiCompoundBase>.Instance, "Public/PeiShiCompoundBase.txt");
			LoadData<Tab_PeiShiCompoundType>(DataInstance<Tab_PeiShiCompoundType>.Instance, "Public/PeiShiCompoundType.txt");
			// Four Pet tables are read here. They share no line or store with the 15 WarPet tables
			// later in the Public/ block, which sort under W.
			LoadData<Tab_PetBase>(DataInstance<Tab_PetBase>.Instance, "Public/PetBase.txt");
			LoadData<Tab_PetBattleSkill>(DataInstance<Tab_PetBattleSkill>.Instance, "Public/PetBattleSkill.txt");
			LoadData<Tab_PetMount>(DataInstance<Tab_PetMount>.Instance, "Public/PetMount.txt");
			LoadData<Tab_PetSoulStone>(DataInstance<Tab_PetSoulStone>.Instance, "Public/PetSoulStone.txt");
			// PlayerLevelAttr, then the four PlayerSkin tables: Base, Color, LevelUp, Part.
			// "playerl" < "players" puts the Level table first.
			LoadData<Tab_PlayerLevelAttr>(DataInstance<Tab_PlayerLevelAttr>.Instance, "Public/PlayerLevelAttr.txt");
			LoadData<Tab_PlayerSkinBase>(DataInstance<Tab_PlayerSkinBase>.Instance, "Public/PlayerSkinBase.txt");
			LoadData<Tab_PlayerSkinColor>(DataInstance<Tab_PlayerSkinColor>.Instance, "Public/PlayerSkinColor.txt");
			LoadData<Tab_PlayerSkinLevelUp>(DataInstance<Tab_PlayerSkinLevelUp>.Instance, "Public/PlayerSkinLevelUp.txt");
			LoadData<Tab_PlayerSkinPart>(DataInstance<Tab_PlayerSkinPart>.Instance, "Public/PlayerSkinPart.txt");
			LoadData<Tab_PoseBase>(DataInstance<Tab_PoseBase>.Instance, "Public/PoseBase.txt");
			LoadData<Tab_ProgressBase>(DataInstance<Tab_ProgressBase>.Instance, "Public/ProgressBase.txt");
			LoadData<Tab_PugongCut>(DataInstance<Tab_PugongCut>.Instance, "Public/PugongCut.txt");
			LoadData<Tab_PurchaseAndRestitut>(DataInstance<Tab_PurchaseAndRestitut>.Instance, "Public/PurchaseAndRestitut.txt");
			// The numbered names alternate: QianKunDuoBaoBase, QianKunDuoBaoBase1,
			// QianKunDuoBaoGetIntegral, QianKunDuoBaoGetIntegral1. Each unsuffixed name is a
			// prefix of its numbered one, and "b" < "g". That gives four distinct types and files.
			LoadData<Tab_QianKunDuoBaoBase>(DataInstance<Tab_QianKunDuoBaoBase>.Instance, "Public/QianKunDuoBaoBase.txt");
			LoadData<Tab_QianKunDuoBaoBase1>(DataInstance<Tab_QianKunDuoBaoBase1>.Instance, "Public/QianKunDuoBaoBase1.txt");
			LoadData<Tab_QianKunDuoBaoGetIntegral>(DataInstance<Tab_QianKunDuoBaoGetIntegral>.Instance, "Public/QianKunDuoBaoGetIntegral.txt");
			LoadData<Tab_QianKunDuoBaoGetIntegral1>(DataInstance<Tab_QianKunDuoBaoGetIntegral1>.Instance, "Public/QianKunDuoBaoGetIntegral1.txt");
			LoadData<Tab_QQDaTingReward>(DataInstance<Tab_QQDaTingReward>.Instance, "Public/QQDaTingReward.txt");
			LoadData<Tab_QQDaWanKaReward>(DataInstance<Tab_QQDaWanKaReward>.Instance, "Public/QQDaWanKaReward.txt");
			LoadData<Tab_QuickChangeEquip>(DataInstance<Tab_QuickChangeEquip>.Instance, "Public/QuickChangeEquip.txt");
			// Tab_RankBase and Tab_RankBonus are read from Public/. Tab_RankType was read from
			// Client/ at call 87.
			LoadData<Tab_RankBase>(DataInstance<Tab_RankBase>.Instance, "Public/RankBase.txt");
			LoadData<Tab_RankBonus>(DataInstance<Tab_RankBonus>.Instance, "Public/RankBonus.txt");
			// RealmPractice comes before RealPay because, with case ignored, "realm" < "realp".
			// This comparison, not any link between the tables, decides their order.
			LoadData<Tab_RealmPracticeBase>(DataInstance<Tab_RealmPracticeBase>.Instance, "Public/RealmPracticeBase.txt");
			LoadData<Tab_RealmPracticeLevelUp>(DataInstance<Tab_RealmPracticeLevelUp>.Instance, "Public/RealmPracticeLevelUp.txt");
			LoadData<Tab_RealPayInvestReward>(DataInstance<Tab_RealPayInvestReward>.Instance, "Public/RealPayInvestReward.txt");
			LoadData<Tab_RealPayTotalRecharge>(DataInstance<Tab_RealPayTotalRecharge>.Instance, "Public/RealPayTotalRecharge.txt");
			// Tab_RebateRule and the Recharge tables come from Public/. Tab_RebateChannelKey and
			// Tab_RechargeRebate come from Server/ at calls 738 and 739, so the two folders each
			// hold half of the rebate and recharge names.
			LoadData<Tab_RebateRule>(DataInstance<Tab_RebateRule>.Instance, "Public/RebateRule.txt");
			LoadData<Tab_RechargeAndConsumeBase>(DataInstance<Tab_RechargeAndConsumeBase>.Instance, "Public/RechargeAndConsumeBase.txt");
			LoadData<Tab_RechargeGift>(DataInstance<Tab_RechargeGift>.Instance, "Public/RechargeGift.txt");
			LoadData<Tab_RechargeNew>(DataInstance<Tab_RechargeNew>.Instance, "Public/RechargeNew.txt");
			LoadData<Tab_Relation>(DataInstance<Tab_Relation>.Instance, "Public/Relation.txt");
			LoadData<Tab_RevivePrice>(DataInstance<Tab_RevivePrice>.Instance, "Public/RevivePrice.txt");
			LoadData<Tab_RewardSurvey>(DataInstance<Tab_RewardSurvey>.Instance, "Public/RewardSurvey.txt");
			LoadData<Tab_RewardSurveyConfig>(DataInstance<Tab_RewardSurveyConfig>.Instance, "Public/RewardSurveyConfig.txt");
			// Tab_RMB and Tab_RMBAttribute follow RewardSurveyConfig because "re" < "rm" with case
			// ignored. RMB precedes RMBAttribute by the prefix rule.
			LoadData<Tab_RMB>(DataInstance<Tab_RMB>.Instance, "Public/RMB.txt");
			LoadData<Tab_RMBAttribute>(DataInstance<Tab_RMBAttribute>.Instance, "Public/RMBAttribute.txt");
			LoadData<Tab_RobotBase>(DataInstance<Tab_RobotBase>.Instance, "Public/RobotBase.txt");
			LoadData<Tab_RoleBaseAttr>(DataInstance<Tab_RoleBaseAttr>.Instance, "Public/RoleBaseAttr.txt");
			// Five RongYao tables are ordered CollectionAwake, CollectionUpdate, Lottery,
			// LotteryReward, Suit.
			LoadData<Tab_RongYaoCollectionAwake>(DataInstance<Tab_RongYaoCollectionAwake>.Instance, "Public/RongYaoCollectionAwake.txt");
			LoadData<Tab_RongYaoCollectionUpdate>(DataInstance<Tab_RongYaoCollectionUpdate>.Instance, "Public/RongYaoCollectionUpdate.txt");
			LoadData<Tab_RongYaoLottery>(DataInstance<Tab_RongYaoLottery>.Instance, "Public/RongYaoLottery.txt");
			LoadData<Tab_RongYaoLotteryReward>(DataInstance<Tab_RongYaoLotteryReward>.Instance, "Public/RongYaoLotteryReward.txt");
			LoadData<Tab_RongYaoSuit>(DataInstance<Tab_RongYaoSuit>.Instance, "Public/RongYaoSuit.txt");
			// RuneAttr, RuneBoxWeight, RuneJieExp and RuneLevelExp are followed by
			// RunesTreasureBase, since "runel" < "runes". The plural form is part of that type's
			// name and file.
			LoadData<Tab_RuneAttr>(DataInstance<Tab_RuneAttr>.Instance, "Public/RuneAttr.txt");
			LoadData<Tab_RuneBoxWeight>(DataInstance<Tab_RuneBoxWeight>.Instance, "Public/RuneBoxWeight.txt");
			LoadData<Tab_RuneJieExp>(DataInstance<Tab_RuneJieExp>.Instance, "Public/RuneJieExp.txt");
			LoadData<Tab_RuneLevelExp>(DataInstance<Tab_RuneLevelExp>.Instance, "Public/RuneLevelExp.txt");
			LoadData<Tab_RunesTreasureBase>(DataInstance<Tab_RunesTreasureBase>.Instance, "Public/RunesTreasureBase.txt");
			// Four Scene tables are read here. Tab_SceneCullingParam and Tab_SceneShaderParam come
			// earlier from Client/, and Tab_SceneBoss and Tab_SceneSafeZone come later from
			// Server/, at calls 743 and 744.
			LoadData<Tab_SceneClass>(DataInstance<Tab_SceneClass>.Instance, "Public/SceneClass.txt");
			LoadData<Tab_SceneGroupPoint>(DataInstance<Tab_SceneGroupPoint>.Instance, "Public/SceneGroupPoint.txt");
			LoadData<Tab_SceneMirror>(DataInstance<Tab_SceneMirror>.Instance, "Public/SceneMirror.txt");
			LoadData<Tab_SceneNpc>(DataInstance<Tab_SceneNpc>.Instance, "Public/SceneNpc.txt");
			// Tab_ServerLevelExpExtra sits in Public/ despite its name. As with Tab_ClientConfig,
			// only the path string chooses the folder.
			LoadData<Tab_ServerLevelExpExtra>(DataInstance<Tab_ServerLevelExpExtra>.Instance, "Public/ServerLevelExpExtra.txt");
			LoadData<Tab_SevenStartBase>(DataInstance<Tab_SevenStartBase>.Instance, "Public/SevenStartBase.txt");
			LoadData<Tab_SevenStartBaseLevelUp>(DataInstance<Tab_SevenStartBaseLevelUp>.Instance, "Public/SevenStartBaseLevelUp.txt");
			// Six ShengLing tables. ShengLingCopyScene, ShengLingCopySceneLimit and
			// ShengLingCopySceneType again show the prefix rule.
			LoadData<Tab_ShengLingBase>(DataInstance<Tab_ShengLingBase>.Instance, "Public/ShengLingBase.txt");
			LoadData<Tab_ShengLingCopyScene>(DataInstance<Tab_ShengLingCopyScene>.Instance, "Public/ShengLingCopyScene.txt");
			LoadData<Tab_ShengLingCopySceneLimit>(DataInstance<Tab_ShengLingCopySceneLimit>.Instance, "Public/ShengLingCopySceneLimit.txt");
			LoadData<Tab_ShengLingCopySceneType>(DataInstance<Tab_ShengLingCopySceneType>.Instance, "Public/ShengLingCopySceneType.txt");
			LoadData<Tab_ShengLingLevelUp>(DataInstance<Tab_ShengLingLevelUp>.Instance, "Public/ShengLingLevelUp.txt");
			LoadData<Tab_ShengLingSkill>(DataInstance<Tab_ShengLingSkill>.Instance, "Public/ShengLingSkill.txt");
			// The Shen names run ShenMo, ShenQi, ShenShi, ShenShou, ShenWang, ShenYu, ShenZhiJing,
			// ShenZhuang. After "shen" they compare by m < q < s < w < y < z, and ShenShi precedes
			// ShenShou by "shi" < "sho".
			LoadData<Tab_ShenMoJiangYuBuyTimesCost>(DataInstance<Tab_ShenMoJiangYuBuyTimesCost>.Instance, "Public/ShenMoJiangYuBuyTimesCost.txt");
			LoadData<Tab_ShenQiRenZhuClass>(DataInstance<Tab_ShenQiRenZhuClass>.Instance, "Public/ShenQiRenZhuClass.txt");
			LoadData<Tab_ShenQiRenZhuType>(DataInstance<Tab_ShenQiRenZhuType>.Instance, "Public/ShenQiRenZhuType.txt");
			LoadData<Tab_ShenShiBase>(DataInstance<Tab_ShenShiBase>.Instance, "Public/ShenShiBase.txt");
			LoadData<Tab_ShenShiMaxLevel>(DataInstance<Tab_ShenShiMaxLevel>.Instance, "Public/ShenShiMaxLevel.txt");
			LoadData<Tab_ShenShouBase>(DataInstance<Tab_ShenShouBase>.Instance, "Public/ShenShouBase.txt");
			LoadData<Tab_ShenShouEquipBase>(DataInstance<Tab_ShenShouEquipBase>.Instance, "Public/ShenShouEquipBase.txt");
			LoadData<Tab_ShenShouEquipLevelUp>(DataInstance<Tab_ShenShouEquipLevelUp>.Instance, "Public/ShenShouEquipLevelUp.txt");
			LoadData<Tab_ShenShouSkill>(DataInstance<Tab_ShenShouSkill>.Instance, "Public/ShenShouSkill.txt");
			LoadData<Tab_ShenWangLiLian>(DataInstance<Tab_ShenWangLiLian>.Instance, "Public/ShenWangLiLian.txt");
			// Eleven ShenWangZhanJia tables are read from Public/. Their Client/ member was read
			// at call 97, and the Server/ member, ShenWangZhanJiaCopyScene, comes at call 747.
			LoadData<Tab_ShenWangZhanJiaBase>(DataInstance<Tab_ShenWangZhanJiaBase>.Instance, "Public/ShenWangZhanJiaBase.txt");
			LoadData<Tab_ShenWangZhanJiaCsBase>(DataInstance<Tab_ShenWangZhanJiaCsBase>.Instance, "Public/ShenWangZhanJiaCsBase.txt");
			LoadData<Tab_ShenWangZhanJiaCsReward>(DataInstance<Tab_ShenWangZhanJiaCsReward>.Instance, "Public/ShenWangZhanJiaCsReward.txt");
			LoadData<Tab_ShenWangZhanJiaCsShop>(DataInstance<Tab_ShenWangZhanJiaCsShop>.Instance, "Public/ShenWangZhanJiaCsShop.txt");
			LoadData<Tab_ShenWangZhanJiaEquip>(DataInstance<Tab_ShenWangZhanJiaEquip>.Instance, "Public/ShenWangZhanJiaEquip.txt");
			LoadData<Tab_ShenWangZhanJiaLegendAttr>(DataInstance<Tab_ShenWangZhanJiaLegendAttr>.Instance, "Public/ShenWangZhanJiaLegendAttr.txt");
			LoadData<Tab_ShenWangZhanJiaMakeLevelUp>(DataInstance<Tab_ShenWangZhanJiaMakeLevelUp>.Instance, "Public/ShenWangZhanJiaMakeLevelUp.txt");
			LoadData<Tab_ShenWangZhanJiaPaintingMiss>(DataInstance<Tab_ShenWangZhanJiaPaintingMiss>.Instance, "Public/ShenWangZhanJiaPaintingMiss.txt");
			LoadData<Tab_ShenWangZhanJiaPaintingPay>(DataInstance<Tab_ShenWangZhanJiaPaintingPay>.Instance, "Public/ShenWangZhanJiaPaintingPay.txt");
			LoadData<Tab_ShenWangZhanJiaPaintingReward>(DataInstance<Tab_ShenWangZhanJiaPaintingReward>.Instance, "Public/ShenWangZhanJiaPaintingReward.txt");
			LoadData<Tab_ShenWangZhanJiaPracticeLevelUp>(DataInstance<Tab_ShenWangZhanJiaPracticeLevelUp>.Instance, "Public/ShenWangZhanJiaPracticeLevelUp.txt");
			// Tab_ShenYuFengHaoBase and Tab_ShenYuPointAddition are read here. Tab_ShenYuRankBase
			// came from Client/ at call 98, and Tab_ShenYuExpAddRate comes from Server/ at call
			// 748.
			LoadData<Tab_ShenYuFengHaoBase>(DataInstance<Tab_ShenYuFengHaoBase>.Instance, "Public/ShenYuFengHaoBase.txt");
			LoadData<Tab_ShenYuPointAddition>(DataInstance<Tab_ShenYuPointAddition>.Instance, "Public/ShenYuPointAddition.txt");
			LoadData<Tab_ShenZhiJingBase>(DataInstance<Tab_ShenZhiJingBase>.Instance, "Public/ShenZhiJingBase.txt");
			LoadData<Tab_ShenZhiJingItemLevelUp>(DataInstance<Tab_ShenZhiJingItemLevelUp>.Instance, "Public/ShenZhiJingItemLevelUp.txt");
			LoadData<Tab_ShenZhuangLevelUp>(DataInstance<Tab_ShenZhuangLevelUp>.Instance, "Public/ShenZhuangLevelUp.txt");
			LoadData<Tab_ShiLianBoss>(DataInstance<Tab_ShiLianBoss>.Instance, "Public/ShiLianBoss.txt");
			// Tab_ShopItem and Tab_ShopType are the middle stage of the shop tables. They come
			// after the Client/ ShopClass at call 101 and before the two Server/ shop tables at
			// calls 750 and 751.
			LoadData<Tab_ShopItem>(DataInstance<Tab_ShopItem>.Instance, "Public/ShopItem.txt");
			LoadData<Tab_ShopType>(DataInstance<Tab_ShopType>.Instance, "Public/ShopType.txt");
			LoadData<Tab_ShouHuangXiLevelUp>(DataInstance<Tab_ShouHuangXiLevelUp>.Instance, "Public/ShouHuangXiLevelUp.txt");
			LoadData<Tab_ShouHuangXiSkill>(DataInstance<Tab_ShouHuangXiSkill>.Instance, "Public/ShouHuangXiSkill.txt");
			LoadData<Tab_ShouHuBase>(DataInstance<Tab_ShouHuBase>.Instance, "Public/ShouHuBase.txt");
			LoadData<Tab_SignInReward>(DataInstance<Tab_SignInReward>.Instance, "Public/SignInReward.txt");
			LoadData<Tab_SignTotalReward>(DataInstance<Tab_SignTotalReward>.Instance, "Public/SignTotalReward.txt");
			// Eight Skill tables from SkillAddValue to SkillSkinBase. Tab_SkillCamAnim and
			// Tab_SkillDemonstration were read from Client/, and Tab_SkillMap comes from Server/
			// at call 752.
			LoadData<Tab_SkillAddValue>(DataInstance<Tab_SkillAddValue>.Instance, "Public/SkillAddValue.txt");
			LoadData<Tab_SkillBase>(DataInstance<Tab_SkillBase>.Instance, "Public/SkillBase.txt");
			LoadData<Tab_SkillCalculate>(DataInstance<Tab_SkillCalculate>.Instance, "Public/SkillCalculate.txt");
			LoadData<Tab_SkillDelay>(DataInstance<Tab_SkillDelay>.Instance, "Public/SkillDelay.txt");
			LoadData<Tab_SkillEx>(DataInstance<Tab_SkillEx>.Instance, "Public/SkillEx.txt");
			LoadData<Tab_SkillLevel>(DataInstance<Tab_SkillLevel>.Instance, "Public/SkillLevel.txt");
			LoadData<Tab_SkillList>(DataInstance<Tab_SkillList>.Instance, "Public/SkillList.txt");
			LoadData<Tab_SkillSkinBase>(DataInstance<Tab_SkillSkinBase>.Instance, "Public/SkillSkinBase.txt");
			// Four SoulPower tables, ordered Base, Decompose, JieUp, LevelUp, because with case
			// ignored b < d < j < l.
			LoadData<Tab_SoulPowerBase>(DataInstance<Tab_SoulPowerBase>.Instance, "Public/SoulPowerBase.txt");
			LoadData<Tab_SoulPowerDecompose>(DataInstance<Tab_SoulPowerDecompose>.Instance, "Public/SoulPowerDecompose.txt");
			LoadData<Tab_SoulPowerJieUp>(DataInstance<Tab_SoulPowerJieUp>.Instance, "Public/SoulPowerJieUp.txt");
			LoadData<Tab_SoulPowerLevelUp>(DataInstance<Tab_SoulPowerLevelUp>.Instance, "Public/SoulPowerLevelUp.txt");
			LoadData<Tab_SpokesmanReward>(DataInstance<Tab_SpokesmanReward>.Instance, "Public/SpokesmanReward.txt");
			// The Star names order as StarAttribute, StarCraft*, Starmap*, StarSoul*,
			// StarWishItem, because after "star" the letters compare a < c < m < s < w. The
			// lower-case m in Starmap does not move it, since case is ignored.
			LoadData<Tab_StarAttribute>(DataInstance<Tab_StarAttribute>.Instance, "Public/StarAttribute.txt");
			LoadData<Tab_StarCraftFight>(DataInstance<Tab_StarCraftFight>.Instance, "Public/StarCraftFight.txt");
			LoadData<Tab_StarCraftMap>(DataInstance<Tab_StarCraftMap>.Instance, "Public/StarCraftMap.txt");
			LoadData<Tab_StarCraftSet>(DataInstance<Tab_StarCraftSet>.Instance, "Public/StarCraftSet.txt");
			LoadData<Tab_StarCraftTicket>(DataInstance<Tab_StarCraftTicket>.Instance, "Public/StarCraftTicket.txt");
			LoadData<Tab_StarmapBase>(DataInstance<Tab_StarmapBase>.Instance, "Public/StarmapBase.txt");
			LoadData<Tab_StarmapRandom>(DataInstance<Tab_StarmapRandom>.Instance, "Public/StarmapRandom.txt");
			LoadData<Tab_StarmapSection>(DataInstance<Tab_StarmapSection>.Instance, "Public/StarmapSection.txt");
			LoadData<Tab_StarSoulLevel>(DataInstance<Tab_StarSoulLevel>.Instance, "Public/StarSoulLevel.txt");
			LoadData<Tab_StarSoulSkill>(DataInstance<Tab_StarSoulSkill>.Instance, "Public/StarSoulSkill.txt");
			LoadData<Tab_StarSoulUnitBase>(DataInstance<Tab_StarSoulUnitBase>.Instance, "Public/StarSoulUnitBase.txt");
			LoadData<Tab_StarSoulUnitLevel>(DataInstance<Tab_StarSoulUnitLevel>.Instance, "Public/StarSoulUnitLevel.txt");
			LoadData<Tab_StarWishItem>(DataInstance<Tab_StarWishItem>.Instance, "Public/StarWishItem.txt");
			LoadData<Tab_StrengthenBase>(DataInstance<Tab_StrengthenBase>.Instance, "Public/StrengthenBase.txt");
			LoadData<Tab_StrengthenSubClass>(DataInstance<Tab_StrengthenSubClass>.Instance, "Public/StrengthenSubClass.txt");
			// Thirty SYH tables are read from Public/, from SYHBonusByStage to
			// SYHZaDanPingGuoNumReward. Tab_SYHZaDanPingGuoShow was read from Client/ at call 115,
			// before either of its name partners here.
			LoadData<Tab_SYHBonusByStage>(DataInstance<Tab_SYHBonusByStage>.Instance, "Public/SYHBonusByStage.txt");
			LoadData<Tab_SYHCangBaoHuiAward>(DataInstance<Tab_SYHCangBaoHuiAward>.Instance, "Public/SYHCangBaoHuiAward.txt");
			LoadData<Tab_SYHCangBaoMission>(DataInstance<Tab_SYHCangBaoMission>.Instance, "Public/SYHCangBaoMission.txt");
			LoadData<Tab_SYHFestivalActivityList>(DataInstance<Tab_SYHFestivalActivityList>.Instance, "Public/SYHFestivalActivityList.txt");
			LoadData<Tab_SYHFestivalCarnivalMission>(DataInstance<Tab_SYHFestivalCarnivalMission>.Instance, "Public/SYHFestivalCarnivalMission.txt");
			LoadData<Tab_SYHFestivalCarnivalReward>(DataInstance<Tab_SYHFestivalCarnivalReward>.Instance, "Public/SYHFestivalCarnivalReward.txt");
			LoadData<Tab_SYHFestivalMonster>(DataInstance<Tab_SYHFestivalMonster>.Instance, "Public/SYHFestivalMonster.txt");
			LoadData<Tab_SYHJianBaoGe>(DataInstance<Tab_SYHJianBaoGe>.Instance, "Public/SYHJianBaoGe.txt");
			LoadData<Tab_SYHJingXiXianGouBase>(DataInstance<Tab_SYHJingXiXianGouBase>.Instance, "Public/SYHJingXiXianGouBase.txt");
			LoadData<Tab_SYHJuBaoFuDaiBase>(DataInstance<Tab_SYHJuBaoFuDaiBase>.Instance, "Public/SYHJuBaoFuDaiBase.txt");
			LoadData<Tab_SYHJuBaoFuDaiItem>(DataInstance<Tab_SYHJuBaoFuDaiItem>.Instance, "Public/SYHJuBaoFuDaiItem.txt");
			LoadData<Tab_SYHJuBaoFuDaiReward>(DataInstance<Tab_SYHJuBaoFuDaiReward>.Instance, "Public/SYHJuBaoFuDaiReward.txt");
			LoadData<Tab_SYHJuBaoPen>(DataInstance<Tab_SYHJuBaoPen>.Instance, "Public/SYHJuBaoPen.txt");
			LoadData<Tab_SYHJuBaoPenPrize>(DataInstance<Tab_SYHJuBaoPenPrize>.Instance, "Public/SYHJuBaoPenPrize.txt");
			LoadData<Tab_SYHJuBaoPenRanking>(DataInstance<Tab_SYHJuBaoPenRanking>.Instance, "Public/SYHJuBaoPenRanking.txt");
			LoadData<Tab_SYHJuBaoPenReward>(DataInstance<Tab_SYHJuBaoPenReward>.Instance, "Public/SYHJuBaoPenReward.txt");
			LoadData<Tab_SYHNiuDanJi>(DataInstance<Tab_SYHNiuDanJi>.Instance, "Public/SYHNiuDanJi.txt");
			LoadData<Tab_SYHQiYuanBaoGe>(DataInstance<Tab_SYHQiYuanBaoGe>.Instance, "Public/SYHQiYuanBaoGe.txt");
			LoadData<Tab_SYHRechargeAndConsumeReward>(DataInstance<Tab_SYHRechargeAndConsumeReward>.Instance, "Public/SYHRechargeAndConsumeReward.txt");
			LoadData<Tab_SYHTianXingBaoGe>(DataInstance<Tab_SYHTianXingBaoGe>.Instance, "Public/SYHTianXingBaoGe.txt");
			LoadData<Tab_SYHXianShiBox>(DataInstance<Tab_SYHXianShiBox>.Instance, "Public/SYHXianShiBox.txt");
			LoadData<Tab_SYHXianShiQiangGou>(DataInstance<Tab_SYHXianShiQiangGou>.Instance, "Public/SYHXianShiQiangGou.txt");
			LoadData<Tab_SYHXianYuMission>(DataInstance<Tab_SYHXianYuMission>.Instance, "Public/SYHXianYuMission.txt");
			LoadData<Tab_SYHXianYuQmlh>(DataInstance<Tab_SYHXianYuQmlh>.Instance, "Public/SYHXianYuQmlh.txt");
			LoadData<Tab_SYHXianYuShengHuiAward>(DataInstance<Tab_SYHXianYuShengHuiAward>.Instance, "Public/SYHXianYuShengHuiAward.txt");
			LoadData<Tab_SYHXianYuShengHuiBase>(DataInstance<Tab_SYHXianYuShengHuiBase>.Instance, "Public/SYHXianYuShengHuiBase.txt");
			LoadData<Tab_SYHYuanBaoInvest>(DataInstance<Tab_SYHYuanBaoInvest>.Instance, "Public/SYHYuanBaoInvest.txt");
			LoadData<Tab_SYHYuanBaoInvestType>(DataInstance<Tab_SYHYuanBaoInvestType>.Instance, "Public/SYHYuanBaoInvestType.txt");
			LoadData<Tab_SYHZaDanPingGuo>(DataInstance<Tab_SYHZaDanPingGuo>.Instance, "Public/SYHZaDanPingGuo.txt");
			LoadData<Tab_SYHZaDanPingGuoNumReward>(DataInstance<Tab_SYHZaDanPingGuoNumReward>.Instance, "Public/SYHZaDanPingGuoNumReward.txt");
			// TaiGuRelicBase and TaiGuRelicShopItem, then TaoZhuangAttr and TaoZhuangBase, because
			// "tai" < "tao".
			LoadData<Tab_TaiGuRelicBase>(DataInstance<Tab_TaiGuRelicBase>.Instance, "Public/TaiGuRelicBase.txt");
			LoadData<Tab_TaiGuRelicShopItem>(DataInstance<Tab_TaiGuRelicShopItem>.Instance, "Public/TaiGuRelicShopItem.txt");
			LoadData<Tab_TaoZhuangAttr>(DataInstance<Tab_TaoZhuangAttr>.Instance, "Public/TaoZhuangAttr.txt");
			LoadData<Tab_TaoZhuangBase>(DataInstance<Tab_TaoZhuangBase>.Instance, "Public/TaoZhuangBase.txt");
			LoadData<Tab_TeamPlatform>(DataInstance<Tab_TeamPlatform>.Instance, "Public/TeamPlatform.txt");
			LoadData<Tab_TeamShip>(DataInstance<Tab_TeamShip>.Instance, "Public/TeamShip.txt");
			// teQuanEnum and teQuanGain start with a lower-case t in both type and file names.
			// They follow TeamShip because "tea" < "teq" with case ignored.
			LoadData<Tab_teQuanEnum>(DataInstance<Tab_teQuanEnum>.Instance, "Public/teQuanEnum.txt");
			LoadData<Tab_teQuanGain>(DataInstance<Tab_teQuanGain>.Instance, "Public/teQuanGain.txt");
			LoadData<Tab_TheInherit>(DataInstance<Tab_TheInherit>.Instance, "Public/TheInherit.txt");
			LoadData<Tab_TianCiHongFuBase>(DataInstance<Tab_TianCiHongFuBase>.Instance, "Public/TianCiHongFuBase.txt");
			LoadData<Tab_TianCiHongFuReward>(DataInstance<Tab_TianCiHongFuReward>.Instance, "Public/TianCiHongFuReward.txt");
			LoadData<Tab_TianDaoShengYuan>(DataInstance<Tab_TianDaoShengYuan>.Instance, "Public/TianDaoShengYuan.txt");
			LoadData<Tab_TianDaoShengYuanReward>(DataInstance<Tab_TianDaoShengYuanReward>.Instance, "Public/TianDaoShengYuanReward.txt");
			LoadData<Tab_TianFuBase>(DataInstance<Tab_TianFuBase>.Instance, "Public/TianFuBase.txt");
			LoadData<Tab_TianJiBaoGe>(DataInstance<Tab_TianJiBaoGe>.Instance, "Public/TianJiBaoGe.txt");
			LoadData<Tab_TiKuanJiAward>(DataInstance<Tab_TiKuanJiAward>.Instance, "Public/TiKuanJiAward.txt");
			LoadData<Tab_TimeLimitBag>(DataInstance<Tab_TimeLimitBag>.Instance, "Public/TimeLimitBag.txt");
			LoadData<Tab_TimingBox>(DataInstance<Tab_TimingBox>.Instance, "Public/TimingBox.txt");
			LoadData<Tab_TitleBase>(DataInstance<Tab_TitleBase>.Instance, "Public/TitleBase.txt");
			LoadData<Tab_TitleClass>(DataInstance<Tab_TitleClass>.Instance, "Public/TitleClass.txt");
			// Four Treasure tables, with Treasure first by the prefix rule and TreasureShow last,
			// because "treasureh" < "treasures".
			LoadData<Tab_Treasure>(DataInstance<Tab_Treasure>.Instance, "Public/Treasure.txt");
			LoadData<Tab_TreasureHuntMissions>(DataInstance<Tab_TreasureHuntMissions>.Instance, "Public/TreasureHuntMissions.txt");
			LoadData<Tab_TreasureHuntShopItem>(DataInstance<Tab_TreasureHuntShopItem>.Instance, "Public/TreasureHuntShopItem.txt");
			LoadData<Tab_TreasureShow>(DataInstance<Tab_TreasureShow>.Instance, "Public/TreasureShow.txt");
			// Vip and VIP casings mix in this run: VipDayGift, VipEnjoyGift, VipHaoLi,
			// VIPInvestReward, VIPLevelPower, VIPLimit, VIPPower. With case ignored they order by
			// d < e < h < i < l. Each line must still keep its own casing exactly.
			LoadData<Tab_Vehicle>(DataInstance<Tab_Vehicle>.Instance, "Public/Vehicle.txt");
			LoadData<Tab_VipDayGift>(DataInstance<Tab_VipDayGift>.Instance, "Public/VipDayGift.txt");
			LoadData<Tab_VipEnjoyGift>(DataInstance<Tab_VipEnjoyGift>.Instance, "Public/VipEnjoyGift.txt");
			LoadData<Tab_VipHaoLi>(DataInstance<Tab_VipHaoLi>.Instance, "Public/VipHaoLi.txt");
			LoadData<Tab_VIPInvestReward>(DataInstance<Tab_VIPInvestReward>.Instance, "Public/VIPInvestReward.txt");
			LoadData<Tab_VIPLevelPower>(DataInstance<Tab_VIPLevelPower>.Instance, "Public/VIPLevelPower.txt");
			LoadData<Tab_VIPLimit>(DataInstance<Tab_VIPLimit>.Instance, "Public/VIPLimit.txt");
			LoadData<Tab_VIPPower>(DataInstance<Tab_VIPPower>.Instance, "Public/VIPPower.txt");
			// Fifteen WarPet tables, calls 643 to 657, from WarPetArrayEffect to WarPetTalent.
			// WarPetSkill, WarPetSkillLevelUp and WarPetSkillLimit follow the prefix rule, then
			// "skilll" compares "e" < "i".
			LoadData<Tab_WarPetArrayEffect>(DataInstance<Tab_WarPetArrayEffect>.Instance, "Public/WarPetArrayEffect.txt");
			LoadData<Tab_WarPetArrayTechniqueLevelUp>(DataInstance<Tab_WarPetArrayTechniqueLevelUp>.Instance, "Public/WarPetArrayTechniqueLevelUp.txt");
			LoadData<Tab_WarPetBase>(DataInstance<Tab_WarPetBase>.Instance, "Public/WarPetBase.txt");
			LoadData<Tab_WarPetCompound>(DataInstance<Tab_WarPetCompound>.Instance, "Public/WarPetCompound.txt");
			LoadData<Tab_WarPetEquip>(DataInstance<Tab_WarPetEquip>.Instance, "Public/WarPetEquip.txt");
			LoadData<Tab_WarPetEquipLevelUp>(DataInstance<Tab_WarPetEquipLevelUp>.Instance, "Public/WarPetEquipLevelUp.txt");
			LoadData<Tab_WarPetEquipStarLevelUp>(DataInstance<Tab_WarPetEquipStarLevelUp>.Instance, "Public/WarPetEquipStarLevelUp.txt");
			LoadData<Tab_WarPetItemDecompose>(DataInstance<Tab_WarPetItemDecompose>.Instance, "Public/WarPetItemDecompose.txt");
			LoadData<Tab_WarPetLevelUp>(DataInstance<Tab_WarPetLevelUp>.Instance, "Public/WarPetLevelUp.txt");
			LoadData<Tab_WarPetRandomStar>(DataInstance<Tab_WarPetRandomStar>.Instance, "Public/WarPetRandomStar.txt");
			LoadData<Tab_WarPetSkill>(DataInstance<Tab_WarPetSkill>.Instance, "Public/WarPetSkill.txt");
			LoadData<Tab_WarPetSkillLevelUp>(DataInstance<Tab_WarPetSkillLevelUp>.Instance, "Public/WarPetSkillLevelUp.txt");
			LoadData<Tab_WarPetSkillLimit>(DataInstance<Tab_WarPetSkillLimit>.Instance, "Public/WarPetSkillLimit.txt");
			LoadData<Tab_WarPetStar>(DataInstance<Tab_WarPetStar>.Instance, "Public/WarPetStar.txt");
			LoadData<Tab_WarPetTalent>(DataInstance<Tab_WarPetTalent>.Instance, "Public/WarPetTalent.txt");
			// Tab_WingBase and Tab_WingTransmog come from Public/. Tab_WingExtraModelPoint and
			// Tab_CharWing were read from Client/ earlier.
			LoadData<Tab_WingBase>(DataInstance<Tab_WingBase>.Instance, "Public/WingBase.txt");
			LoadData<Tab_WingTransmog>(DataInstance<Tab_WingTransmog>.Instance, "Public/WingTransmog.txt");
			LoadData<Tab_WishBase>(DataInstance<Tab_WishBase>.Instance, "Public/WishBase.txt");
			LoadData<Tab_WitCompete>(DataInstance<Tab_WitCompete>.Instance, "Public/WitCompete.txt");
			// Tab_WorldBoss and Tab_WorldBossLike are read here. The three WorldBoss tables in
			// Server/ follow at calls 765 to 767.
			LoadData<Tab_WorldBoss>(DataInstance<Tab_WorldBoss>.Instance, "Public/WorldBoss.txt");
			LoadData<Tab_WorldBossLike>(DataInstance<Tab_WorldBossLike>.Instance, "Public/WorldBossLike.txt");
			LoadData<Tab_WuXingYuanLi>(DataInstance<Tab_WuXingYuanLi>.Instance, "Public/WuXingYuanLi.txt");
			// The three XianYuZhiYi tables plus XianYuZhiYiUnlockLevelUp are distinct from the
			// SYHXianYu tables earlier in this block, which sort under S because of their SYH
			// prefix.
			LoadData<Tab_XianYuZhiYiBase>(DataInstance<Tab_XianYuZhiYiBase>.Instance, "Public/XianYuZhiYiBase.txt");
			LoadData<Tab_XianYuZhiYiChapterBase>(DataInstance<Tab_XianYuZhiYiChapterBase>.Instance, "Public/XianYuZhiYiChapterBase.txt");
			LoadData<Tab_XianYuZhiYiLevelUp>(DataInstance<Tab_XianYuZhiYiLevelUp>.Instance, "Public/XianYuZhiYiLevelUp.txt");
			LoadData<Tab_XianYuZhiYiUnlockLevelUp>(DataInstance<Tab_XianYuZhiYiUnlockLevelUp>.Instance, "Public/XianYuZhiYiUnlockLevelUp.txt");
			// Eight XingHun tables. The Client/ table Tab_CharXingHun sorts under C, so it was
			// read much earlier despite the shared word.
			LoadData<Tab_XingHunItemBase>(DataInstance<Tab_XingHunItemBase>.Instance, "Public/XingHunItemBase.txt");
			LoadData<Tab_XingHunLevelUp>(DataInstance<Tab_XingHunLevelUp>.Instance, "Public/XingHunLevelUp.txt");
			LoadData<Tab_XingHunTeZhiLevelUp>(DataInstance<Tab_XingHunTeZhiLevelUp>.Instance, "Public/XingHunTeZhiLevelUp.txt");
			LoadData<Tab_XingHunTeZhiPassiveSkill>(DataInstance<Tab_XingHunTeZhiPassiveSkill>.Instance, "Public/XingHunTeZhiPassiveSkill.txt");
			LoadData<Tab_XingHunUnitBase>(DataInstance<Tab_XingHunUnitBase>.Instance, "Public/XingHunUnitBase.txt");
			LoadData<Tab_XingHunZhuanJingBase>(DataInstance<Tab_XingHunZhuanJingBase>.Instance, "Public/XingHunZhuanJingBase.txt");
			LoadData<Tab_XingHunZhuanJingEffect>(DataInstance<Tab_XingHunZhuanJingEffect>.Instance, "Public/XingHunZhuanJingEffect.txt");
			LoadData<Tab_XingHunZhuanJingLevelUp>(DataInstance<Tab_XingHunZhuanJingLevelUp>.Instance, "Public/XingHunZhuanJingLevelUp.txt");
			// XingYun tables come before XingYu tables because, with case ignored, "xingyun" <
			// "xingyup": the n of XingYun is compared against the P of XingYuPaiHang.
			LoadData<Tab_XingYunBlessing>(DataInstance<Tab_XingYunBlessing>.Instance, "Public/XingYunBlessing.txt");
			LoadData<Tab_XingYunExtractBase>(DataInstance<Tab_XingYunExtractBase>.Instance, "Public/XingYunExtractBase.txt");
			LoadData<Tab_XingYunGuideEvent>(DataInstance<Tab_XingYunGuideEvent>.Instance, "Public/XingYunGuideEvent.txt");
			LoadData<Tab_XingYunMission>(DataInstance<Tab_XingYunMission>.Instance, "Public/XingYunMission.txt");
			LoadData<Tab_XingYuPaiHang>(DataInstance<Tab_XingYuPaiHang>.Instance, "Public/XingYuPaiHang.txt");
			LoadData<Tab_XingYuPingFen>(DataInstance<Tab_XingYuPingFen>.Instance, "Public/XingYuPingFen.txt");
			LoadData<Tab_XingYuReward>(DataInstance<Tab_XingYuReward>.Instance, "Public/XingYuReward.txt");
			LoadData<Tab_XingYuTicketBonus>(DataInstance<Tab_XingYuTicketBonus>.Instance, "Public/XingYuTicketBonus.txt");
			LoadData<Tab_XingYuTicketMission>(DataInstance<Tab_XingYuTicketMission>.Instance, "Public/XingYuTicketMission.txt");
			LoadData<Tab_XueShiBaoKu>(DataInstance<Tab_XueShiBaoKu>.Instance, "Public/XueShiBaoKu.txt");
			// Tab_YingYanBase is read here. Tab_YingYanItem was the last Client/ call, 134, and
			// this one is call 687.
			LoadData<Tab_YingYanBase>(DataInstance<Tab_YingYanBase>.Instance, "Public/YingYanBase.txt");
			// Tab_YuanShenBase and Tab_YuanShenShowExp come from Public/. Tab_YuanShenExp comes
			// from Server/ at call 775, one call before the end.
			LoadData<Tab_YuanShenBase>(DataInstance<Tab_YuanShenBase>.Instance, "Public/YuanShenBase.txt");
			LoadData<Tab_YuanShenShowExp>(DataInstance<Tab_YuanShenShowExp>.Instance, "Public/YuanShenShowExp.txt");
			LoadData<Tab_YueKa>(DataInstance<Tab_YueKa>.Instance, "Public/YueKa.txt");
			LoadData<Tab_YunGou>(DataInstance<Tab_YunGou>.Instance, "Public/YunGou.txt");
			LoadData<Tab_ZhanLingLibao>(DataInstance<Tab_ZhanLingLibao>.Instance, "Public/ZhanLingLibao.txt");
			LoadData<Tab_ZheKouShangDian>(DataInstance<Tab_ZheKouShangDian>.Instance, "Public/ZheKouShangDian.txt");
			LoadData<Tab_ZhongShenDian>(DataInstance<Tab_ZhongShenDian>.Instance, "Public/ZhongShenDian.txt");
			// Last of the 561 Public/ calls, number 695. Every path after it starts with Server/,
			// and the alphabet starts over from A.
			LoadData<Tab_ZhuangBeiXunBao>(DataInstance<Tab_ZhuangBeiXunBao>.Instance, "Public/ZhuangBeiXunBao.txt");
			// The Server/ block runs from here for 81 calls, 696 to 776. It uses the same LoadData
			// call and the same line shape as the other blocks. From this method's side, the
			// folder prefix in the path string is the only difference.
			LoadData<Tab_AIConfig>(DataInstance<Tab_AIConfig>.Instance, "Server/AIConfig.txt");
			LoadData<Tab_AttrBase>(DataInstance<Tab_AttrBase>.Instance, "Server/AttrBase.txt");
			LoadData<Tab_CombatPetCopyScene>(DataInstance<Tab_CombatPetCopyScene>.Instance, "Server/CombatPetCopyScene.txt");
			LoadData<Tab_CopySceneCard>(DataInstance<Tab_CopySceneCard>.Instance, "Server/CopySceneCard.txt");
			LoadData<Tab_CrushingBlow>(DataInstance<Tab_CrushingBlow>.Instance, "Server/CrushingBlow.txt");
			LoadData<Tab_CSEvaluation>(DataInstance<Tab_CSEvaluation>.Instance, "Server/CSEvaluation.txt");
			// Five DropBox tables in prefix order: DropBox, DropBoxRandom, DropBoxRandomPseudo,
			// DropBoxRefix, DropBoxSpecial. DropBoxRandomPseudo precedes DropBoxRefix because
			// "dropboxra" < "dropboxre".
			LoadData<Tab_DropBox>(DataInstance<Tab_DropBox>.Instance, "Server/DropBox.txt");
			LoadData<Tab_DropBoxRandom>(DataInstance<Tab_DropBoxRandom>.Instance, "Server/DropBoxRandom.txt");
			LoadData<Tab_DropBoxRandomPseudo>(DataInstance<Tab_DropBoxRandomPseudo>.Instance, "Server/DropBoxRandomPseudo.txt");
			LoadData<Tab_DropBoxRefix>(DataInstance<Tab_DropBoxRefix>.Instance, "Server/DropBoxRefix.txt");
			LoadData<Tab_DropBoxSpecial>(DataInstance<Tab_DropBoxSpecial>.Instance, "Server/DropBoxSpecial.txt");
			LoadData<Tab_EquipStar>(DataInstance<Tab_EquipStar>.Instance, "Server/EquipStar.txt");
			LoadData<Tab_FunctionBroadCast>(DataInstance<Tab_FunctionBroadCast>.Instance, "Server/FunctionBroadCast.txt");
			LoadData<Tab_GainExpDecrease>(DataInstance<Tab_GainExpDecrease>.Instance, "Server/GainExpDecrease.txt");
			LoadData<Tab_GodWordCharmParam>(DataInstance<Tab_GodWordCharmParam>.Instance, "Server/GodWordCharmParam.txt");
			LoadData<Tab_GuildDinner>(DataInstance<Tab_GuildDinner>.Instance, "Server/GuildDinner.txt");
			LoadData<Tab_ItemGetPath>(DataInstance<Tab_ItemGetPath>.Instance, "Server/ItemGetPath.txt");
			// Tab_JieyuanBoxWeight keeps a lower-case y, unlike the JieYuan tables in Public/, and
			// the file name matches that casing. It sorts after ItemGetPath because "i" < "j".
			LoadData<Tab_JieyuanBoxWeight>(DataInstance<Tab_JieyuanBoxWeight>.Instance, "Server/JieyuanBoxWeight.txt");
			LoadData<Tab_JuLingCopyScene>(DataInstance<Tab_JuLingCopyScene>.Instance, "Server/JuLingCopyScene.txt");
			LoadData<Tab_LevelGift>(DataInstance<Tab_LevelGift>.Instance, "Server/LevelGift.txt");
			LoadData<Tab_LevelSealItemExp>(DataInstance<Tab_LevelSealItemExp>.Instance, "Server/LevelSealItemExp.txt");
			LoadData<Tab_Lockdown>(DataInstance<Tab_Lockdown>.Instance, "Server/Lockdown.txt");
			LoadData<Tab_LuckyRollAwardItem>(DataInstance<Tab_LuckyRollAwardItem>.Instance, "Server/LuckyRollAwardItem.txt");
			LoadData<Tab_Mail>(DataInstance<Tab_Mail>.Instance, "Server/Mail.txt");
			// Five Mission tables from Server/: DailyRound, Delivery, Event, LevelUp,
			// OperationNum. They are read after all 19 Public/ Mission tables.
			LoadData<Tab_MissionDailyRound>(DataInstance<Tab_MissionDailyRound>.Instance, "Server/MissionDailyRound.txt");
			LoadData<Tab_MissionDelivery>(DataInstance<Tab_MissionDelivery>.Instance, "Server/MissionDelivery.txt");
			LoadData<Tab_MissionEvent>(DataInstance<Tab_MissionEvent>.Instance, "Server/MissionEvent.txt");
			LoadData<Tab_MissionLevelUp>(DataInstance<Tab_MissionLevelUp>.Instance, "Server/MissionLevelUp.txt");
			LoadData<Tab_MissionOperationNum>(DataInstance<Tab_MissionOperationNum>.Instance, "Server/MissionOperationNum.txt");
			LoadData<Tab_MonitorBase>(DataInstance<Tab_MonitorBase>.Instance, "Server/MonitorBase.txt");
			LoadData<Tab_MonsterGroup>(DataInstance<Tab_MonsterGroup>.Instance, "Server/MonsterGroup.txt");
			LoadData<Tab_MopUpExp>(DataInstance<Tab_MopUpExp>.Instance, "Server/MopUpExp.txt");
			LoadData<Tab_NPCGreetingCard>(DataInstance<Tab_NPCGreetingCard>.Instance, "Server/NPCGreetingCard.txt");
			LoadData<Tab_NpcPatrolPath>(DataInstance<Tab_NpcPatrolPath>.Instance, "Server/NpcPatrolPath.txt");
			LoadData<Tab_OldGodItemWeight>(DataInstance<Tab_OldGodItemWeight>.Instance, "Server/OldGodItemWeight.txt");
			LoadData<Tab_PostionRandom>(DataInstance<Tab_PostionRandom>.Instance, "Server/PostionRandom.txt");
			LoadData<Tab_PowerSuppression>(DataInstance<Tab_PowerSuppression>.Instance, "Server/PowerSuppression.txt");
			// Casing and spelling vary here: PVEAttackRate, PVPAttackRate and PvpBouns, then
			// PvpRobot and PvpRobotBase. Ignoring case, "pvpa" < "pvpb" < "pvpr" gives this order.
			// "Bouns" must stay as spelled in both the type and the file.
			LoadData<Tab_PVEAttackRate>(DataInstance<Tab_PVEAttackRate>.Instance, "Server/PVEAttackRate.txt");
			LoadData<Tab_PVPAttackRate>(DataInstance<Tab_PVPAttackRate>.Instance, "Server/PVPAttackRate.txt");
			LoadData<Tab_PvpBouns>(DataInstance<Tab_PvpBouns>.Instance, "Server/PvpBouns.txt");
			LoadData<Tab_PvpRobot>(DataInstance<Tab_PvpRobot>.Instance, "Server/PvpRobot.txt");
			LoadData<Tab_PvpRobotBase>(DataInstance<Tab_PvpRobotBase>.Instance, "Server/PvpRobotBase.txt");
			LoadData<Tab_RebateChannelKey>(DataInstance<Tab_RebateChannelKey>.Instance, "Server/RebateChannelKey.txt");
			LoadData<Tab_RechargeRebate>(DataInstance<Tab_RechargeRebate>.Instance, "Server/RechargeRebate.txt");
			LoadData<Tab_RemoteNotification>(DataInstance<Tab_RemoteNotification>.Instance, "Server/RemoteNotification.txt");
			LoadData<Tab_RobotRoleName>(DataInstance<Tab_RobotRoleName>.Instance, "Server/RobotRoleName.txt");
			LoadData<Tab_RobotShenyuPath>(DataInstance<Tab_RobotShenyuPath>.Instance, "Server/RobotShenyuPath.txt");
			LoadData<Tab_SceneBoss>(DataInstance<Tab_SceneBoss>.Instance, "Server/SceneBoss.txt");
			LoadData<Tab_SceneSafeZone>(DataInstance<Tab_SceneSafeZone>.Instance, "Server/SceneSafeZone.txt");
			// Tab_ServerConfigList is read from Server/ at call 745. Tab_ServerLevelExpExtra from
			// Public/ shares its first word but is a separate table read 235 calls earlier.
			LoadData<Tab_ServerConfigList>(DataInstance<Tab_ServerConfigList>.Instance, "Server/ServerConfigList.txt");
			LoadData<Tab_ShenShiKuangMaiMonster>(DataInstance<Tab_ShenShiKuangMaiMonster>.Instance, "Server/ShenShiKuangMaiMonster.txt");
			LoadData<Tab_ShenWangZhanJiaCopyScene>(DataInstance<Tab_ShenWangZhanJiaCopyScene>.Instance, "Server/ShenWangZhanJiaCopyScene.txt");
			LoadData<Tab_ShenYuExpAddRate>(DataInstance<Tab_ShenYuExpAddRate>.Instance, "Server/ShenYuExpAddRate.txt");
			// Tab_ShieldStrings, with a final s, is read here at call 749. The Client/
			// Tab_ShieldString was read at call 100, so the two stores are filled 649 calls apart.
			LoadData<Tab_ShieldStrings>(DataInstance<Tab_ShieldStrings>.Instance, "Server/ShieldStrings.txt");
			LoadData<Tab_ShopContent>(DataInstance<Tab_ShopContent>.Instance, "Server/ShopContent.txt");
			LoadData<Tab_ShopManualRefreshPrice>(DataInstance<Tab_ShopManualRefreshPrice>.Instance, "Server/ShopManualRefreshPrice.txt");
			LoadData<Tab_SkillMap>(DataInstance<Tab_SkillMap>.Instance, "Server/SkillMap.txt");
			LoadData<Tab_StarWishBottleBase>(DataInstance<Tab_StarWishBottleBase>.Instance, "Server/StarWishBottleBase.txt");
			LoadData<Tab_StarWishTreasureBase>(DataInstance<Tab_StarWishTreasureBase>.Instance, "Server/StarWishTreasureBase.txt");
			// Six SYH tables from Server/. They come after the 30 SYH tables in Public/, and after
			// Tab_SYHFestivalDic and Tab_SYHZaDanPingGuoShow in Client/.
			LoadData<Tab_SYHDropBoxFireWorks>(DataInstance<Tab_SYHDropBoxFireWorks>.Instance, "Server/SYHDropBoxFireWorks.txt");
			LoadData<Tab_SYHFestivalShopByStage>(DataInstance<Tab_SYHFestivalShopByStage>.Instance, "Server/SYHFestivalShopByStage.txt");
			LoadData<Tab_SYHJingXiShiKeBase>(DataInstance<Tab_SYHJingXiShiKeBase>.Instance, "Server/SYHJingXiShiKeBase.txt");
			LoadData<Tab_SYHJingXiShiKeCollection>(DataInstance<Tab_SYHJingXiShiKeCollection>.Instance, "Server/SYHJingXiShiKeCollection.txt");
			LoadData<Tab_SYHLotteryGuarantee>(DataInstance<Tab_SYHLotteryGuarantee>.Instance, "Server/SYHLotteryGuarantee.txt");
			LoadData<Tab_SYHRandomShop>(DataInstance<Tab_SYHRandomShop>.Instance, "Server/SYHRandomShop.txt");
			LoadData<Tab_SystemBroadcast>(DataInstance<Tab_SystemBroadcast>.Instance, "Server/SystemBroadcast.txt");
			LoadData<Tab_SystemSendUrl>(DataInstance<Tab_SystemSendUrl>.Instance, "Server/SystemSendUrl.txt");
			LoadData<Tab_Transmit>(DataInstance<Tab_Transmit>.Instance, "Server/Transmit.txt");
			LoadData<Tab_TriggerActivity>(DataInstance<Tab_TriggerActivity>.Instance, "Server/TriggerActivity.txt");
			LoadData<Tab_WorldBossInjured>(DataInstance<Tab_WorldBossInjured>.Instance, "Server/WorldBossInjured.txt");
			LoadData<Tab_WorldBossRelifeTime>(DataInstance<Tab_WorldBossRelifeTime>.Instance, "Server/WorldBossRelifeTime.txt");
			LoadData<Tab_WorldBossRelifeTimeByDAU>(DataInstance<Tab_WorldBossRelifeTimeByDAU>.Instance, "Server/WorldBossRelifeTimeByDAU.txt");
			// Four WorldCup tables: CountryReward, Match, RankBounds, Shop. Ordered by "c" < "m" <
			// "r" < "s", they are the last WorldCup names to load.
			LoadData<Tab_WorldCupCountryReward>(DataInstance<Tab_WorldCupCountryReward>.Instance, "Server/WorldCupCountryReward.txt");
			LoadData<Tab_WorldCupMatch>(DataInstance<Tab_WorldCupMatch>.Instance, "Server/WorldCupMatch.txt");
			LoadData<Tab_WorldCupRankBounds>(DataInstance<Tab_WorldCupRankBounds>.Instance, "Server/WorldCupRankBounds.txt");
			LoadData<Tab_WorldCupShop>(DataInstance<Tab_WorldCupShop>.Instance, "Server/WorldCupShop.txt");
			LoadData<Tab_WorldLevelTreasure>(DataInstance<Tab_WorldLevelTreasure>.Instance, "Server/WorldLevelTreasure.txt");
			LoadData<Tab_YiLuoZhanJingMonster>(DataInstance<Tab_YiLuoZhanJingMonster>.Instance, "Server/YiLuoZhanJingMonster.txt");
			LoadData<Tab_YingYongBaoGiftBase>(DataInstance<Tab_YingYongBaoGiftBase>.Instance, "Server/YingYongBaoGiftBase.txt");
			LoadData<Tab_YuanShenExp>(DataInstance<Tab_YuanShenExp>.Instance, "Server/YuanShenExp.txt");
			// The 776th and final call. If it throws, the callback below never runs, even though
			// all 775 earlier calls have returned; waiting code would get no signal that loading
			// finished.
			LoadData<Tab_YueKaRebate>(DataInstance<Tab_YueKaRebate>.Instance, "Server/YueKaRebate.txt");

			// The null test is needed because invoking a null delegate throws
			// NullReferenceException; with no subscriber the method simply ends here. Reaching
			// this test at all means all 776 LoadData calls returned without an exception.
			if (null != readFinishDelegate)
			{
				// Invoked synchronously on the same thread with no arguments, so LoadAllData
				// returns only after every target of the delegate has returned. If several targets
				// are attached, they run in the order they were added. A target that throws stops
				// the ones after it, and the exception leaves LoadAllData after all LoadData calls
				// have returned.
				readFinishDelegate();
			}
		}
	}
}
