/*
 * Holds one tab-separated row: an ID, RefreshType, minimum and maximum level limits, DayNum, and
 * three gift ID and gift count pairs. Load parses all eleven columns at once unless
 * DataProvider.IsDelayLoad is set. In that case it stores the row and parses only the ID, and each
 * other getter calls Init on first use. The gift columns alternate between ID and count, and they
 * are split into two parallel lists.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_RealPayInvestReward : IDataUnit
    {
        public Tab_RealPayInvestReward() { }

        private int m_ID;
        public int ID
        {
            get { return m_ID; }
            set { this.m_ID = value; }
        }

        private int m_RefreshType;
        public int RefreshType
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_RefreshType;
             }
            set { this.m_RefreshType = value; }
        }

        private int m_MinLvlLimit;
        public int MinLvlLimit
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_MinLvlLimit;
             }
            set { this.m_MinLvlLimit = value; }
        }

        private int m_MaxLvlLimit;
        public int MaxLvlLimit
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_MaxLvlLimit;
             }
            set { this.m_MaxLvlLimit = value; }
        }

        private int m_DayNum;
        public int DayNum
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_DayNum;
             }
            set { this.m_DayNum = value; }
        }

        /// <summary>
        /// The entries come from columns 5, 7 and 9, and each is matched by position with
        /// GiftNumList. For example, trailing fields "101 2 102 5 103 1" give GiftIDList [101, 102,
        /// 103] and GiftNumList [2, 5, 1].
        /// </summary>
        private List<int> m_GiftIDList = new List<int>();
        public List<int> GiftIDList
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_GiftIDList;
             }
            set { this.m_GiftIDList = value; }
        }

        private List<int> m_GiftNumList = new List<int>();
        public List<int> GiftNumList
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_GiftNumList;
             }
            set { this.m_GiftNumList = value; }
        }


        private string dataRow = string.Empty;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // In delayed mode only the leading ID is parsed. A row without a tab makes
                // Substring throw ArgumentOutOfRangeException.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The column layout is 0 ID, 1 RefreshType, 2 MinLvlLimit, 3 MaxLvlLimit, 4
                // DayNum, then ID and count pairs in columns 5 to 10. At least eleven columns are
                // needed.
                string[] tabfield = dataRow.Split('\t');

                m_ID = int.Parse(tabfield[0]);
                m_RefreshType = int.Parse(tabfield[1]);
                m_MinLvlLimit = int.Parse(tabfield[2]);
                m_MaxLvlLimit = int.Parse(tabfield[3]);
                m_DayNum = int.Parse(tabfield[4]);
                m_GiftIDList.Add(int.Parse(tabfield[5]));
                m_GiftNumList.Add(int.Parse(tabfield[6]));
                m_GiftIDList.Add(int.Parse(tabfield[7]));
                m_GiftNumList.Add(int.Parse(tabfield[8]));
                m_GiftIDList.Add(int.Parse(tabfield[9]));
                m_GiftNumList.Add(int.Parse(tabfield[10]));

                mIsInit = true;
            }
        }

        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            string[] tabfield = dataRow.Split('\t');

            // Init parses the same columns as the eager branch, except column 0, which Load
            // already read.
            m_RefreshType = int.Parse(tabfield[1]);
            m_MinLvlLimit = int.Parse(tabfield[2]);
            m_MaxLvlLimit = int.Parse(tabfield[3]);
            m_DayNum = int.Parse(tabfield[4]);
            m_GiftIDList.Add(int.Parse(tabfield[5]));
            m_GiftNumList.Add(int.Parse(tabfield[6]));
            m_GiftIDList.Add(int.Parse(tabfield[7]));
            m_GiftNumList.Add(int.Parse(tabfield[8]));
            m_GiftIDList.Add(int.Parse(tabfield[9]));
            m_GiftNumList.Add(int.Parse(tabfield[10]));

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}
