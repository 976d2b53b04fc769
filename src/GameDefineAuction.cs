namespace Shark
{
    /// <summary>
    /// 拍卖场系统常量与属性定义。
    /// </summary>
    public class GameDefineAuction
    {
        /// <summary>
        /// 摊位有物品货架数量。
        /// 
        /// 固定为 8 个摊位货架，称重界面含有 8 个候选操作物品的格子，样式一致。
        /// </summary>
        public const int MaxStallCount = 8;

        /// <summary>
        /// 收藏栏物品数量。
        /// 
        /// 收藏栏用于存储玩家级数据。
        /// </summary>
        public const int MaxCaredItemCount = 8;

        /// <summary>
        /// 搜索界面缓存数量。
        /// 
        /// 搜索界面缓存用于存储玩家级数据。
        /// </summary>
        public const int MaxCacheSearchCount = 8;

        /// <summary>
        /// 玩家级数据文件每个人占行数。
        /// 
        /// 普通物品数量记录栏，"物品ID 停留物品数量 流入数量 流出数量"
        /// 每种物品数据和第一行(手机号)组成了每个玩家占的行数
        /// </summary>
        public const int MaxCountCommonItem = 300;
        
        /// <summary>
        /// 交易记录总数。
        /// 
        /// 最近交易记录
        /// </summary>
        public const int MaxDealRecordCount = 90;
		
		/// <summary>
		/// 严格物品价格浮动上限(百分比)
		/// </summary>
		public const int ItemPriceUpperLimit = 150;
		
		/// <summary>
		/// 严格物品价格浮动下限(百分比)
		/// </summary>
		public const int ItemPriceLowerLimit = 50;
		
		/// <summary>
		/// 每页数量。
		/// </summary>
		public const int ItemCountPerPage = 8;

		/// <summary>
		/// 到当日计算浮动因子数量。
		/// 
		/// 注意：该数值动态可调，配合下面的时间区间一起调整
		/// </summary>
		public const int ItemCountForPrice = 5; 

		//--------------下面的变量一起配合，必须注意配合调整-----------------------

		/// <summary>
		/// 计算价格分几段(即几个标杆时间点)。
		/// </summary>
		public const int PRICE_TIME_INTERVAL_COUNT = 3;

		/// <summary>
		/// 普通品时间颗粒度，单位小时(0.5);
		/// </summary>
		public const int COMITEM_TIME_UNIT = 1;

		/// <summary>
		/// 严格品时间颗粒度，单位小时(0.5);
		/// </summary>
		public const int RAREITEM_TIME_UNIT = 24;

		//-------------------------------

		/// <summary>
		/// 摊位费最低要求
		/// </summary>
		public const int MinStallTax = 1000;

		/// <summary>
		/// 摊位费最高要求
		/// </summary>
		public const int MaxStallTax = 100000;
    }
}
