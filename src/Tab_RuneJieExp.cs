/*
 * Maps a two-column tab-separated row onto ID and ItemNum. ItemNum is parsed during Load, or, when
 * DataProvider.IsDelayLoad is set, on its first read through Init. Tab_RuneJieExpProvider adds
 * nothing to DataInstance<Tab_RuneJieExp>.
 */
using System;
using Shark;

namespace Shark
{
    public class Tab_RuneJieExp : IDataUnit
    {
        private int m_ID;
        private int m_ItemNum;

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
        public int ItemNum
        {
            get 
            {
                // Under delayed loading, an ItemNum set before this first read is replaced by the
                // value from column 1.
                if (!mIsInit) Init();
            	return m_ItemNum; 
            }
            set 
            {
            	m_ItemNum = value; 
            }
        }
        string dataRow = string.Empty;
        bool mIsInit = false;
        public void Load(string dataRow)
        {

            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // A row without a tab throws here, since IndexOf returns -1.
                m_ID = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                
            }
            else
            {
                string[] columns = dataRow.Split('\t');

                        m_ID = System.Int32.Parse(columns[0]);
                    
                        m_ItemNum = System.Int32.Parse(columns[1]);
                    
                mIsInit = true;
            }

        }

        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            string[] columns = dataRow.Split('\t');

                        
            m_ItemNum = System.Int32.Parse(columns[1]);
            
                    

            mIsInit = true;
            // Discards the stored row once ItemNum is cached.
            dataRow = string.Empty;
        }
    }

    public class Tab_RuneJieExpProvider : DataInstance<Tab_RuneJieExp>
    {

    }

}
