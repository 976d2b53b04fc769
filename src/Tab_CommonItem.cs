/*
 * Holds one row of a tab-separated item table as typed fields, exposed through get/set properties.
 * Load either parses every column at once, or, when DataProvider.IsDelayLoad is true, keeps the
 * raw row text and parses only the id. In the delayed case, the first read of any property other
 * than Id calls Init, which parses the stored row into the same fields with the same column
 * indexes as Load. Init then sets mIsInit and drops the text. Setters write fields directly
 * without calling Init. In delayed mode, a value set before the first read is replaced when Init
 * runs, so reads should come first.
 */
using System;

namespace Shark
{
    // --- 道具信息表
    public class Tab_CommonItem : IDataUnit
    {
        /// <summary>
        /// The only field filled in both load modes, and the only one its property returns without
        /// checking mIsInit.
        /// </summary>
        private int m_Id;
        /// <summary>
        /// From here through m_Money, each field takes the column whose index matches its
        /// declaration position: m_Name is column 1 and m_Money is column 60.
        /// </summary>
        private string m_Name;
		private string m_TipsType;
        private string m_Icon;
        private string m_Tips;
        private int m_ClassID;
        private int m_SubClassID;
        private int m_Quality;
        private int m_LogType;
        private int m_MinLevelRequire;
        private int m_MaxLevelRequire;
        private int m_MinAdvRequire;
        private int m_MaxAdvRequire;
        private int m_UseLogicId;
        private int m_UseParam;
        private int m_UseParamSec;
        private int m_UseLimitType;
        private int m_LimitMDId;
        private int m_UseLimitNum;
        private int m_CooldownId;
        private int m_BindType;
        private int m_SellPrice;
        private int m_SellMoneyType;
        private int m_MaxStackSize;
        private int m_MenPaiRequire;
        private int m_SortId;
        private int m_CompoundId;
        private int m_MaxStorageCount;
        private int m_ExistTime;
        private bool m_CanThrow;
        private int m_SystemRemind;
        private int m_DecomposeId;
        private bool m_IsCanBatchUse;
        private bool m_IsCanMultipleUse;
        private string m_DropModle;
        private bool m_CanShow;
        private bool m_CanCompound;
        private bool m_IsDestory;
        private bool m_CanGift;
        private bool m_IsRareItem;
        private bool m_IsAuctionItem;
        private int m_ShopTypeID;
        private int m_ShopBaseID;
        private bool m_IsUseOnGet;
        private int m_GetPathID;
        private int m_IconAtlasName;
        private int m_DiamondDecomposeId;
        private bool m_IsQuickUse;
        private bool m_CanWarehouse;
        private int m_ItemButtonID;
        private int m_UseLimitNumTotal;
        private int m_TipEquipDataList;
        private int m_TipItemBtnListType;
        private bool m_bNumConvert;
        private string m_NamePrefix;
		private int m_MinYuanShenLevel;
		private int m_XuanJiChangeJobLimit;
		private int m_XuanJiLevelLimit;
        private string m_ItemSSR;
        private bool m_SendLicense;
		private int m_Money;
        
        // --- 道具ID
        public int Id { get { return m_Id; } set { m_Id = value; } }

        // --- 道具名称
        public string Name { get { if (!mIsInit) Init(); return m_Name; } set { m_Name = value; } }
        /// <summary>
        /// Like every getter except Id, this calls Init on its first read while mIsInit is false;
        /// column 2 is stored as the raw string with no parsing.
        /// </summary>
        public string TipsType { get { if (!mIsInit) Init(); return m_TipsType; } set { m_TipsType = value; } }
        // --- 图标资源
        public string Icon { get { if (!mIsInit) Init(); return m_Icon; } set { m_Icon = value; } }

        // --- 道具描述
        public string Tips { get { if (!mIsInit) Init(); return m_Tips; } set { m_Tips = value; } }

        // --- 道具类型-大类
        public int ClassID { get { if (!mIsInit) Init(); return m_ClassID; } set { m_ClassID = value; } }

        // --- 道具类型-小类
        public int SubClassID { get { if (!mIsInit) Init(); return m_SubClassID; } set { m_SubClassID = value; } }

        // --- 品质
        public int Quality { get { if (!mIsInit) Init(); return m_Quality; } set { m_Quality = value; } }

