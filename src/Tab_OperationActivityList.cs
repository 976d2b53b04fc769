/*
 * Holds one nine-column tab-separated activity row: an ID, a name, and seven integer settings
 * covering type, timing, reward days and level. Load parses all columns at once. When
 * DataProvider.IsDelayLoad is true, it parses only the ID and keeps the row for Init, which every
 * getter except ID calls on its first read. The mIsInit flag records that the parse has happened,
 * so it is not repeated.
 */
namespace Shark
{
    public class Tab_OperationActivityList : IDataUnit
    {
        private int m_ID = default(int);    // ID
        private string m_Name = default(string);    // 名字
        private int m_GiftType = default(int);    // 礼包类型
        private int m_RefreshType = default(int);    // 刷新类型
        private int m_OpenTimeType = default(int);    // 时间类型
        private int m_OpenTime = default(int);    // 开启时间
        private int m_EndTime = default(int);    // 结束时间
        private int m_RewardTime = default(int);    // 领取天数
        private int m_OpenLevel = default(int);    // 等级限制
        public int ID
        {
               get {  return this.m_ID;} set { this.m_ID = value;}
        }
        public string Name
        {
               get { if (!mIsInit) Init(); return this.m_Name;} set { this.m_Name = value;}
        }
        public int GiftType
        {
               get { if (!mIsInit) Init(); return this.m_GiftType;} set { this.m_GiftType = value;}
        }
        public int RefreshType
        {
               get { if (!mIsInit) Init(); return this.m_RefreshType;} set { this.m_RefreshType = value;}
        }
        public int OpenTimeType
        {
               get { if (!mIsInit) Init(); return this.m_OpenTimeType;} set { this.m_OpenTimeType = value;}
        }
        public int OpenTime
        {
               get { if (!mIsInit) Init(); return this.m_OpenTime;} set { this.m_OpenTime = value;}
        }
        public int EndTime
        {
               get { if (!mIsInit) Init(); return this.m_EndTime;} set { this.m_EndTime = value;}
        }
        public int RewardTime
        {
               get { if (!mIsInit) Init(); return this.m_RewardTime;} set { this.m_RewardTime = value;}
        }
        public int OpenLevel
        {
               get { if (!mIsInit) Init(); return this.m_OpenLevel;} set { this.m_OpenLevel = value;}
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                var pos = dataRow.IndexOf('\t');
                // Only the text before the first tab is parsed. A row without a tab makes
                // Substring throw.
                this.m_ID = int.Parse(dataRow.Substring(0, pos));
                return;
            }
            string[] row = dataRow.Split('\t');
            this.m_ID = int.Parse(row[0]);
            // Name is the only column kept as raw text, so its content never causes a parse error.
            // An empty cell gives an empty string.
            this.m_Name = row[1];
            this.m_GiftType = int.Parse(row[2]);
            this.m_RefreshType = int.Parse(row[3]);
            this.m_OpenTimeType = int.Parse(row[4]);
            // OpenTime and EndTime are stored as plain integers from columns 5 and 6, with no
            // conversion or range check here.
            this.m_OpenTime = int.Parse(row[5]);
            this.m_EndTime = int.Parse(row[6]);
            this.m_RewardTime = int.Parse(row[7]);
            this.m_OpenLevel = int.Parse(row[8]);
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        /// <summary>
        /// Init fills the same columns 1 to 8 as Load and then drops the stored row. If Load was
        /// never called, the row splits into one element and row[1] throws
        /// IndexOutOfRangeException.
        /// </summary>
        void Init() {
            string[] row = dataRow.Split('\t');
            this.m_Name = row[1];
            this.m_GiftType = int.Parse(row[2]);
            this.m_RefreshType = int.Parse(row[3]);
            this.m_OpenTimeType = int.Parse(row[4]);
            this.m_OpenTime = int.Parse(row[5]);
            this.m_EndTime = int.Parse(row[6]);
            this.m_RewardTime = int.Parse(row[7]);
            this.m_OpenLevel = int.Parse(row[8]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_OperationActivityListProvider : DataInstance< Tab_OperationActivityList >
    {
    }
}
