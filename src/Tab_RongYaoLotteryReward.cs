/*
 * Maps one tab-separated row of a reward table onto seven int fields, columns 0 to 6 in
 * declaration order. Load parses them all at once unless DataProvider.IsDelayLoad is set. In that
 * case it parses only the ID and keeps the row, and the first read of any other property runs Init
 * to parse the rest. Tab_RongYaoLotteryRewardProvider adds nothing to
 * DataInstance<Tab_RongYaoLotteryReward>.
 */
using System;
using Shark;

namespace Shark
{
    public class Tab_RongYaoLotteryReward : IDataUnit
    {
        private int m_ID;
        private int m_RewardIndex;
        private int m_parmsec;
        private int m_PointLimit;
        private int m_ItemID;
        private int m_ItemCount;
        private int m_Index;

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
        public int RewardIndex
        {
            get 
            {
                // This is a lazy getter: the first call parses every field of the row, not just
                // this one.
                if (!mIsInit) Init();
            	return m_RewardIndex; 
            }
            // Under delayed loading, a value assigned before the first lazy read does not stick,
            // because Init overwrites all six non-ID fields from the stored row.
            set 
            {
            	m_RewardIndex = value; 
            }
        }
        public int parmsec
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_parmsec; 
            }
            set 
            {
            	m_parmsec = value; 
            }
        }
        public int PointLimit
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_PointLimit; 
            }
            set 
            {
            	m_PointLimit = value; 
            }
        }
        public int ItemID
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_ItemID; 
            }
            set 
            {
            	m_ItemID = value; 
            }
        }
        public int ItemCount
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_ItemCount; 
            }
            set 
            {
            	m_ItemCount = value; 
            }
        }
        public int Index
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_Index; 
            }
            set 
            {
            	m_Index = value; 
            }
        }
        string dataRow = string.Empty;
        bool mIsInit = false;
        public void Load(string dataRow)
        {

            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Reads the key from the text before the first tab. A row without a tab throws in
                // Substring.
                m_ID = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                
            }
            else
            {
                // Needs at least seven columns. A missing one throws IndexOutOfRangeException, and
                // a bad number throws from Int32.Parse.
                string[] columns = dataRow.Split('\t');

                        m_ID = System.Int32.Parse(columns[0]);
                    
                        m_RewardIndex = System.Int32.Parse(columns[1]);
                    
                        m_parmsec = System.Int32.Parse(columns[2]);
                    
                        m_PointLimit = System.Int32.Parse(columns[3]);
                    
                        m_ItemID = System.Int32.Parse(columns[4]);
                    
                        m_ItemCount = System.Int32.Parse(columns[5]);
                    
                        m_Index = System.Int32.Parse(columns[6]);
                    
                mIsInit = true;
            }

        }

        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            // Runs only while mIsInit is false. The else branch of Load sets it, so after an eager
            // Load this path is not reached.
            string[] columns = dataRow.Split('\t');

                        
            m_RewardIndex = System.Int32.Parse(columns[1]);
            
                        
            m_parmsec = System.Int32.Parse(columns[2]);
            
                        
            m_PointLimit = System.Int32.Parse(columns[3]);
            
                        
            m_ItemID = System.Int32.Parse(columns[4]);
            
                        
            m_ItemCount = System.Int32.Parse(columns[5]);
            
                        
            m_Index = System.Int32.Parse(columns[6]);
            
                    

            mIsInit = true;
            // Drops the raw row once its values are cached in fields.
            dataRow = string.Empty;
        }
    }

    public class Tab_RongYaoLotteryRewardProvider : DataInstance<Tab_RongYaoLotteryReward>
    {

    }

}
