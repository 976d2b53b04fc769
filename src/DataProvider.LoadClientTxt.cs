/*
 * Loads the client's configuration tables from text files under a Client/ folder and then reports
 * completion through readFinishDelegate. LoadAllClientData is the coroutine entry point. It calls
 * LoadClientTxt, which makes one LoadData call per table in a fixed order, passing that table
 * type's shared DataInstance singleton and its file path, and then invokes readFinishDelegate.
 * The coroutine holds the caller's callback back during that call, waits one frame and then
 * invokes readFinishDelegate, so the callback runs once.
 * Every table call completes before any frame boundary, and readFinishDelegate must be assigned
 * before either method runs.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
    public partial class DataProvider
    {
        /// <summary>
        /// This is an iterator method, so calling it only builds an enumerator and none of the body
        /// runs until something calls MoveNext, usually Unity's StartCoroutine. The first MoveNext
        /// runs LoadClientTxt to completion and stops at the yield. Under Unity the next MoveNext
        /// comes a frame later; it runs the delegate and ends the sequence.
        /// </summary>
        IEnumerator LoadAllClientData()
        {
            // This call runs synchronously inside the first MoveNext step, so the frame that
            // starts loading does not end until the last table call returns. If anything in it
            // throws, neither the yield nor the callback below is reached.
            // LoadClientTxt ends by invoking readFinishDelegate, so the caller's callback is held
            // back while it runs and is invoked once, after the frame wait below.
            ReadFinishDelegate onFinish = readFinishDelegate;
            readFinishDelegate = delegate { };
            LoadClientTxt();
            readFinishDelegate = onFinish;
            // Unity's coroutine scheduler treats a yielded value it does not recognise, such as
            // this boxed integer, as a request to resume on the next frame. The callback below
            // therefore fires one frame after loading finishes rather than in the same frame.
            yield return 0;
            // Invoking a null delegate throws NullReferenceException, so readFinishDelegate must
            // be assigned before the coroutine resumes here. Under Unity an exception at this
            // point stops the coroutine and is logged.
            readFinishDelegate();
        }

        /// <summary>
        /// Loads every client table in one pass with no yields between calls, so the whole cost
        /// falls in the calling frame. Each line follows the same pattern: the generic type
        /// argument, the DataInstance singleton of that same type, and a file name equal to the
        /// type name without the Tab_ prefix. Adding a table means adding a line that keeps all
        /// three in step. The list is kept in case-insensitive alphabetical order by file name.
        /// </summary>
        void LoadClientTxt()
        {
            // All paths are relative and begin with Client/, and LoadData is what resolves them.
            // The singleton passed here is the same object that every other caller reaches through
            // DataInstance<Tab_AchievementJump>.Instance, so whatever LoadData stores in it is
            // visible to the rest of the client through that property.
            LoadData<Tab_AchievementJump>(DataInstance<Tab_AchievementJump>.Instance, "Client/AchievementJump.txt");
            LoadData<Tab_ActivityDaZhiGouShow>(DataInstance<Tab_ActivityDaZhiGouShow>.Instance, "Client/ActivityDaZhiGouShow.txt");
            LoadData<Tab_ActivityPrayShow>(DataInstance<Tab_ActivityPrayShow>.Instance, "Client/ActivityPrayShow.txt");
            LoadData<Tab_ActivityType>(DataInstance<Tab_ActivityType>.Instance, "Client/ActivityType.txt");
            LoadData<Tab_AllActivity>(DataInstance<Tab_AllActivity>.Instance, "Client/AllActivity.txt");
            LoadData<Tab_Animation>(DataInstance<Tab_Animation>.Instance, "Client/Animation.txt");
            LoadData<Tab_AnimationCurve>(DataInstance<Tab_AnimationCurve>.Instance, "Client/AnimationCurve.txt");
            LoadData<Tab_AreaCode>(DataInstance<Tab_AreaCode>.Instance, "Client/AreaCode.txt");
            LoadData<Tab_Atlas>(DataInstance<Tab_Atlas>.Instance, "Client/Atlas.txt");
            LoadData<Tab_AttributeLess>(DataInstance<Tab_AttributeLess>.Instance, "Client/AttributeLess.txt");
            LoadData<Tab_BottomRightMenu>(DataInstance<Tab_BottomRightMenu>.Instance, "Client/BottomRightMenu.txt");
            LoadData<Tab_Bullet>(DataInstance<Tab_Bullet>.Instance, "Client/Bullet.txt");
            LoadData<Tab_CameraEffect>(DataInstance<Tab_CameraEffect>.Instance, "Client/CameraEffect.txt");
            LoadData<Tab_CharAnim>(DataInstance<Tab_CharAnim>.Instance, "Client/CharAnim.txt");
            LoadData<Tab_CharAnimEffect>(DataInstance<Tab_CharAnimEffect>.Instance, "Client/CharAnimEffect.txt");
            LoadData<Tab_CharModel>(DataInstance<Tab_CharModel>.Instance, "Client/CharModel.txt");
            LoadData<Tab_CharMount>(DataInstance<Tab_CharMount>.Instance, "Client/CharMount.txt");
            LoadData<Tab_CharSoul>(DataInstance<Tab_CharSoul>.Instance, "Client/CharSoul.txt");
            LoadData<Tab_CharWing>(DataInstance<Tab_CharWing>.Instance, "Client/CharWing.txt");
            LoadData<Tab_CharXingHun>(DataInstance<Tab_CharXingHun>.Instance, "Client/CharXingHun.txt");
            LoadData<Tab_ChatExpression>(DataInstance<Tab_ChatExpression>.Instance, "Client/ChatExpression.txt");
            LoadData<Tab_ChatRobotBase>(DataInstance<Tab_ChatRobotBase>.Instance, "Client/ChatRobotBase.txt");
            LoadData<Tab_ChatRobotContent>(DataInstance<Tab_ChatRobotContent>.Instance, "Client/ChatRobotContent.txt");
            LoadData<Tab_ChatWordExpression>(DataInstance<Tab_ChatWordExpression>.Instance, "Client/ChatWordExpression.txt");
            LoadData<Tab_ClientDot>(DataInstance<Tab_ClientDot>.Instance, "Client/ClientDot.txt");
            LoadData<Tab_ClientStoryTable>(DataInstance<Tab_ClientStoryTable>.Instance, "Client/ClientStoryTable.txt");
            LoadData<Tab_CloseUpShot>(DataInstance<Tab_CloseUpShot>.Instance, "Client/CloseUpShot.txt");
            LoadData<Tab_CombatPetScene>(DataInstance<Tab_CombatPetScene>.Instance, "Client/CombatPetScene.txt");
            LoadData<Tab_CommonItemDataAboutSex>(DataInstance<Tab_CommonItemDataAboutSex>.Instance, "Client/CommonItemDataAboutSex.txt");
            LoadData<Tab_CommonItemParamTypeList>(DataInstance<Tab_CommonItemParamTypeList>.Instance, "Client/CommonItemParamTypeList.txt");
            LoadData<Tab_CopySceneLastShot>(DataInstance<Tab_CopySceneLastShot>.Instance, "Client/CopySceneLastShot.txt");
            // The sorting ignores case. CSQXuanSNpc sits after CopySceneLastShot because, once
            // case is ignored, "cs" comes after "co".
            LoadData<Tab_CSQXuanSNpc>(DataInstance<Tab_CSQXuanSNpc>.Instance, "Client/CSQXuanSNpc.txt");
            LoadData<Tab_DamageBoardType>(DataInstance<Tab_DamageBoardType>.Instance, "Client/DamageBoardType.txt");
            LoadData<Tab_DestinyBloodSkillDes>(DataInstance<Tab_DestinyBloodSkillDes>.Instance, "Client/DestinyBloodSkillDes.txt");
            LoadData<Tab_DestinyObjParams>(DataInstance<Tab_DestinyObjParams>.Instance, "Client/DestinyObjParams.txt");
            LoadData<Tab_DymaticSceneEffect>(DataInstance<Tab_DymaticSceneEffect>.Instance, "Client/DymaticSceneEffect.txt");
            LoadData<Tab_Effect>(DataInstance<Tab_Effect>.Instance, "Client/Effect.txt");
            LoadData<Tab_EffectPoint>(DataInstance<Tab_EffectPoint>.Instance, "Client/EffectPoint.txt");
            LoadData<Tab_EquipStarEffect>(DataInstance<Tab_EquipStarEffect>.Instance, "Client/EquipStarEffect.txt");
            LoadData<Tab_EquipTips>(DataInstance<Tab_EquipTips>.Instance, "Client/EquipTips.txt");
            LoadData<Tab_FittingType>(DataInstance<Tab_FittingType>.Instance, "Client/FittingType.txt");
            LoadData<Tab_FlyCutterUI>(DataInstance<Tab_FlyCutterUI>.Instance, "Client/FlyCutterUI.txt");
            // Lower-case names such as fwqlist and gonggao are kept as they stand. The file name
            // repeats the type name exactly, letter case included, so the two must change
            // together.
            LoadData<Tab_fwqlist>(DataInstance<Tab_fwqlist>.Instance, "Client/fwqlist.txt");
            LoadData<Tab_GaoBaoShow>(DataInstance<Tab_GaoBaoShow>.Instance, "Client/GaoBaoShow.txt");
            LoadData<Tab_GetPathBase>(DataInstance<Tab_GetPathBase>.Instance, "Client/GetPathBase.txt");
            LoadData<Tab_GetPathInfo>(DataInstance<Tab_GetPathInfo>.Instance, "Client/GetPathInfo.txt");
            LoadData<Tab_gonggao>(DataInstance<Tab_gonggao>.Instance, "Client/gonggao.txt");
            LoadData<Tab_GuideBase>(DataInstance<Tab_GuideBase>.Instance, "Client/GuideBase.txt");
            LoadData<Tab_GuideType>(DataInstance<Tab_GuideType>.Instance, "Client/GuideType.txt");
            LoadData<Tab_GuildFormationType>(DataInstance<Tab_GuildFormationType>.Instance, "Client/GuildFormationType.txt");
            LoadData<Tab_HairModel>(DataInstance<Tab_HairModel>.Instance, "Client/HairModel.txt");
            LoadData<Tab_HuanJingObjParams>(DataInstance<Tab_HuanJingObjParams>.Instance, "Client/HuanJingObjParams.txt");
            LoadData<Tab_HuanLeXunBao>(DataInstance<Tab_HuanLeXunBao>.Instance, "Client/HuanLeXunBao.txt");
            LoadData<Tab_HunJiangShanghenParam>(DataInstance<Tab_HunJiangShanghenParam>.Instance, "Client/HunJiangShanghenParam.txt");
            LoadData<Tab_IapGiftUI>(DataInstance<Tab_IapGiftUI>.Instance, "Client/IapGiftUI.txt");
            LoadData<Tab_ItemButtonLogic>(DataInstance<Tab_ItemButtonLogic>.Instance, "Client/ItemButtonLogic.txt");
            LoadData<Tab_ItemCompoundTypeSetting>(DataInstance<Tab_ItemCompoundTypeSetting>.Instance, "Client/ItemCompoundTypeSetting.txt");
            LoadData<Tab_JiLingTreeBase>(DataInstance<Tab_JiLingTreeBase>.Instance, "Client/JiLingTreeBase.txt");
            LoadData<Tab_JiYiCard>(DataInstance<Tab_JiYiCard>.Instance, "Client/JiYiCard.txt");
            LoadData<Tab_KneadFaceFakeObjMovePos>(DataInstance<Tab_KneadFaceFakeObjMovePos>.Instance, "Client/KneadFaceFakeObjMovePos.txt");
            LoadData<Tab_KneadFaceOfEye>(DataInstance<Tab_KneadFaceOfEye>.Instance, "Client/KneadFaceOfEye.txt");
            LoadData<Tab_KneadFaceOfEyeBrow>(DataInstance<Tab_KneadFaceOfEyeBrow>.Instance, "Client/KneadFaceOfEyeBrow.txt");
            LoadData<Tab_KneadFaceOfLip>(DataInstance<Tab_KneadFaceOfLip>.Instance, "Client/KneadFaceOfLip.txt");
            LoadData<Tab_KneadFaceOfPrefab>(DataInstance<Tab_KneadFaceOfPrefab>.Instance, "Client/KneadFaceOfPrefab.txt");
            LoadData<Tab_KneadFaceOfTatto>(DataInstance<Tab_KneadFaceOfTatto>.Instance, "Client/KneadFaceOfTatto.txt");
            LoadData<Tab_LingBaoType>(DataInstance<Tab_LingBaoType>.Instance, "Client/LingBaoType.txt");
            LoadData<Tab_LocalNotification>(DataInstance<Tab_LocalNotification>.Instance, "Client/LocalNotification.txt");
            LoadData<Tab_MaiDianStarSoulModel>(DataInstance<Tab_MaiDianStarSoulModel>.Instance, "Client/MaiDianStarSoulModel.txt");
            LoadData<Tab_MergeRankShow>(DataInstance<Tab_MergeRankShow>.Instance, "Client/MergeRankShow.txt");
            LoadData<Tab_MissionDictionary>(DataInstance<Tab_MissionDictionary>.Instance, "Client/MissionDictionary.txt");
            LoadData<Tab_MissionSceneEffect>(DataInstance<Tab_MissionSceneEffect>.Instance, "Client/MissionSceneEffect.txt");
            LoadData<Tab_MountBindPoint>(DataInstance<Tab_MountBindPoint>.Instance, "Client/MountBindPoint.txt");
            LoadData<Tab_NPCPaoPao>(DataInstance<Tab_NPCPaoPao>.Instance, "Client/NPCPaoPao.txt");
            LoadData<Tab_NPCSounds>(DataInstance<Tab_NPCSounds>.Instance, "Client/NPCSounds.txt");
            // The file name repeats the type name's spelling letter for letter. Renaming the type
            // alone would leave this path naming the old file.
            LoadData<Tab_OfflineCompetitionPlayerShowPostion>(DataInstance<Tab_OfflineCompetitionPlayerShowPostion>.Instance, "Client/OfflineCompetitionPlayerShowPostion.txt");
            LoadData<Tab_OperateResultTips>(DataInstance<Tab_OperateResultTips>.Instance, "Client/OperateResultTips.txt");
            LoadData<Tab_OptionType>(DataInstance<Tab_OptionType>.Instance, "Client/OptionType.txt");
            LoadData<Tab_PhotoEffect>(DataInstance<Tab_PhotoEffect>.Instance, "Client/PhotoEffect.txt");
            LoadData<Tab_PhotoTabEffect>(DataInstance<Tab_PhotoTabEffect>.Instance, "Client/PhotoTabEffect.txt");
            LoadData<Tab_PicturePuzzle>(DataInstance<Tab_PicturePuzzle>.Instance, "Client/PicturePuzzle.txt");
            LoadData<Tab_PlayerHeadInfoCfg>(DataInstance<Tab_PlayerHeadInfoCfg>.Instance, "Client/PlayerHeadInfoCfg.txt");
            LoadData<Tab_PlayMethodBroadcast>(DataInstance<Tab_PlayMethodBroadcast>.Instance, "Client/PlayMethodBroadcast.txt");
            LoadData<Tab_Preload>(DataInstance<Tab_Preload>.Instance, "Client/Preload.txt");
            LoadData<Tab_PropertyIntro>(DataInstance<Tab_PropertyIntro>.Instance, "Client/PropertyIntro.txt");
            LoadData<Tab_QQDaWanKa>(DataInstance<Tab_QQDaWanKa>.Instance, "Client/QQDaWanKa.txt");
            LoadData<Tab_QQDaWanKaPrivilege>(DataInstance<Tab_QQDaWanKaPrivilege>.Instance, "Client/QQDaWanKaPrivilege.txt");
            LoadData<Tab_RankType>(DataInstance<Tab_RankType>.Instance, "Client/RankType.txt");
            LoadData<Tab_RealTimeShadowConfig>(DataInstance<Tab_RealTimeShadowConfig>.Instance, "Client/RealTimeShadowConfig.txt");
            LoadData<Tab_Robot>(DataInstance<Tab_Robot>.Instance, "Client/Robot.txt");
            LoadData<Tab_RobotAppearance>(DataInstance<Tab_RobotAppearance>.Instance, "Client/RobotAppearance.txt");
            LoadData<Tab_RoleName>(DataInstance<Tab_RoleName>.Instance, "Client/RoleName.txt");
            LoadData<Tab_SceneCullingParam>(DataInstance<Tab_SceneCullingParam>.Instance, "Client/SceneCullingParam.txt");
            LoadData<Tab_SceneShaderParam>(DataInstance<Tab_SceneShaderParam>.Instance, "Client/SceneShaderParam.txt");
            LoadData<Tab_SexDistinction>(DataInstance<Tab_SexDistinction>.Instance, "Client/SexDistinction.txt");
            LoadData<Tab_ShakeCamera>(DataInstance<Tab_ShakeCamera>.Instance, "Client/ShakeCamera.txt");
            LoadData<Tab_ShenWangYouLeChang>(DataInstance<Tab_ShenWangYouLeChang>.Instance, "Client/ShenWangYouLeChang.txt");
            LoadData<Tab_ShenWangZhanJiaCSChapter>(DataInstance<Tab_ShenWangZhanJiaCSChapter>.Instance, "Client/ShenWangZhanJiaCSChapter.txt");
            LoadData<Tab_ShenYuRankBase>(DataInstance<Tab_ShenYuRankBase>.Instance, "Client/ShenYuRankBase.txt");
            LoadData<Tab_ShieldingSymbol>(DataInstance<Tab_ShieldingSymbol>.Instance, "Client/ShieldingSymbol.txt");
            LoadData<Tab_ShieldString>(DataInstance<Tab_ShieldString>.Instance, "Client/ShieldString.txt");
            LoadData<Tab_ShopClass>(DataInstance<Tab_ShopClass>.Instance, "Client/ShopClass.txt");
            LoadData<Tab_SkillCamAnim>(DataInstance<Tab_SkillCamAnim>.Instance, "Client/SkillCamAnim.txt");
            LoadData<Tab_SkillDemonstration>(DataInstance<Tab_SkillDemonstration>.Instance, "Client/SkillDemonstration.txt");
            LoadData<Tab_Sounds>(DataInstance<Tab_Sounds>.Instance, "Client/Sounds.txt");
            LoadData<Tab_StarSoulPaoPao>(DataInstance<Tab_StarSoulPaoPao>.Instance, "Client/StarSoulPaoPao.txt");
            LoadData<Tab_StarWishRewardShow>(DataInstance<Tab_StarWishRewardShow>.Instance, "Client/StarWishRewardShow.txt");
            LoadData<Tab_StoryAnimation>(DataInstance<Tab_StoryAnimation>.Instance, "Client/StoryAnimation.txt");
            LoadData<Tab_StoryPlayerEffect>(DataInstance<Tab_StoryPlayerEffect>.Instance, "Client/StoryPlayerEffect.txt");
            LoadData<Tab_StrDictionary>(DataInstance<Tab_StrDictionary>.Instance, "Client/StrDictionary.txt");
            LoadData<Tab_StrengthenNeedEquipOrExp>(DataInstance<Tab_StrengthenNeedEquipOrExp>.Instance, "Client/StrengthenNeedEquipOrExp.txt");
            LoadData<Tab_StrengthenNeedResource>(DataInstance<Tab_StrengthenNeedResource>.Instance, "Client/StrengthenNeedResource.txt");
            LoadData<Tab_StrengthenRate>(DataInstance<Tab_StrengthenRate>.Instance, "Client/StrengthenRate.txt");
            LoadData<Tab_StrLoading>(DataInstance<Tab_StrLoading>.Instance, "Client/StrLoading.txt");
            LoadData<Tab_SYHFestivalDic>(DataInstance<Tab_SYHFestivalDic>.Instance, "Client/SYHFestivalDic.txt");
            LoadData<Tab_SYHZaDanPingGuoShow>(DataInstance<Tab_SYHZaDanPingGuoShow>.Instance, "Client/SYHZaDanPingGuoShow.txt");
            LoadData<Tab_TaoZhuangModel>(DataInstance<Tab_TaoZhuangModel>.Instance, "Client/TaoZhuangModel.txt");
            LoadData<Tab_TeamPostion>(DataInstance<Tab_TeamPostion>.Instance, "Client/TeamPostion.txt");
            LoadData<Tab_TipsEquipList>(DataInstance<Tab_TipsEquipList>.Instance, "Client/TipsEquipList.txt");
            LoadData<Tab_TipsPreview>(DataInstance<Tab_TipsPreview>.Instance, "Client/TipsPreview.txt");
            LoadData<Tab_TopLeftMenu>(DataInstance<Tab_TopLeftMenu>.Instance, "Client/TopLeftMenu.txt");
            LoadData<Tab_TopRightMenu>(DataInstance<Tab_TopRightMenu>.Instance, "Client/TopRightMenu.txt");
            LoadData<Tab_UIInfo>(DataInstance<Tab_UIInfo>.Instance, "Client/UIInfo.txt");
            LoadData<Tab_UIModel>(DataInstance<Tab_UIModel>.Instance, "Client/UIModel.txt");
            LoadData<Tab_UISpecialHide>(DataInstance<Tab_UISpecialHide>.Instance, "Client/UISpecialHide.txt");
            LoadData<Tab_UISubPanelPath>(DataInstance<Tab_UISubPanelPath>.Instance, "Client/UISubPanelPath.txt");
            LoadData<Tab_UIText>(DataInstance<Tab_UIText>.Instance, "Client/UIText.txt");
            LoadData<Tab_UpdateTips>(DataInstance<Tab_UpdateTips>.Instance, "Client/UpdateTips.txt");
            LoadData<Tab_WarPetModel>(DataInstance<Tab_WarPetModel>.Instance, "Client/WarPetModel.txt");
            LoadData<Tab_WeaponAnimation>(DataInstance<Tab_WeaponAnimation>.Instance, "Client/WeaponAnimation.txt");
            LoadData<Tab_WeaponModel>(DataInstance<Tab_WeaponModel>.Instance, "Client/WeaponModel.txt");
            LoadData<Tab_WeekPlan>(DataInstance<Tab_WeekPlan>.Instance, "Client/WeekPlan.txt");
            LoadData<Tab_WingExtraModelPoint>(DataInstance<Tab_WingExtraModelPoint>.Instance, "Client/WingExtraModelPoint.txt");
            LoadData<Tab_WorldCupCountry>(DataInstance<Tab_WorldCupCountry>.Instance, "Client/WorldCupCountry.txt");
            LoadData<Tab_YingYanItem>(DataInstance<Tab_YingYanItem>.Instance, "Client/YingYanItem.txt");
            // This line is reached only after every LoadData call above has returned without
            // throwing. An exception from any one of them stops the remaining tables from loading
            // and skips this callback. A null readFinishDelegate throws here. When LoadClientTxt is
            // called directly, this is the caller's callback, with no frame delay; through the
            // coroutine it is a placeholder, and the coroutine invokes the callback a frame later.
            readFinishDelegate();
        }
    }
}
