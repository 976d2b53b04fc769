/*
 * Holds one tab-separated row made of an ID and a Name. Load parses both at once, or, under
 * DataProvider.IsDelayLoad, stores the row and leaves Name to Init on the first Name read.
 */
using System;

namespace Shark
{
    public class Tab_RealmPracticeBase : IDataUnit
    {
        public Tab_RealmPracticeBase() { }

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
                string[] tabfield = dataRow.Split('\t');

                m_ID = int.Parse(tabfield[0]);
                m_Name = tabfield[1];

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

            // Name is the raw text of column 1. A row with only one column throws
            // IndexOutOfRangeException here, on the first Name read.
            m_Name = tabfield[1];

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}
