/*
 * Holds one tab-separated table row: an ID, a Name string, three integer scalars, four reward IDs,
 * four reward counts, a drop box ID and a description ID. When DataProvider.IsDelayLoad is false,
 * Load parses every column immediately and marks the row initialised. Otherwise Load stores the
 * raw row and parses only the ID. The first read of any other property then runs Init, which
 * parses columns 1 to 14 and clears the stored row. Because of the mIsInit flag, later reads
 * return the cached fields without parsing again.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_QQDaWanKaReward : IDataUnit
    {
        public Tab_QQDaWanKaReward() { }

        private int m_ID;
        public int ID
        {
            get { return m_ID; }
            set { this.m_ID = value; }
        }

        private string m_Name;
        public string Name
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_Name;
             }
            set { this.m_Name = value; }
        }

        private int m_Level;
        public int Level
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_Level;
             }
            set { this.m_Level = value; }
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

        private List<int> m_RewardIDList = new List<int>();
        public List<int> RewardIDList
        {
            get
            {
                // Each getter parses the row on demand for delayed rows. After Init or an eager
                // Load, this check is false and the stored list is returned as is.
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

        private int m_DescId;
        public int DescId
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_DescId;
             }
            set { this.m_DescId = value; }
        }


        private string dataRow = string.Empty;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Only the ID is parsed here, from the text before the first tab. A row with no
                // tab makes Substring(0, -1) throw ArgumentOutOfRangeException.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The column layout is 0 ID, 1 Name, 2 Level, 3 Type, 4 Flag, 5 to 8 reward IDs, 9
                // to 12 reward counts, 13 DropBoxId and 14 DescId. A row needs at least 15
                // columns, or indexing throws IndexOutOfRangeException.
                string[] tabfield = dataRow.Split('\t');

                m_ID = int.Parse(tabfield[0]);
                // Name is kept as the raw field text without trimming or parsing, so an empty
                // column gives an empty string.
                m_Name = tabfield[1];
                m_Level = int.Parse(tabfield[2]);
                m_Type = int.Parse(tabfield[3]);
                m_Flag = int.Parse(tabfield[4]);
                m_RewardIDList.Add(int.Parse(tabfield[5]));
                m_RewardIDList.Add(int.Parse(tabfield[6]));
                m_RewardIDList.Add(int.Parse(tabfield[7]));
                m_RewardIDList.Add(int.Parse(tabfield[8]));
                m_RewardCountList.Add(int.Parse(tabfield[9]));
                m_RewardCountList.Add(int.Parse(tabfield[10]));
                m_RewardCountList.Add(int.Parse(tabfield[11]));
                m_RewardCountList.Add(int.Parse(tabfield[12]));
                m_DropBoxId = int.Parse(tabfield[13]);
                m_DescId = int.Parse(tabfield[14]);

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

            // Init skips column 0 because Load already parsed it. A bad value in a later column
            // therefore throws on the first property read, not during Load.
            m_Name = tabfield[1];
            m_Level = int.Parse(tabfield[2]);
            m_Type = int.Parse(tabfield[3]);
            m_Flag = int.Parse(tabfield[4]);
            m_RewardIDList.Add(int.Parse(tabfield[5]));
            m_RewardIDList.Add(int.Parse(tabfield[6]));
            m_RewardIDList.Add(int.Parse(tabfield[7]));
            m_RewardIDList.Add(int.Parse(tabfield[8]));
            m_RewardCountList.Add(int.Parse(tabfield[9]));
            m_RewardCountList.Add(int.Parse(tabfield[10]));
            m_RewardCountList.Add(int.Parse(tabfield[11]));
            m_RewardCountList.Add(int.Parse(tabfield[12]));
            m_DropBoxId = int.Parse(tabfield[13]);
            m_DescId = int.Parse(tabfield[14]);

            mIsInit = true;
            // The raw row is dropped once every field is parsed. With mIsInit true, no getter
            // calls Init again.
            dataRow = string.Empty;
        }
    }
}