        // --- 日志名
        public int LogType { get { if (!mIsInit) Init(); return m_LogType; } set { m_LogType = value; } }

        // --- 使用最小等级需求
        public int MinLevelRequire { get { if (!mIsInit) Init(); return m_MinLevelRequire; } set { m_MinLevelRequire = value; } }

        // --- 使用最大等级需求
        public int MaxLevelRequire { get { if (!mIsInit) Init(); return m_MaxLevelRequire; } set { m_MaxLevelRequire = value; } }

        // --- 使用最小段位需求
        public int MinAdvRequire { get { if (!mIsInit) Init(); return m_MinAdvRequire; } set { m_MinAdvRequire = value; } }

        // --- 使用最大段位需求
        public int MaxAdvRequire { get { if (!mIsInit) Init(); return m_MaxAdvRequire; } set { m_MaxAdvRequire = value; } }

        // --- 使用后效果逻辑ID
        public int UseLogicId { get { if (!mIsInit) Init(); return m_UseLogicId; } set { m_UseLogicId = value; } }

        // --- 使用后效果逻辑参数
        public int UseParam { get { if (!mIsInit) Init(); return m_UseParam; } set { m_UseParam = value; } }

        // --- 使用后效果逻辑参数
        public int UseParamSec { get { if (!mIsInit) Init(); return m_UseParamSec; } set { m_UseParamSec = value; } }

        // --- 使用次数限制类型
        public int UseLimitType { get { if (!mIsInit) Init(); return m_UseLimitType; } set { m_UseLimitType = value; } }

        // --- 使用次数限制MD
        public int LimitMDId { get { if (!mIsInit) Init(); return m_LimitMDId; } set { m_LimitMDId = value; } }

        // --- 单位时间最大使用数量
        public int UseLimitNum { get { if (!mIsInit) Init(); return m_UseLimitNum; } set { m_UseLimitNum = value; } }

        // --- 冷却ID
        public int CooldownId { get { if (!mIsInit) Init(); return m_CooldownId; } set { m_CooldownId = value; } }

        // --- 绑定类型，0无绑定，1拾取绑定，2装备绑定
        public int BindType { get { if (!mIsInit) Init(); return m_BindType; } set { m_BindType = value; } }

        // --- 系统回购价
        public int SellPrice { get { if (!mIsInit) Init(); return m_SellPrice; } set { m_SellPrice = value; } }

        // --- 出售所获货币类型
        public int SellMoneyType { get { if (!mIsInit) Init(); return m_SellMoneyType; } set { m_SellMoneyType = value; } }

        // --- 最大堆叠数
        public int MaxStackSize { get { if (!mIsInit) Init(); return m_MaxStackSize; } set { m_MaxStackSize = value; } }

        // --- 门派限制
        public int MenPaiRequire { get { if (!mIsInit) Init(); return m_MenPaiRequire; } set { m_MenPaiRequire = value; } }

        /// <summary>
        /// Column 25 is parsed with int.Parse, so an empty or non-numeric cell throws
        /// FormatException during Load, or during Init on the first read.
        /// </summary>
        public int SortId { get { if (!mIsInit) Init(); return m_SortId; } set { m_SortId = value; } }

        // --- 可合成
        public int CompoundId { get { if (!mIsInit) Init(); return m_CompoundId; } set { m_CompoundId = value; } }

        // --- 同时存在上限
        public int MaxStorageCount { get { if (!mIsInit) Init(); return m_MaxStorageCount; } set { m_MaxStorageCount = value; } }

        // --- 存在时间
        public int ExistTime { get { if (!mIsInit) Init(); return m_ExistTime; } set { m_ExistTime = value; } }

        // --- 出售
        public bool CanThrow { get { if (!mIsInit) Init(); return m_CanThrow; } set { m_CanThrow = value; } }

        // --- 提示日志
        public int SystemRemind { get { if (!mIsInit) Init(); return m_SystemRemind; } set { m_SystemRemind = value; } }

        // --- 分解器内道具列表ID
        public int DecomposeId { get { if (!mIsInit) Init(); return m_DecomposeId; } set { m_DecomposeId = value; } }

        // --- 批量使用
        public bool IsCanBatchUse { get { if (!mIsInit) Init(); return m_IsCanBatchUse; } set { m_IsCanBatchUse = value; } }

