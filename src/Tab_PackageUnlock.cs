/*
 * Holds one five-column tab-separated row: an ID, a requirement type and value, and an item ID and
 * count. Load parses every column. When DataProvider.IsDelayLoad is true, it parses only the ID
 * and keeps the row, so the other getters run Init on first read; mIsInit makes that parse happen
 * once.
 */
namespace Shark
{
    public class Tab_PackageUnlock : IDataUnit
    {
        private int m_ID = default(int);    // ID
        private int m_RequireType = default(int);    // 开启条件
        private int m_RequireValue = default(int);    // 需求条件
        private int m_ItemID = default(int);    // 道具ID
        private int m_ItemNum = default(int);    // 道具数量
        public int ID
        {
               get {  return this.m_ID;} set { this.m_ID = value;}
        }
        public int RequireType
        {
               get { if (!mIsInit) Init(); return this.m_RequireType;} set { this.m_RequireType = value;}
        }
        public int RequireValue
        {
               get { if (!mIsInit) Init(); return this.m_RequireValue;} set { this.m_RequireValue = value;}
        }
        public int ItemID
        {
               get { if (!mIsInit) Init(); return this.m_ItemID;} set { this.m_ItemID = value;}
        }
        public int ItemNum
        {
               get { if (!mIsInit) Init(); return this.m_ItemNum;} set { this.m_ItemNum = value;}
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                var pos = dataRow.IndexOf('\t');
                // A row with no tab gives an IndexOf result of -1, and Substring then throws
                // ArgumentOutOfRangeException.
                this.m_ID = int.Parse(dataRow.Substring(0, pos));
                return;
            }
            // The row needs at least five columns. With fewer, row[4] throws
            // IndexOutOfRangeException; more columns are ignored.
            string[] row = dataRow.Split('\t');
            this.m_ID = int.Parse(row[0]);
            this.m_RequireType = int.Parse(row[1]);
            this.m_RequireValue = int.Parse(row[2]);
            this.m_ItemID = int.Parse(row[3]);
            this.m_ItemNum = int.Parse(row[4]);
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        void Init() {
            string[] row = dataRow.Split('\t');
            this.m_RequireType = int.Parse(row[1]);
            this.m_RequireValue = int.Parse(row[2]);
            this.m_ItemID = int.Parse(row[3]);
            this.m_ItemNum = int.Parse(row[4]);
            mIsInit = true;
            // Dropping the row text leaves the parsed fields as the only copy.
            dataRow = string.Empty;
        }
    }

    public class Tab_PackageUnlockProvider : DataInstance< Tab_PackageUnlock >
    {
    }
}
