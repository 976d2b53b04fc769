/*
 * Maps one tab-separated row onto an ID and a twelve-entry QualityList taken from columns 1–12.
 * Load fills the list immediately unless DataProvider.IsDelayLoad is set. In that case it keeps
 * the row and parses only the ID, and the first read of QualityList runs Init to fill it.
 * Tab_RuneLevelExpProvider adds nothing to DataInstance<Tab_RuneLevelExp>.
 */
using System;
using Shark;
using System.Collections.Generic;

namespace Shark
{

    public class Tab_RuneLevelExp : IDataUnit
    {
        private int m_ID;

        /// <summary>
        /// QualityList[k] comes from column k+1, e.g. QualityList[3] is column 4.
        /// </summary>
        List<int> m_QualityList = new List<int>();

        public int ID
        {
            get 
            {
            	return m_ID; 
            }
            set 
            {
            	m_ID = value; 
            }
        }
        public List< int> QualityList
        {
            get 
            {
                // Returns the live list, so caller edits stay with this row for all later readers.
                if (!mIsInit) Init();
            	return m_QualityList; 
            }
            set 
            {
            	m_QualityList = value; 
            }
        }
        string dataRow = string.Empty;
        bool mIsInit = false;
        public void Load(string dataRow)
        {

            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Only the text before the first tab is parsed. A row with no tab makes Substring
                // throw.
                m_ID = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                
            }
            else
            {
                // Needs at least 13 columns. A missing or non-integer cell throws and leaves the
                // list partly filled.
                string[] columns = dataRow.Split('\t');

                        m_ID = System.Int32.Parse(columns[0]);
                    
	        	m_QualityList.Add( System.Int32.Parse(columns[1]));

	        	m_QualityList.Add( System.Int32.Parse(columns[2]));

	        	m_QualityList.Add( System.Int32.Parse(columns[3]));

	        	m_QualityList.Add( System.Int32.Parse(columns[4]));

	        	m_QualityList.Add( System.Int32.Parse(columns[5]));

	        	m_QualityList.Add( System.Int32.Parse(columns[6]));

	        	m_QualityList.Add( System.Int32.Parse(columns[7]));

	        	m_QualityList.Add( System.Int32.Parse(columns[8]));

	        	m_QualityList.Add( System.Int32.Parse(columns[9]));

	        	m_QualityList.Add( System.Int32.Parse(columns[10]));

	        	m_QualityList.Add( System.Int32.Parse(columns[11]));

	        	m_QualityList.Add( System.Int32.Parse(columns[12]));

                mIsInit = true;
            }

        }

        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            // Uses the same mapping as the eager branch. If called before Load, the empty row
            // makes columns[1] throw.
            string[] columns = dataRow.Split('\t');

	        m_QualityList.Add( System.Int32.Parse(columns[1]));

	        m_QualityList.Add( System.Int32.Parse(columns[2]));

	        m_QualityList.Add( System.Int32.Parse(columns[3]));

	        m_QualityList.Add( System.Int32.Parse(columns[4]));

	        m_QualityList.Add( System.Int32.Parse(columns[5]));

	        m_QualityList.Add( System.Int32.Parse(columns[6]));

	        m_QualityList.Add( System.Int32.Parse(columns[7]));

	        m_QualityList.Add( System.Int32.Parse(columns[8]));

	        m_QualityList.Add( System.Int32.Parse(columns[9]));

	        m_QualityList.Add( System.Int32.Parse(columns[10]));

	        m_QualityList.Add( System.Int32.Parse(columns[11]));

	        m_QualityList.Add( System.Int32.Parse(columns[12]));

            mIsInit = true;
            // Drops the raw row now that the list holds its values.
            dataRow = string.Empty;
        }
    }

    public class Tab_RuneLevelExpProvider : DataInstance<Tab_RuneLevelExp>
    {

    }

}