        // --- 选择使用
        public bool IsCanMultipleUse { get { if (!mIsInit) Init(); return m_IsCanMultipleUse; } set { m_IsCanMultipleUse = value; } }

        // --- MDDropModle
        public string DropModle { get { if (!mIsInit) Init(); return m_DropModle; } set { m_DropModle = value; } }

        // --- 显示
        public bool CanShow { get { if (!mIsInit) Init(); return m_CanShow; } set { m_CanShow = value; } }

        // --- 可合成
        public bool CanCompound { get { if (!mIsInit) Init(); return m_CanCompound; } set { m_CanCompound = value; } }

        /// <summary>
        /// Column 37 is a flag, true only when the cell upper-cased equals "TRUE"; any other text,
        /// including "1" or an empty cell, gives false.
        /// </summary>
        public bool IsDestory { get { if (!mIsInit) Init(); return m_IsDestory; } set { m_IsDestory = value; } }

        // --- 可赠送
        public bool CanGift { get { if (!mIsInit) Init(); return m_CanGift; } set { m_CanGift = value; } }

        // --- 珍奇物品
        public bool IsRareItem { get { if (!mIsInit) Init(); return m_IsRareItem; } set { m_IsRareItem = value; } }

        // --- 仙宗拍卖行
        public bool IsAuctionItem { get { if (!mIsInit) Init(); return m_IsAuctionItem; } set { m_IsAuctionItem = value; } }

        // --- 商品表ID
        public int ShopTypeID { get { if (!mIsInit) Init(); return m_ShopTypeID; } set { m_ShopTypeID = value; } }

        // --- 商品表相对ID基数
        public int ShopBaseID { get { if (!mIsInit) Init(); return m_ShopBaseID; } set { m_ShopBaseID = value; } }

        // --- 是否获得即使用
        public bool IsUseOnGet { get { if (!mIsInit) Init(); return m_IsUseOnGet; } set { m_IsUseOnGet = value; } }

        // --- 获得途径（MDGetPath）
        public int GetPathID { get { if (!mIsInit) Init(); return m_GetPathID; } set { m_GetPathID = value; } }

        // --- 道具图标（MDIconAtlasName）
        public int IconAtlasName { get { if (!mIsInit) Init(); return m_IconAtlasName; } set { m_IconAtlasName = value; } }

        // --- 钻石购买对象分解器列表ID
        public int DiamondDecomposeId { get { if (!mIsInit) Init(); return m_DiamondDecomposeId; } set { m_DiamondDecomposeId = value; } }

        // --- 快捷使用
        public bool IsQuickUse { get { if (!mIsInit) Init(); return m_IsQuickUse; } set { m_IsQuickUse = value; } }

        // --- 商城寄售
        public bool CanWarehouse { get { if (!mIsInit) Init(); return m_CanWarehouse; } set { m_CanWarehouse = value; } }

        // --- 道具选项
        public int ItemButtonID { get { if (!mIsInit) Init(); return m_ItemButtonID; } set { m_ItemButtonID = value; } }

        // --- 总数量
        public int UseLimitNumTotal { get { if (!mIsInit) Init(); return m_UseLimitNumTotal; } set { m_UseLimitNumTotal = value; } }

        // --- TipEquipData
        public int TipEquipDataList { get { if (!mIsInit) Init(); return m_TipEquipDataList; } set { m_TipEquipDataList = value; } }

        // --- Tip按钮列表
        public int TipItemBtnListType { get { if (!mIsInit) Init(); return m_TipItemBtnListType; } set { m_TipItemBtnListType = value; } }

        // --- 是否可合并显示
        public bool bNumConvert { get { if (!mIsInit) Init(); return m_bNumConvert; } set { m_bNumConvert = value; } }

        // --- 自定义前缀
        public string NamePrefix { get { if (!mIsInit) Init(); return m_NamePrefix; } set { m_NamePrefix = value; } }
		
		// --- 最小元神等级
		public int MinYuanShenLevel { get { if(!mIsInit) Init(); return m_MinYuanShenLevel; } set { m_MinYuanShenLevel = value; } }
		
		// --- 玄机转职限制
		public int XuanJiChangeJobLimit { get { if(!mIsInit) Init(); return m_XuanJiChangeJobLimit; } set { m_XuanJiChangeJobLimit = value; } }
		
		// --- 玄机大魔王1v1的接取限制
		public int XuanJiLevelLimit { get { if(!mIsInit) Init(); return m_XuanJiLevelLimit; } set { m_XuanJiLevelLimit = value; } }

