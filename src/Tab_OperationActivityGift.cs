/*
 * Holds one tab-separated gift row: three leading integers, two groups of four task reward IDs
 * that each have a completion count, six reward entries split across type, ID and count lists, and
 * eight trailing scalar settings. Load parses every column at once. When DataProvider.IsDelayLoad
 * is true, it instead stores the row and parses only the ID, so the first read of any other
 * property runs Init. The full parse reads columns 0 through 39, so a row needs at least 40
 * columns, and extra columns are ignored. Both paths set mIsInit, so the parse happens once.
 */
namespace Shark
{
    using System.Collections.Generic;
    public class Tab_OperationActivityGift : IDataUnit
    {
        private int m_ID = default(int);    // ID
        private int m_Type = default(int);    // 类型
        private int m_Param = default(int);    // 参数
        private int m_MDId = default(int);    // 三档ID
        private List<int> m_GiftJobIDList = new List<int>();    // 任务奖励ID
        private int m_GiftJobNum = default(int);    // 任务需要完成个数
        /// <summary>
        /// This is the second group of four task reward IDs, filled from columns 9 to 12. Its
        /// count, m_TwoGiftJobNum, is read from column 13.
        /// </summary>
        private List<int> m_TwoGiftJobIdList = new List<int>();    // 任务奖励ID
        private int m_TwoGiftJobNum = default(int);    // 任务需要完成个数
        /// <summary>
        /// m_GiftTypeList, m_GiftIDList and m_GiftNumList are parallel lists: the same index across
        /// all three describes one reward, and each list gets six entries.
        /// </summary>
        private List<int> m_GiftTypeList = new List<int>();    // 奖励类型
        private List<int> m_GiftIDList = new List<int>();    // 奖励ID
        private List<int> m_GiftNumList = new List<int>();    // 奖励数量
        private int m_NumLimit = default(int);    // 限购数量
        private bool m_IsBanding = default(bool);    // 是否绑定
        private int m_GiftLevel = default(int);    // 等级限制
        private int m_Power = default(int);    // 战力显示
        private int m_showModel = default(int);    // 模型显示
        private int m_ShowType = default(int);    // 底板类型
        private int m_BuyType = default(int);    // 购买类型
        private int m_RMBID = default(int);    // 充值ID
        public int ID
        {
               // ID never triggers Init, because both Load paths parse it eagerly.
               get {  return this.m_ID;} set { this.m_ID = value;}
        }
        public int Type
        {
               // Every getter except ID may run Init. The first read of such a property can
               // therefore throw if the stored row is short or holds a non-numeric cell.
               get { if (!mIsInit) Init(); return this.m_Type;} set { this.m_Type = value;}
        }
        public int Param
        {
               get { if (!mIsInit) Init(); return this.m_Param;} set { this.m_Param = value;}
        }
        public int MDId
        {
               get { if (!mIsInit) Init(); return this.m_MDId;} set { this.m_MDId = value;}
        }
        public List<int> GiftJobIDList
        {
               get { if (!mIsInit) Init(); return this.m_GiftJobIDList;} set { this.m_GiftJobIDList = value;}
        }
        public int GiftJobNum
        {
               get { if (!mIsInit) Init(); return this.m_GiftJobNum;} set { this.m_GiftJobNum = value;}
        }
        public List<int> TwoGiftJobIdList
        {
               get { if (!mIsInit) Init(); return this.m_TwoGiftJobIdList;} set { this.m_TwoGiftJobIdList = value;}
        }
        public int TwoGiftJobNum
        {
               get { if (!mIsInit) Init(); return this.m_TwoGiftJobNum;} set { this.m_TwoGiftJobNum = value;}
        }
        public List<int> GiftTypeList
        {
               get { if (!mIsInit) Init(); return this.m_GiftTypeList;} set { this.m_GiftTypeList = value;}
        }
        public List<int> GiftIDList
        {
               get { if (!mIsInit) Init(); return this.m_GiftIDList;} set { this.m_GiftIDList = value;}
        }
        public List<int> GiftNumList
        {
               get { if (!mIsInit) Init(); return this.m_GiftNumList;} set { this.m_GiftNumList = value;}
        }
        public int NumLimit
        {
               get { if (!mIsInit) Init(); return this.m_NumLimit;} set { this.m_NumLimit = value;}
        }
        public bool IsBanding
        {
               get { if (!mIsInit) Init(); return this.m_IsBanding;} set { this.m_IsBanding = value;}
        }
        public int GiftLevel
        {
               get { if (!mIsInit) Init(); return this.m_GiftLevel;} set { this.m_GiftLevel = value;}
        }
        public int Power
        {
               get { if (!mIsInit) Init(); return this.m_Power;} set { this.m_Power = value;}
        }
        public int showModel
        {
               get { if (!mIsInit) Init(); return this.m_showModel;} set { this.m_showModel = value;}
        }
        public int ShowType
        {
               get { if (!mIsInit) Init(); return this.m_ShowType;} set { this.m_ShowType = value;}
        }
        public int BuyType
        {
               get { if (!mIsInit) Init(); return this.m_BuyType;} set { this.m_BuyType = value;}
        }
        public int RMBID
        {
               get { if (!mIsInit) Init(); return this.m_RMBID;} set { this.m_RMBID = value;}
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        /// <summary>
        /// int.Parse throws FormatException on an empty or non-numeric cell, so every numeric
        /// column must hold an integer for the load to finish.
        /// </summary>
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The search stops at the end of the first column, so only the ID is parsed here.
                // A row without a tab makes Substring throw.
                var pos = dataRow.IndexOf('\t');
                this.m_ID = int.Parse(dataRow.Substring(0, pos));
                return;
            }
            string[] row = dataRow.Split('\t');
            this.m_ID = int.Parse(row[0]);
            // Columns 1 to 3 map one to one onto Type, Param and MDId before the grouped columns
            // begin at column 4.
            this.m_Type = int.Parse(row[1]);
            this.m_Param = int.Parse(row[2]);
            this.m_MDId = int.Parse(row[3]);
            // Four task reward IDs at columns 4 to 7, one after another from base 4. Column 8,
            // the required completion count, follows them.
            this.m_GiftJobIDList.Add(int.Parse(row[(1 - 1) + 4]));
            this.m_GiftJobIDList.Add(int.Parse(row[(2 - 1) + 4]));
            this.m_GiftJobIDList.Add(int.Parse(row[(3 - 1) + 4]));
            this.m_GiftJobIDList.Add(int.Parse(row[(4 - 1) + 4]));
            this.m_GiftJobNum = int.Parse(row[8]);
            // The second task group uses base 9, so entry k reads column k+8, which gives columns
            // 9 to 12. Its count sits right after them, at column 13.
            this.m_TwoGiftJobIdList.Add(int.Parse(row[(1 - 1) + 9]));
            this.m_TwoGiftJobIdList.Add(int.Parse(row[(2 - 1) + 9]));
            this.m_TwoGiftJobIdList.Add(int.Parse(row[(3 - 1) + 9]));
            this.m_TwoGiftJobIdList.Add(int.Parse(row[(4 - 1) + 9]));
            this.m_TwoGiftJobNum = int.Parse(row[13]);
            // Reward k reads its type, ID and count from columns (k-1)*3+14, +15 and +16. Reward 1
            // takes columns 14, 15 and 16, and reward 6 takes 29, 30 and 31, which is why the next
            // scalar starts at column 32.
            this.m_GiftTypeList.Add(int.Parse(row[(1 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(1 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(1 - 1) * 3 + 16]));
            this.m_GiftTypeList.Add(int.Parse(row[(2 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(2 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(2 - 1) * 3 + 16]));
            this.m_GiftTypeList.Add(int.Parse(row[(3 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(3 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(3 - 1) * 3 + 16]));
            this.m_GiftTypeList.Add(int.Parse(row[(4 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(4 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(4 - 1) * 3 + 16]));
            this.m_GiftTypeList.Add(int.Parse(row[(5 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(5 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(5 - 1) * 3 + 16]));
            this.m_GiftTypeList.Add(int.Parse(row[(6 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(6 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(6 - 1) * 3 + 16]));
            // Columns 32 to 39 map one to one onto the remaining scalars, in declaration order.
            this.m_NumLimit = int.Parse(row[32]);
            // The match ignores case, so True or true both give true. Any other text, such as 1 or
            // an empty cell, gives false without throwing.
            this.m_IsBanding = row[33].ToUpper().Equals("TRUE");
            this.m_GiftLevel = int.Parse(row[34]);
            this.m_Power = int.Parse(row[35]);
            this.m_showModel = int.Parse(row[36]);
            this.m_ShowType = int.Parse(row[37]);
            this.m_BuyType = int.Parse(row[38]);
            this.m_RMBID = int.Parse(row[39]);
            // Setting mIsInit makes the getters skip Init. On this path the field dataRow is never
            // set, because the parameter of the same name hides it.
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        /// <summary>
        /// Init repeats Load's column map except for the ID, reading the row that the delayed path
        /// stored. It appends to the lists, so it must run at most once, which the mIsInit check in
        /// the getters ensures. If Load was never called, the stored row contains no tab, so the
        /// split gives one element and row[1] throws IndexOutOfRangeException.
        /// </summary>
        void Init() {
            string[] row = dataRow.Split('\t');
            this.m_Type = int.Parse(row[1]);
            this.m_Param = int.Parse(row[2]);
            this.m_MDId = int.Parse(row[3]);
            this.m_GiftJobIDList.Add(int.Parse(row[(1 - 1) + 4]));
            this.m_GiftJobIDList.Add(int.Parse(row[(2 - 1) + 4]));
            this.m_GiftJobIDList.Add(int.Parse(row[(3 - 1) + 4]));
            this.m_GiftJobIDList.Add(int.Parse(row[(4 - 1) + 4]));
            this.m_GiftJobNum = int.Parse(row[8]);
            this.m_TwoGiftJobIdList.Add(int.Parse(row[(1 - 1) + 9]));
            this.m_TwoGiftJobIdList.Add(int.Parse(row[(2 - 1) + 9]));
            this.m_TwoGiftJobIdList.Add(int.Parse(row[(3 - 1) + 9]));
            this.m_TwoGiftJobIdList.Add(int.Parse(row[(4 - 1) + 9]));
            this.m_TwoGiftJobNum = int.Parse(row[13]);
            this.m_GiftTypeList.Add(int.Parse(row[(1 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(1 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(1 - 1) * 3 + 16]));
            this.m_GiftTypeList.Add(int.Parse(row[(2 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(2 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(2 - 1) * 3 + 16]));
            this.m_GiftTypeList.Add(int.Parse(row[(3 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(3 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(3 - 1) * 3 + 16]));
            this.m_GiftTypeList.Add(int.Parse(row[(4 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(4 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(4 - 1) * 3 + 16]));
            this.m_GiftTypeList.Add(int.Parse(row[(5 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(5 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(5 - 1) * 3 + 16]));
            this.m_GiftTypeList.Add(int.Parse(row[(6 - 1) * 3 + 14]));
            this.m_GiftIDList.Add(int.Parse(row[(6 - 1) * 3 + 15]));
            this.m_GiftNumList.Add(int.Parse(row[(6 - 1) * 3 + 16]));
            this.m_NumLimit = int.Parse(row[32]);
            this.m_IsBanding = row[33].ToUpper().Equals("TRUE");
            this.m_GiftLevel = int.Parse(row[34]);
            this.m_Power = int.Parse(row[35]);
            this.m_showModel = int.Parse(row[36]);
            this.m_ShowType = int.Parse(row[37]);
            this.m_BuyType = int.Parse(row[38]);
            this.m_RMBID = int.Parse(row[39]);
            mIsInit = true;
            // Once every column lives in the fields, the raw text is released.
            dataRow = string.Empty;
        }
    }

    public class Tab_OperationActivityGiftProvider : DataInstance< Tab_OperationActivityGift >
    {
    }
}
