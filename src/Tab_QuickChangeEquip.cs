/*
 * Holds one tab-separated row: an ID, a Name, Type, UnLockType and two unlock parameters. Load
 * either parses all six columns at once or, under DataProvider.IsDelayLoad, stores the row and
 * parses only the ID. The getters other than ID then call Init on first use to parse the rest and
 * clear the stored row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_QuickChangeEquip : IDataUnit
    {
        public Tab_QuickChangeEquip() { }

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

        private int m_UnLockType;
        public int UnLockType
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_UnLockType;
             }
            set { this.m_UnLockType = value; }
        }

        private List<int> m_UnLockParamList = new List<int>();
        public List<int> UnLockParamList
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_UnLockParamList;
             }
            set { this.m_UnLockParamList = value; }
        }


        private string dataRow = string.Empty;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The column layout is 0 ID, 1 Name, 2 Type, 3 UnLockType, and 4 and 5
                // UnLockParamList. Fewer than six columns throws IndexOutOfRangeException.
                string[] tabfield = dataRow.Split('\t');

                m_ID = int.Parse(tabfield[0]);
                m_Name = tabfield[1];
                m_Type = int.Parse(tabfield[2]);
                m_UnLockType = int.Parse(tabfield[3]);
                // UnLockParamList ends with two entries in column order. For example, fields "3"
                // and "40" give [3, 40].
                m_UnLockParamList.Add(int.Parse(tabfield[4]));
                m_UnLockParamList.Add(int.Parse(tabfield[5]));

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

            m_Name = tabfield[1];
            m_Type = int.Parse(tabfield[2]);
            m_UnLockType = int.Parse(tabfield[3]);
            m_UnLockParamList.Add(int.Parse(tabfield[4]));
            m_UnLockParamList.Add(int.Parse(tabfield[5]));

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}