        // --- 掉落动效
        public string ItemSSR { get { if (!mIsInit) Init(); return m_ItemSSR; } set { m_ItemSSR = value; } }

        /// <summary>
        /// Column 59 is read with the same "TRUE" comparison as the other flags, so "true" and
        /// "True" both give true.
        /// </summary>
        public bool SendLicense { get { if (!mIsInit) Init(); return m_SendLicense; } set { m_SendLicense = value; } }

		// --- 出售所获货币
		public int Money {get { if (!mIsInit) Init(); return m_Money; } set { m_Money = value; }}
        
        // --- 数据载入
        public void Load(string dataRow)
        {
            // Selects the load mode. The delayed branch does almost no parsing now but makes the
            // first later property read pay the cost of a full parse.
            if (DataProvider.IsDelayLoad == true)
            {
               // Keeps the whole row so Init can parse it later; this string is the only source
               // for every field except m_Id until Init runs.
               this.dataRow = dataRow;
               // The id is the text before the first tab, so "1001\tSword\t..." gives 1001. A row
               // with no tab makes IndexOf return -1, and Substring then throws
               // ArgumentOutOfRangeException.
               m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The highest index read is 60, so a row needs at least 61 tab-separated cells or
                // IndexOutOfRangeException is thrown; cells past index 60 are ignored.
                string[] dataArray = dataRow.Split('\t');

                // Column 0 is parsed here only in eager mode; the delayed branch parses the same
                // value from the substring before the first tab.
                m_Id = int.Parse(dataArray[0]);
                // String columns such as 1 through 4 are stored exactly as split, so an empty cell
                // becomes an empty string, not null.
                m_Name = dataArray[1];
				m_TipsType = dataArray[2];
                m_Icon = dataArray[3];
                m_Tips = dataArray[4];
                m_ClassID = int.Parse(dataArray[5]);
                m_SubClassID = int.Parse(dataArray[6]);
                m_Quality = int.Parse(dataArray[7]);
                m_LogType = int.Parse(dataArray[8]);
                m_MinLevelRequire = int.Parse(dataArray[9]);
                m_MaxLevelRequire = int.Parse(dataArray[10]);
                m_MinAdvRequire = int.Parse(dataArray[11]);
                m_MaxAdvRequire = int.Parse(dataArray[12]);
                m_UseLogicId = int.Parse(dataArray[13]);
                m_UseParam = int.Parse(dataArray[14]);
                m_UseParamSec = int.Parse(dataArray[15]);
                m_UseLimitType = int.Parse(dataArray[16]);
                m_LimitMDId = int.Parse(dataArray[17]);
                m_UseLimitNum = int.Parse(dataArray[18]);
                m_CooldownId = int.Parse(dataArray[19]);
                m_BindType = int.Parse(dataArray[20]);
                m_SellPrice = int.Parse(dataArray[21]);
                m_SellMoneyType = int.Parse(dataArray[22]);
                m_MaxStackSize = int.Parse(dataArray[23]);
                m_MenPaiRequire = int.Parse(dataArray[24]);
                m_SortId = int.Parse(dataArray[25]);
                m_CompoundId = int.Parse(dataArray[26]);
                m_MaxStorageCount = int.Parse(dataArray[27]);
                m_ExistTime = int.Parse(dataArray[28]);
                // Flag columns use an upper-cased comparison with "TRUE", so the cell's case does
                // not matter, but no other spelling counts as true.
                m_CanThrow = (dataArray[29].ToUpper().Equals("TRUE") ? true : false);
                m_SystemRemind = int.Parse(dataArray[30]);
                m_DecomposeId = int.Parse(dataArray[31]);
                m_IsCanBatchUse = (dataArray[32].ToUpper().Equals("TRUE") ? true : false);
                m_IsCanMultipleUse = (dataArray[33].ToUpper().Equals("TRUE") ? true : false);
                // Column 34 is kept as raw text, like columns 54 and 58.
                m_DropModle = dataArray[34];
                m_CanShow = (dataArray[35].ToUpper().Equals("TRUE") ? true : false);
                m_CanCompound = (dataArray[36].ToUpper().Equals("TRUE") ? true : false);
                m_IsDestory = (dataArray[37].ToUpper().Equals("TRUE") ? true : false);
                m_CanGift = (dataArray[38].ToUpper().Equals("TRUE") ? true : false);
                m_IsRareItem = (dataArray[39].ToUpper().Equals("TRUE") ? true : false);
                m_IsAuctionItem = (dataArray[40].ToUpper().Equals("TRUE") ? true : false);
                // Columns 41 and 42 are independent integers; nothing here combines them.
                m_ShopTypeID = int.Parse(dataArray[41]);
                m_ShopBaseID = int.Parse(dataArray[42]);
                m_IsUseOnGet = (dataArray[43].ToUpper().Equals("TRUE") ? true : false);
                m_GetPathID = int.Parse(dataArray[44]);
                m_IconAtlasName = int.Parse(dataArray[45]);
                m_DiamondDecomposeId = int.Parse(dataArray[46]);
                m_IsQuickUse = (dataArray[47].ToUpper().Equals("TRUE") ? true : false);
                m_CanWarehouse = (dataArray[48].ToUpper().Equals("TRUE") ? true : false);
                m_ItemButtonID = int.Parse(dataArray[49]);
                m_UseLimitNumTotal = int.Parse(dataArray[50]);
                m_TipEquipDataList = int.Parse(dataArray[51]);
                m_TipItemBtnListType = int.Parse(dataArray[52]);
                // Column 53 is another "TRUE" flag; its property name keeps the lowercase b of the
                // field name.
                m_bNumConvert = (dataArray[53].ToUpper().Equals("TRUE") ? true : false);
                m_NamePrefix = dataArray[54];
				m_MinYuanShenLevel = int.Parse(dataArray[55]);
				m_XuanJiChangeJobLimit = int.Parse(dataArray[56]);
				m_XuanJiLevelLimit = int.Parse(dataArray[57]);
				// Column 58 is stored as text; the two columns before it are integers and the one
				// after it is a flag.
				m_ItemSSR = dataArray[58];
				m_SendLicense = (dataArray[59].ToUpper().Equals("TRUE") ? true : false);
				// Column 60 is the last one read, so it sets the minimum row width of 61 cells.
				m_Money = int.Parse(dataArray[60]);
                // Marks the fields as complete so that no getter ever calls Init. In eager mode
                // dataRow is never assigned and stays empty, which Init could not parse.
                mIsInit = true;
            }
        }

