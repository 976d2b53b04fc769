/*
 * Maps one tab-separated row onto an id, UnLockTowerId from column 1 and a ten-entry WeightList
 * from columns 2–11. Load parses all of it immediately unless DataProvider.IsDelayLoad is set. In
 * that case only the id is parsed, and the first read of another property runs Init on the kept
 * row. Tab_RuneBoxWeightProvider adds nothing to DataInstance<Tab_RuneBoxWeight>.
 */
using System;
using Shark;
using System.Collections.Generic;

namespace Shark
{

    public class Tab_RuneBoxWeight : IDataUnit
    {
        private int m_ID;
        private int m_UnLockTowerId;

        /// <summary>
        /// Entry k comes from column k+2, e.g. WeightList[0] is column 2 and WeightList[9] is
        /// column 11.
        /// </summary>
        List<int> m_WeightList = new List<int>();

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
        public int UnLockTowerId
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_UnLockTowerId; 
            }
            set 
            {
            	m_UnLockTowerId = value; 
            }
        }
        public List< int> WeightList
        {
            get 
            {
                // The first lazy read parses the whole row. The returned list is the live object,
                // so caller edits persist.
                if (!mIsInit) Init();
            	return m_WeightList; 
            }
            set 
            {
            	m_WeightList = value; 
            }
        }
        string dataRow = string.Empty;
        bool mIsInit = false;
        public void Load(string dataRow)
        {

            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // A row with no tab makes IndexOf return -1 and Substring throw.
                m_ID = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                
            }
            else
            {
                // Needs at least 12 columns. A missing or non-integer cell throws.
                string[] columns = dataRow.Split('\t');

                        m_ID = System.Int32.Parse(columns[0]);
                    
                        m_UnLockTowerId = System.Int32.Parse(columns[1]);
                    
	        	m_WeightList.Add( System.Int32.Parse(columns[2]));

	        	m_WeightList.Add( System.Int32.Parse(columns[3]));

	        	m_WeightList.Add( System.Int32.Parse(columns[4]));

	        	m_WeightList.Add( System.Int32.Parse(columns[5]));

	        	m_WeightList.Add( System.Int32.Parse(columns[6]));

	        	m_WeightList.Add( System.Int32.Parse(columns[7]));

	        	m_WeightList.Add( System.Int32.Parse(columns[8]));

	        	m_WeightList.Add( System.Int32.Parse(columns[9]));

	        	m_WeightList.Add( System.Int32.Parse(columns[10]));

	        	m_WeightList.Add( System.Int32.Parse(columns[11]));

                mIsInit = true;
            }

        }

        public int GetId()
        {
            return ID;
        }

        /// <summary>
        /// Uses the same column mapping as the eager branch of Load, so keep the two in step. If
        /// called before Load, the empty dataRow makes columns[1] throw.
        /// </summary>
        void Init()
        {
            string[] columns = dataRow.Split('\t');

                        
            m_UnLockTowerId = System.Int32.Parse(columns[1]);
            
	        m_WeightList.Add( System.Int32.Parse(columns[2]));

	        m_WeightList.Add( System.Int32.Parse(columns[3]));

	        m_WeightList.Add( System.Int32.Parse(columns[4]));

	        m_WeightList.Add( System.Int32.Parse(columns[5]));

	        m_WeightList.Add( System.Int32.Parse(columns[6]));

	        m_WeightList.Add( System.Int32.Parse(columns[7]));

	        m_WeightList.Add( System.Int32.Parse(columns[8]));

	        m_WeightList.Add( System.Int32.Parse(columns[9]));

	        m_WeightList.Add( System.Int32.Parse(columns[10]));

	        m_WeightList.Add( System.Int32.Parse(columns[11]));

            mIsInit = true;
            // Releases the raw row once parsed.
            dataRow = string.Empty;
        }
    }

    public class Tab_RuneBoxWeightProvider : DataInstance<Tab_RuneBoxWeight>
    {

    }

}
