/*
 * Holds one tab-separated row as an ID plus six gift IDs and six gift counts, stored in two
 * parallel lists. Load either parses the whole row at once or, when DataProvider.IsDelayLoad is
 * true, keeps the raw text and parses only the leading ID. In the delayed case the list getters
 * call Init on their first read. Both paths set mIsInit, so the row is parsed into the lists once.
 */
namespace Shark
{
    using System.Collections.Generic;
    public class Tab_OpenScreenReward : IDataUnit
    {
        private int m_ID = default(int);    // ID
        /// <summary>
        /// Index k here pairs with index k of m_GiftNumList. Both lists receive six entries in the
        /// same order.
        /// </summary>
        private List<int> m_GiftIDList = new List<int>();    // 礼包ID 
        private List<int> m_GiftNumList = new List<int>();
        public int ID
        {
               get {  return this.m_ID;} set { this.m_ID = value;}
        }
        public List<int> GiftIDList
        {
               get { if (!mIsInit) Init(); return this.m_GiftIDList;} set { this.m_GiftIDList = value;}
        }
        public List<int> GiftNumList
        {
               get { if (!mIsInit) Init(); return this.m_GiftNumList;} set { this.m_GiftNumList = value;}
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the text before the first tab is parsed now. A row with no tab makes
                // IndexOf return -1, and Substring then throws ArgumentOutOfRangeException.
                var pos = dataRow.IndexOf('\t');
                this.m_ID = int.Parse(dataRow.Substring(0, pos));
                return;
            }
            string[] row = dataRow.Split('\t');
            this.m_ID = int.Parse(row[0]);
            // Pair k reads columns (k-1)*2+1 and (k-1)*2+2, so pair 3 takes columns 5 and 6 and
            // pair 6 takes columns 11 and 12. The row therefore needs at least 13 columns, and any
            // extra columns are ignored.
            this.m_GiftIDList.Add(int.Parse(row[(1 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(1 - 1) * 2 + 2]));
            this.m_GiftIDList.Add(int.Parse(row[(2 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(2 - 1) * 2 + 2]));
            this.m_GiftIDList.Add(int.Parse(row[(3 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(3 - 1) * 2 + 2]));
            this.m_GiftIDList.Add(int.Parse(row[(4 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(4 - 1) * 2 + 2]));
            this.m_GiftIDList.Add(int.Parse(row[(5 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(5 - 1) * 2 + 2]));
            this.m_GiftIDList.Add(int.Parse(row[(6 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(6 - 1) * 2 + 2]));
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        void Init() {
            string[] row = dataRow.Split('\t');
            this.m_GiftIDList.Add(int.Parse(row[(1 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(1 - 1) * 2 + 2]));
            this.m_GiftIDList.Add(int.Parse(row[(2 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(2 - 1) * 2 + 2]));
            this.m_GiftIDList.Add(int.Parse(row[(3 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(3 - 1) * 2 + 2]));
            this.m_GiftIDList.Add(int.Parse(row[(4 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(4 - 1) * 2 + 2]));
            this.m_GiftIDList.Add(int.Parse(row[(5 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(5 - 1) * 2 + 2]));
            this.m_GiftIDList.Add(int.Parse(row[(6 - 1) * 2 + 1]));
            this.m_GiftNumList.Add(int.Parse(row[(6 - 1) * 2 + 2]));
            mIsInit = true;
            // Dropping the stored text leaves the parsed fields as the only copy of the row.
            dataRow = string.Empty;
        }
    }

    public class Tab_OpenScreenRewardProvider : DataInstance< Tab_OpenScreenReward >
    {
    }
}
