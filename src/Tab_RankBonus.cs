/*
 * Holds one tab-separated row made of an ID and twenty integers collected into RankList. Load
 * parses every column at once unless DataProvider.IsDelayLoad is set. In that case it keeps the
 * row and reads only the ID. The RankList getter then calls Init on first use to fill the list and
 * clear the stored row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_RankBonus : IDataUnit
    {
        public Tab_RankBonus() { }

        private int m_ID;
        public int ID
        {
            get { return m_ID; }
            set { this.m_ID = value; }
        }

        /// <summary>
        /// After parsing, the list holds twenty entries from columns 1 to 20, in order. Index 0
        /// holds column 1, and so on up to index 19, which holds column 20.
        /// </summary>
        private List<int> m_RankList = new List<int>();
        public List<int> RankList
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_RankList;
             }
            set { this.m_RankList = value; }
        }


        private string dataRow = string.Empty;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Only the ID before the first tab is parsed now. A row without a tab throws
                // ArgumentOutOfRangeException.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // A row needs at least 21 columns, or indexing throws IndexOutOfRangeException.
                // Each of columns 1 to 20 must be an integer, or int.Parse throws FormatException.
                string[] tabfield = dataRow.Split('\t');

                m_ID = int.Parse(tabfield[0]);
                m_RankList.Add(int.Parse(tabfield[1]));
                m_RankList.Add(int.Parse(tabfield[2]));
                m_RankList.Add(int.Parse(tabfield[3]));
                m_RankList.Add(int.Parse(tabfield[4]));
                m_RankList.Add(int.Parse(tabfield[5]));
                m_RankList.Add(int.Parse(tabfield[6]));
                m_RankList.Add(int.Parse(tabfield[7]));
                m_RankList.Add(int.Parse(tabfield[8]));
                m_RankList.Add(int.Parse(tabfield[9]));
                m_RankList.Add(int.Parse(tabfield[10]));
                m_RankList.Add(int.Parse(tabfield[11]));
                m_RankList.Add(int.Parse(tabfield[12]));
                m_RankList.Add(int.Parse(tabfield[13]));
                m_RankList.Add(int.Parse(tabfield[14]));
                m_RankList.Add(int.Parse(tabfield[15]));
                m_RankList.Add(int.Parse(tabfield[16]));
                m_RankList.Add(int.Parse(tabfield[17]));
                m_RankList.Add(int.Parse(tabfield[18]));
                m_RankList.Add(int.Parse(tabfield[19]));
                m_RankList.Add(int.Parse(tabfield[20]));

                mIsInit = true;
            }
        }

        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            // Column 0 is skipped because Load parsed it. Errors in columns 1 to 20 appear on the
            // first RankList read.
            string[] tabfield = dataRow.Split('\t');

            m_RankList.Add(int.Parse(tabfield[1]));
            m_RankList.Add(int.Parse(tabfield[2]));
            m_RankList.Add(int.Parse(tabfield[3]));
            m_RankList.Add(int.Parse(tabfield[4]));
            m_RankList.Add(int.Parse(tabfield[5]));
            m_RankList.Add(int.Parse(tabfield[6]));
            m_RankList.Add(int.Parse(tabfield[7]));
            m_RankList.Add(int.Parse(tabfield[8]));
            m_RankList.Add(int.Parse(tabfield[9]));
            m_RankList.Add(int.Parse(tabfield[10]));
            m_RankList.Add(int.Parse(tabfield[11]));
            m_RankList.Add(int.Parse(tabfield[12]));
            m_RankList.Add(int.Parse(tabfield[13]));
            m_RankList.Add(int.Parse(tabfield[14]));
            m_RankList.Add(int.Parse(tabfield[15]));
            m_RankList.Add(int.Parse(tabfield[16]));
            m_RankList.Add(int.Parse(tabfield[17]));
            m_RankList.Add(int.Parse(tabfield[18]));
            m_RankList.Add(int.Parse(tabfield[19]));
            m_RankList.Add(int.Parse(tabfield[20]));

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}
