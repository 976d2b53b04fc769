/*
 * Holds one tab-separated row: an ID, a Name, ten integer settings and two boolean flags. Load
 * parses every column at once when DataProvider.IsDelayLoad is false. Otherwise it keeps the raw
 * row and parses only the leading ID. The first read of any other property runs Init, which parses
 * columns 1 to 13, sets mIsInit and clears the stored row. The two boolean columns are parsed by a
 * case-insensitive match against the text TRUE, not by bool.Parse.
 */
using System;

namespace Shark
{
    public class Tab_RankBase : IDataUnit
    {
        public Tab_RankBase() { }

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

        private int m_LogicType;
        public int LogicType
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_LogicType;
             }
            set { this.m_LogicType = value; }
        }

        private int m_GroupCount;
        public int GroupCount
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_GroupCount;
             }
            set { this.m_GroupCount = value; }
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

        private int m_RefreshTime;
        public int RefreshTime
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_RefreshTime;
             }
            set { this.m_RefreshTime = value; }
        }

        private int m_BounsTarget;
        public int BounsTarget
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_BounsTarget;
             }
            set { this.m_BounsTarget = value; }
        }

        private int m_BounsType;
        public int BounsType
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_BounsType;
             }
            set { this.m_BounsType = value; }
        }

        private int m_BounsTime;
        public int BounsTime
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_BounsTime;
             }
            set { this.m_BounsTime = value; }
        }

        private int m_BounsMailID;
        public int BounsMailID
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_BounsMailID;
             }
            set { this.m_BounsMailID = value; }
        }

        private int m_ShowNum;
        public int ShowNum
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_ShowNum;
             }
            set { this.m_ShowNum = value; }
        }

        private int m_ShowType;
        public int ShowType
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_ShowType;
             }
            set { this.m_ShowType = value; }
        }

        private bool m_IsSaveDB;
        public bool IsSaveDB
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_IsSaveDB;
             }
            set { this.m_IsSaveDB = value; }
        }

        private bool m_IsOutCopySceneRank;
        public bool IsOutCopySceneRank
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_IsOutCopySceneRank;
             }
            set { this.m_IsOutCopySceneRank = value; }
        }


        private string dataRow = string.Empty;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Delayed loading parses only the text before the first tab. A row without a tab
                // makes Substring throw ArgumentOutOfRangeException.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The column layout is 0 ID, 1 Name, then LogicType, GroupCount, RefreshType,
                // RefreshTime, BounsTarget, BounsType, BounsTime, BounsMailID, ShowNum and
                // ShowType in columns 2 to 11. IsSaveDB is column 12 and IsOutCopySceneRank is
                // column 13, so a row needs at least 14 columns.
                string[] tabfield = dataRow.Split('\t');

                m_ID = int.Parse(tabfield[0]);
                m_Name = tabfield[1];
                m_LogicType = int.Parse(tabfield[2]);
                m_GroupCount = int.Parse(tabfield[3]);
                m_RefreshType = int.Parse(tabfield[4]);
                m_RefreshTime = int.Parse(tabfield[5]);
                m_BounsTarget = int.Parse(tabfield[6]);
                m_BounsType = int.Parse(tabfield[7]);
                m_BounsTime = int.Parse(tabfield[8]);
                m_BounsMailID = int.Parse(tabfield[9]);
                m_ShowNum = int.Parse(tabfield[10]);
                m_ShowType = int.Parse(tabfield[11]);
                // The field is upper-cased and compared with TRUE, so "true" and "True" both give
                // true. Every other text, such as "1", "yes" or an empty field, gives false
                // instead of throwing.
                m_IsSaveDB = tabfield[12].ToUpper().Equals("TRUE");
                m_IsOutCopySceneRank = tabfield[13].ToUpper().Equals("TRUE");

                // With the flag set here, the getters never call Init. Init would otherwise split
                // the empty dataRow and fail on tabfield[1].
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            // Init repeats the eager parse for columns 1 to 13. Column 0 was already read in Load,
            // so a malformed later column throws on the first property read.
            string[] tabfield = dataRow.Split('\t');

            m_Name = tabfield[1];
            m_LogicType = int.Parse(tabfield[2]);
            m_GroupCount = int.Parse(tabfield[3]);
            m_RefreshType = int.Parse(tabfield[4]);
            m_RefreshTime = int.Parse(tabfield[5]);
            m_BounsTarget = int.Parse(tabfield[6]);
            m_BounsType = int.Parse(tabfield[7]);
            m_BounsTime = int.Parse(tabfield[8]);
            m_BounsMailID = int.Parse(tabfield[9]);
            m_ShowNum = int.Parse(tabfield[10]);
            m_ShowType = int.Parse(tabfield[11]);
            m_IsSaveDB = tabfield[12].ToUpper().Equals("TRUE");
            m_IsOutCopySceneRank = tabfield[13].ToUpper().Equals("TRUE");

            mIsInit = true;
            // Dropping the raw row after the parse frees its text. Init is not entered again
            // because mIsInit is now true.
            dataRow = string.Empty;
        }
    }
}
