/*
 * Holds one tab-separated row: an Id, BreakThrough, Layer, Steps, a cost item ID and count, and
 * four attribute ID and value pairs. Load parses all fourteen columns at once unless
 * DataProvider.IsDelayLoad is set. In that case it keeps the row and parses only the Id, and the
 * other getters call Init on first use. Init fills the remaining fields, sets mIsInit and clears
 * the stored row. The attribute columns alternate between ID and value, and they are split into
 * two parallel lists.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_RealmPracticeLevelUp : IDataUnit
    {
        public Tab_RealmPracticeLevelUp() { }

        /// <summary>
        /// This class names its key Id, not ID. GetId returns it, and its getter never triggers
        /// Init.
        /// </summary>
        private int m_Id;
        public int Id
        {
            get { return m_Id; }
            set { this.m_Id = value; }
        }

        private int m_BreakThrough;
        public int BreakThrough
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_BreakThrough;
             }
            set { this.m_BreakThrough = value; }
        }

        private int m_Layer;
        public int Layer
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_Layer;
             }
            set { this.m_Layer = value; }
        }

        private int m_Steps;
        public int Steps
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_Steps;
             }
            set { this.m_Steps = value; }
        }

        private int m_CostItemId;
        public int CostItemId
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_CostItemId;
             }
            set { this.m_CostItemId = value; }
        }

        private int m_CostItemCount;
        public int CostItemCount
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_CostItemCount;
             }
            set { this.m_CostItemCount = value; }
        }

        /// <summary>
        /// The entries come from columns 6, 8, 10 and 12, and each is matched by position with
        /// AttrValueList from columns 7, 9, 11 and 13. For example, fields "1 50 2 30 0 0 0 0" give
        /// AttrIdList [1, 2, 0, 0] and AttrValueList [50, 30, 0, 0].
        /// </summary>
        private List<int> m_AttrIdList = new List<int>();
        public List<int> AttrIdList
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_AttrIdList;
             }
            set { this.m_AttrIdList = value; }
        }

        private List<int> m_AttrValueList = new List<int>();
        public List<int> AttrValueList
        {
            get
            {
                if (!mIsInit) { Init(); }
                return m_AttrValueList;
             }
            set { this.m_AttrValueList = value; }
        }


        private string dataRow = string.Empty;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Delayed loading reads only the text before the first tab. A row with no tab
                // makes Substring throw ArgumentOutOfRangeException.
                m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The column layout is 0 Id, 1 BreakThrough, 2 Layer, 3 Steps, 4 CostItemId, 5
                // CostItemCount, then attribute pairs in columns 6 to 13. A row needs at least 14
                // integer columns.
                string[] tabfield = dataRow.Split('\t');

                m_Id = int.Parse(tabfield[0]);
                m_BreakThrough = int.Parse(tabfield[1]);
                m_Layer = int.Parse(tabfield[2]);
                m_Steps = int.Parse(tabfield[3]);
                m_CostItemId = int.Parse(tabfield[4]);
                m_CostItemCount = int.Parse(tabfield[5]);
                m_AttrIdList.Add(int.Parse(tabfield[6]));
                m_AttrValueList.Add(int.Parse(tabfield[7]));
                m_AttrIdList.Add(int.Parse(tabfield[8]));
                m_AttrValueList.Add(int.Parse(tabfield[9]));
                m_AttrIdList.Add(int.Parse(tabfield[10]));
                m_AttrValueList.Add(int.Parse(tabfield[11]));
                m_AttrIdList.Add(int.Parse(tabfield[12]));
                m_AttrValueList.Add(int.Parse(tabfield[13]));

                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            // Column 0 is skipped because Load parsed it. A malformed later column therefore
            // throws on the first property read.
            string[] tabfield = dataRow.Split('\t');

            m_BreakThrough = int.Parse(tabfield[1]);
            m_Layer = int.Parse(tabfield[2]);
            m_Steps = int.Parse(tabfield[3]);
            m_CostItemId = int.Parse(tabfield[4]);
            m_CostItemCount = int.Parse(tabfield[5]);
            m_AttrIdList.Add(int.Parse(tabfield[6]));
            m_AttrValueList.Add(int.Parse(tabfield[7]));
            m_AttrIdList.Add(int.Parse(tabfield[8]));
            m_AttrValueList.Add(int.Parse(tabfield[9]));
            m_AttrIdList.Add(int.Parse(tabfield[10]));
            m_AttrValueList.Add(int.Parse(tabfield[11]));
            m_AttrIdList.Add(int.Parse(tabfield[12]));
            m_AttrValueList.Add(int.Parse(tabfield[13]));

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}
