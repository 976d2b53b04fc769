/*
 * Holds one parsed row of a tab-separated table: an integer ID, three integer scalars, four reward
 * IDs, four reward counts and a drop box ID. Load either parses every column at once or, when
 * DataProvider.IsDelayLoad is set, keeps the raw row and parses only the leading ID. In the
 * delayed case, each getter except ID calls Init on first use. Init parses the other columns from
 * the stored row and then drops it. Load, Init and the getters share the mIsInit flag, so the
 * non-ID columns are parsed at most once per instance.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_QQDaTingReward : IDataUnit
    {
        public Tab_QQDaTingReward() { }

        private int m_ID;
        public int ID
        {
            get { return m_ID; }
            set { this.m_ID = value; }
        }

        private int m_Type;
        public int Type
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_Type;
             }
            set { this.m_Type = value; }
        }

        private int m_Flag;
        public int Flag
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_Flag;
             }
            set { this.m_Flag = value; }
        }

        private int m_Param;
        public int Param
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_Param;
             }
            set { this.m_Param = value; }
        }

        private List<int> m_RewardIDList = new List<int>();
        public List<int> RewardIDList
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_RewardIDList;
             }
            set { this.m_RewardIDList = value; }
        }

        private List<int> m_RewardCountList = new List<int>();
        public List<int> RewardCountList
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_RewardCountList;
             }
            set { this.m_RewardCountList = value; }
        }

        private int m_DropBoxId;
        public int DropBoxId
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_DropBoxId;
             }
            set { this.m_DropBoxId = value; }
        }


        private string dataRow = string.Empty;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // The ID is the text before the first tab, so ID and GetId work without a full
                // parse. A row with no tab makes IndexOf return -1, and Substring then throws
                // ArgumentOutOfRangeException.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The column layout is 0 ID, 1 Type, 2 Flag, 3 Param, 4 to 7 reward IDs, 8 to 11
                // reward counts and 12 DropBoxId. Fewer than 13 columns throws
                // IndexOutOfRangeException, a non-integer field throws FormatException, and extra
                // columns are ignored.
                string[] tabfield = dataRow.Split('\t');

                m_ID = int.Parse(tabfield[0]);
                m_Type = int.Parse(tabfield[1]);
                m_Flag = int.Parse(tabfield[2]);
                m_Param = int.Parse(tabfield[3]);
                m_RewardIDList.Add(int.Parse(tabfield[4]));
                m_RewardIDList.Add(int.Parse(tabfield[5]));
                m_RewardIDList.Add(int.Parse(tabfield[6]));
                m_RewardIDList.Add(int.Parse(tabfield[7]));
                m_RewardCountList.Add(int.Parse(tabfield[8]));
                m_RewardCountList.Add(int.Parse(tabfield[9]));
                m_RewardCountList.Add(int.Parse(tabfield[10]));
                m_RewardCountList.Add(int.Parse(tabfield[11]));
                m_DropBoxId = int.Parse(tabfield[12]);

                // Setting the flag here stops the getters from calling Init. In this branch
                // dataRow stays empty, so splitting it would give one field and tabfield[1] would
                // throw.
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

            m_Type = int.Parse(tabfield[1]);
            m_Flag = int.Parse(tabfield[2]);
            m_Param = int.Parse(tabfield[3]);
            m_RewardIDList.Add(int.Parse(tabfield[4]));
            m_RewardIDList.Add(int.Parse(tabfield[5]));
            m_RewardIDList.Add(int.Parse(tabfield[6]));
            m_RewardIDList.Add(int.Parse(tabfield[7]));
            m_RewardCountList.Add(int.Parse(tabfield[8]));
            m_RewardCountList.Add(int.Parse(tabfield[9]));
            m_RewardCountList.Add(int.Parse(tabfield[10]));
            m_RewardCountList.Add(int.Parse(tabfield[11]));
            m_DropBoxId = int.Parse(tabfield[12]);

            mIsInit = true;
            // Clearing dataRow after the parse releases the row text. With mIsInit already true,
            // Init is not reached again.
            dataRow = string.Empty;
        }
    }
}
