/*
 * Holds a three-column tab-separated row of ints: Id, CDTime and CDGroupId. Load either parses
 * them all at once or, when DataProvider.IsDelayLoad is set, parses only Id and lets Init fill the
 * other two on the first getter read.
 */
using System;

namespace Shark
{
    public class Tab_CoolDownTime : IDataUnit
    {
        private int m_Id;
        private int m_CDTime;
        private int m_CDGroupId;

        public int Id
        {
            get
            {
                return m_Id;
            }
            set
            {
                m_Id = value;
            }
        }

        public int CDTime
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_CDTime;
            }
            set
            {
                m_CDTime = value;
            }
        }

        public int CDGroupId
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_CDGroupId;
            }
            set
            {
                m_CDGroupId = value;
            }
        }

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Id is the text before the first tab; a row without a tab makes Substring throw.
                m_Id = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                string[] substrings = dataRow.Split(new char[]{'\t'});
                m_Id = Int32.Parse(substrings[0]);
                m_CDTime = Int32.Parse(substrings[1]);
                m_CDGroupId = Int32.Parse(substrings[2]);

                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }

        /// <summary>
        /// Parses columns 1 and 2 from the stored row and then drops it. A row with fewer than
        /// three fields throws IndexOutOfRangeException here.
        /// </summary>
        private void Init()
        {
            string[] substrings = dataRow.Split(new char[]{'\t'});
            m_CDTime = Int32.Parse(substrings[1]);
            m_CDGroupId = Int32.Parse(substrings[2]);

            mIsInit = true;
            dataRow = String.Empty;
        }


        string dataRow = String.Empty;
        bool mIsInit = false;
    }


    /// <summary>
    /// Adds no members of its own.
    /// </summary>
    public class Tab_CoolDownTimeProvider : DataInstance<Tab_CoolDownTime>
    {}
}
