/*
 * Holds one tab-separated row: an ID, DoubleCount, a DescStr string, the integers TuiJian, GMDian,
 * Type and UIInfo, two parameters and an Icon string. Load parses everything at once unless
 * DataProvider.IsDelayLoad is set. In that case it keeps the raw row and reads only the leading
 * ID. Each other getter calls Init on first use, which parses columns 1 to 9 and clears the stored
 * row. The mIsInit flag stops the parse from running twice.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_QianKunDuoBaoGetIntegral1 : IDataUnit
    {
        public Tab_QianKunDuoBaoGetIntegral1() { }

        private int m_ID;
        public int ID
        {
            get { return m_ID; }
            set { this.m_ID = value; }
        }

        private int m_DoubleCount;
        public int DoubleCount
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_DoubleCount;
             }
            set { this.m_DoubleCount = value; }
        }

        private string m_DescStr;
        public string DescStr
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_DescStr;
             }
            set { this.m_DescStr = value; }
        }

        private int m_TuiJian;
        public int TuiJian
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_TuiJian;
             }
            set { this.m_TuiJian = value; }
        }

        private int m_GMDian;
        public int GMDian
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_GMDian;
             }
            set { this.m_GMDian = value; }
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

        private int m_UIInfo;
        public int UIInfo
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_UIInfo;
             }
            set { this.m_UIInfo = value; }
        }

        private List<int> m_ParamList = new List<int>();
        public List<int> ParamList
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_ParamList;
             }
            set { this.m_ParamList = value; }
        }

        private string m_Icon;
        public string Icon
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_Icon;
             }
            set { this.m_Icon = value; }
        }


        private string dataRow = string.Empty;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // In delayed mode the ID comes from the text before the first tab. A row without a
                // tab throws ArgumentOutOfRangeException here.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The column layout is 0 ID, 1 DoubleCount, 2 DescStr, 3 TuiJian, 4 GMDian, 5
                // Type, 6 UIInfo, 7 and 8 ParamList, and 9 Icon. At least 10 columns are required,
                // and any extra columns are ignored.
                string[] tabfield = dataRow.Split('\t');

                m_ID = int.Parse(tabfield[0]);
                m_DoubleCount = int.Parse(tabfield[1]);
                m_DescStr = tabfield[2];
                m_TuiJian = int.Parse(tabfield[3]);
                m_GMDian = int.Parse(tabfield[4]);
                m_Type = int.Parse(tabfield[5]);
                m_UIInfo = int.Parse(tabfield[6]);
                // ParamList receives exactly two entries, from columns 7 and 8, in that order.
                m_ParamList.Add(int.Parse(tabfield[7]));
                m_ParamList.Add(int.Parse(tabfield[8]));
                // Icon takes the last column's raw text. If the row ends with a line terminator,
                // that character stays in this string because Split removes only tabs.
                m_Icon = tabfield[9];

                mIsInit = true;
            }
        }

        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            // Column 0 is skipped because Load already set m_ID. Parse errors in columns 1 to 9
            // surface on the first getter call.
            string[] tabfield = dataRow.Split('\t');

            m_DoubleCount = int.Parse(tabfield[1]);
            m_DescStr = tabfield[2];
            m_TuiJian = int.Parse(tabfield[3]);
            m_GMDian = int.Parse(tabfield[4]);
            m_Type = int.Parse(tabfield[5]);
            m_UIInfo = int.Parse(tabfield[6]);
            m_ParamList.Add(int.Parse(tabfield[7]));
            m_ParamList.Add(int.Parse(tabfield[8]));
            m_Icon = tabfield[9];

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}