        /// <summary>
        /// Uses the Id property, which never calls Init, so even in delayed mode this returns the
        /// id without parsing the rest of the row.
        /// </summary>
        public int GetId()
        {
            // The value is whatever Load parsed from column 0 or a later Id setter wrote, even if
            // the rest of the row has not been parsed.
            return Id;
        }
        
        /// <summary>
        /// Requires dataRow to still hold the text saved by the delayed Load. If dataRow is empty,
        /// Split returns a single element and reading index 1 throws IndexOutOfRangeException.
        /// </summary>
        private void Init()
        {
            // Splits the saved row exactly as eager Load does, so a change to a column index must
            // be made in both places or the two modes will disagree.
            string[] dataArray = dataRow.Split('\t');

            // Starts at column 1 because m_Id was already set by Load from the text before the
            // first tab.
            m_Name = dataArray[1];
			m_TipsType = dataArray[2];
            m_Icon = dataArray[3];
            m_Tips = dataArray[4];
            // Integer columns throw FormatException here on a bad cell, so in delayed mode a bad
            // row fails at the first property read, not at Load.
            m_ClassID = int.Parse(dataArray[5]);
            m_SubClassID = int.Parse(dataArray[6]);
            m_Quality = int.Parse(dataArray[7]);
            m_LogType = int.Parse(dataArray[8]);
            m_MinLevelRequire = int.Parse(dataArray[9]);
            m_MaxLevelRequire = int.Parse(dataArray[10]);
            m_MinAdvRequire = int.Parse(dataArray[11]);
            m_MaxAdvRequire = int.Parse(dataArray[12]);
            m_UseLogicId = int.Parse(dataArray[13]);
            m_UseParam = int.Parse(dataArray[14]);
            m_UseParamSec = int.Parse(dataArray[15]);
            m_UseLimitType = int.Parse(dataArray[16]);
            m_LimitMDId = int.Parse(dataArray[17]);
            m_UseLimitNum = int.Parse(dataArray[18]);
            m_CooldownId = int.Parse(dataArray[19]);
            m_BindType = int.Parse(dataArray[20]);
            m_SellPrice = int.Parse(dataArray[21]);
            m_SellMoneyType = int.Parse(dataArray[22]);
            m_MaxStackSize = int.Parse(dataArray[23]);
            m_MenPaiRequire = int.Parse(dataArray[24]);
            m_SortId = int.Parse(dataArray[25]);
            m_CompoundId = int.Parse(dataArray[26]);
            m_MaxStorageCount = int.Parse(dataArray[27]);
            m_ExistTime = int.Parse(dataArray[28]);
            // Uses the same "TRUE" comparison as Load, so both modes give the same flag value for
            // the same cell.
            m_CanThrow = (dataArray[29].ToUpper().Equals("TRUE") ? true : false);
            m_SystemRemind = int.Parse(dataArray[30]);
            m_DecomposeId = int.Parse(dataArray[31]);
            m_IsCanBatchUse = (dataArray[32].ToUpper().Equals("TRUE") ? true : false);
            m_IsCanMultipleUse = (dataArray[33].ToUpper().Equals("TRUE") ? true : false);
            m_DropModle = dataArray[34];
            m_CanShow = (dataArray[35].ToUpper().Equals("TRUE") ? true : false);
            m_CanCompound = (dataArray[36].ToUpper().Equals("TRUE") ? true : false);
            m_IsDestory = (dataArray[37].ToUpper().Equals("TRUE") ? true : false);
            m_CanGift = (dataArray[38].ToUpper().Equals("TRUE") ? true : false);
            m_IsRareItem = (dataArray[39].ToUpper().Equals("TRUE") ? true : false);
            m_IsAuctionItem = (dataArray[40].ToUpper().Equals("TRUE") ? true : false);
            m_ShopTypeID = int.Parse(dataArray[41]);
            m_ShopBaseID = int.Parse(dataArray[42]);
            m_IsUseOnGet = (dataArray[43].ToUpper().Equals("TRUE") ? true : false);
            m_GetPathID = int.Parse(dataArray[44]);
            m_IconAtlasName = int.Parse(dataArray[45]);
            m_DiamondDecomposeId = int.Parse(dataArray[46]);
            m_IsQuickUse = (dataArray[47].ToUpper().Equals("TRUE") ? true : false);
            m_CanWarehouse = (dataArray[48].ToUpper().Equals("TRUE") ? true : false);
            m_ItemButtonID = int.Parse(dataArray[49]);
            m_UseLimitNumTotal = int.Parse(dataArray[50]);
            m_TipEquipDataList = int.Parse(dataArray[51]);
            m_TipItemBtnListType = int.Parse(dataArray[52]);
            m_bNumConvert = (dataArray[53].ToUpper().Equals("TRUE") ? true : false);
            // String columns are assigned directly, the same way eager Load assigns them.
            m_NamePrefix = dataArray[54];
			m_MinYuanShenLevel = int.Parse(dataArray[55]);
			m_XuanJiChangeJobLimit = int.Parse(dataArray[56]);
			m_XuanJiLevelLimit = int.Parse(dataArray[57]);
			m_ItemSSR = dataArray[58];
			m_SendLicense = (dataArray[59].ToUpper().Equals("TRUE") ? true : false);
			// Last column parsed. An exception on any earlier line leaves mIsInit false and
			// dataRow intact, so the next read tries the whole parse again.
			m_Money = int.Parse(dataArray[60]);
            // Set only after every field is assigned, so later getters skip Init and return the
            // parsed values.
            mIsInit = true;
            // Releases the row text once it has been parsed. After this, Init cannot succeed
            // again, which is why mIsInit has to be true before the text is cleared.
            dataRow = string.Empty;
        }       
        
        /// <summary>
        /// Holds a row only between a delayed Load and the first Init; it is empty before any load,
        /// after Init, and throughout eager mode.
        /// </summary>
        private string dataRow = string.Empty;
        /// <summary>
        /// False until a full parse has finished. Eager Load and Init are the only places that set
        /// it, and nothing sets it back to false.
        /// </summary>
        private bool mIsInit = false;
    }	
    
    /// <summary>
    /// Binds the generic DataInstance base to Tab_CommonItem and adds no members of its own.
    /// </summary>
    public class Tab_CommonItemProvider : DataInstance<Tab_CommonItem>
    {
    }
}
