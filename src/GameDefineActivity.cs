/*
 * Fixed numbers for activities, shops, world-cup betting and lucky rolls, which other code reads
 * as GameDefineActivity members. Nearly all of them are const, so their values are copied into
 * each reading site at compile time. DailyRechargeMinLimit is the one static field and can change
 * at runtime.
 */
namespace Shark
{
	/// <summary>
	/// 活动和SCRIPT 系统常量与属性定义。
	/// </summary>
    public class GameDefineActivity
    {
		/// <summary>
		/// 英雄的试炼 往期英雄副本信息显示层数个数
		/// </summary>
		public const int YingYan_LevelCount = 10;
		/// <summary>
		/// 英雄的试炼 活动ID
		/// </summary>
		public const int YingYan_ActivityId = 35;

        public const int KingActivityID = 46;
        public const int LadderActivityID = 49;

        public const int YingYan_CountValue = 7;
       
        /// <summary>
        /// 天下为王战报打开的界面
        /// </summary>
        public const int King_Scene = 13;
        public const int EternalTreasureSocreMd = 134;
        public const int EternalTreasureEffectTime = 135;
        public const int EternalTreasureReward = 136;
        public const int RiChangShiLianType = 19;
        public const int FireWordCost = 10;
        public const int RankActivityLimit = 3280;//向下取3000的整数
        public const int FestivalShopItemMdStart = 612;
		public const int FestivalShopItemMdStart2 = 1677;
		public const int FestivalShopItemMdStart3 = 1984;
        public const int WorldCupDefaultMatchId = 1;
        public const int WorldCupBetMinPoint = 100;
        /// <summary>
        /// Together with WorldCupBetMaxRate, bounds a bet rate to the range 1.05 to 5.00. Both are
        /// float, so comparisons against them carry float rounding.
        /// </summary>
        public const float WorldCupBetMinRate = 1.05f;
        public const float WorldCupBetMaxRate = 5.00f;
        public const int WorldCupMailId = 1300;
        public const int MemoryChallenge_ActivityId = 55;
        public const int MemoryChallenge_MaxRound = 3;
        public const int MemoryChallenge_MaxFindCount = 27;

		public const int YingYanAndJiYiReward_LimitCount = 2;
		public const int YunYingActivityID_TreasurePlace = 9; // 财宝转盘ID

		public const int RiChangShiLianActId = 4;//各种场次
	    public const int YuanBaoInvestPlusOpenLvl = 2600;
		public const int RandomShopRefreshCost = 2701; // 隨機商店刷新需要的元寶(第一次)
		public const int RandomShopRefreshCost2 = 2702; // 隨機商店刷新需要的元寶(第2次)
		public const int RandomShopRefreshTime = 2703; // 隨機商店刷新時間需求(小時)
		/// <summary>
		/// Unlike its neighbours, this is a mutable static field: any code may overwrite it, and
		/// every reader then sees the new value.
		/// </summary>
		public static int DailyRechargeMinLimit = 300;
		public const int ChiJiActivityID= 63;
		/// <summary>
		/// Holds the same value, 35, as YingYan_ActivityId, so a switch statement cannot list both
		/// as cases.
		/// </summary>
		public const int PinTu_ActivityId = 35;
		public const int PeelFruits_ActivityId = 36;
		public const int LuckyRollFreeItemIndex = 3100; // 幸运转盘免费转物品ID
		public const int LuckyRollFreeItemNum = 3101; // 幸运转盘免费转物品数量
		public const int LowLuckyCoinId = 3400; // 低级幸运币，不再使用
		public const int HighLuckyCointId = 3401; // 高级幸运币
		public const int TenLuckyCostNum = 8; // (不再使用)
		public const int TwentyLuckyCostNum = 16; // (不再使用)
		public const int ExpAddActScriptId = 3021; // 修为活动SCRIPT
		public const int LowCoinCost = 3417;  // price for low lucky coin
		public const int FreeLuckyCoinActive = 150; // 免费一次转盘活动ID
		public const int XingWenShopItemMdStart = 1401; // 星纹商店物品ID起始
		public const int ChickFight = 1;//各种场次

		public const int MergeTouZiActDay = 7;

    }
}
