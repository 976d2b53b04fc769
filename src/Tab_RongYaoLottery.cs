/*
 * Holds one tab-separated row of a lottery table and turns its columns into typed fields, either
 * all at once or on first use. Load checks DataProvider.IsDelayLoad. When it is false, every
 * column is parsed immediately. When it is true, only the leading ID is parsed and the raw row is
 * kept. In that case each getter except ID calls Init on its first use, which parses the kept row,
 * marks the record initialised and drops the string. Tab_RongYaoLotteryProvider adds nothing to
 * DataInstance<Tab_RongYaoLottery>.
 */
using System;
using Shark;
using System.Collections.Generic;

namespace Shark
{

    public class Tab_RongYaoLottery : IDataUnit
    {
        private int m_ID;
        private int m_HighDropBoxId;
        private int m_CostItem;
        private int m_ShopItemId;
        private int m_FakeObjId;

        /// <summary>
        /// Both lists are filled from alternating columns, so ItemIdList[k] and ItemNumList[k] come
        /// from the same pair, columns 5+2k and 6+2k. For example, pair 2 is read from columns 9
        /// and 10. Thirteen pairs are read, ending at columns 29 and 30.
        /// </summary>
        List<int> m_ItemIdList = new List<int>();
        List<int> m_ItemNumList = new List<int>();

        /// <summary>
        /// ID is parsed in both load modes, so unlike the other getters this one has no Init call,
        /// and reading it does not trigger the lazy parse.
        /// </summary>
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
        public int HighDropBoxId
        {
            get 
            {
                // On the first read after a delayed Load, Init parses the whole stored row, so
                // this getter fills every other field as well. Later reads return the cached
                // value.
                if (!mIsInit) Init();
            	return m_HighDropBoxId; 
            }
            // Setters only assign and leave mIsInit alone. Under delayed loading, a value set here
            // before any getter runs is replaced when the first getter triggers Init.
            set 
            {
            	m_HighDropBoxId = value; 
            }
        }
        public int CostItem
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_CostItem; 
            }
            set 
            {
            	m_CostItem = value; 
            }
        }
        public int ShopItemId
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_ShopItemId; 
            }
            set 
            {
            	m_ShopItemId = value; 
            }
        }
        public int FakeObjId
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_FakeObjId; 
            }
            set 
            {
            	m_FakeObjId = value; 
            }
        }
        public List< int> ItemIdList
        {
            get 
            {
                // The getter hands out the list object itself, so changes a caller makes to it are
                // seen by every later reader of this row.
                if (!mIsInit) Init();
            	return m_ItemIdList; 
            }
            set 
            {
            	m_ItemIdList = value; 
            }
        }
        public List< int> ItemNumList
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_ItemNumList; 
            }
            set 
            {
            	m_ItemNumList = value; 
            }
        }
        /// <summary>
        /// Holds the raw row only in delayed mode, between Load and the first Init. Otherwise it is
        /// empty.
        /// </summary>
        string dataRow = string.Empty;
        bool mIsInit = false;
        public void Load(string dataRow)
        {

            // Delayed loading reads only the key here and leaves the rest of the parse to Init.
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Takes the text before the first tab, e.g. "7" from "7\t12\t...". A row with no
                // tab makes IndexOf return -1, and Substring then throws
                // ArgumentOutOfRangeException.
                m_ID = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                
            }
            else
            {
                // On the eager path, a row with fewer than 31 columns throws
                // IndexOutOfRangeException at the first missing index. A non-numeric or
                // out-of-range cell makes Int32.Parse throw, leaving earlier fields already set.
                string[] columns = dataRow.Split('\t');

                        m_ID = System.Int32.Parse(columns[0]);
                    
                        m_HighDropBoxId = System.Int32.Parse(columns[1]);
                    
                        m_CostItem = System.Int32.Parse(columns[2]);
                    
                        m_ShopItemId = System.Int32.Parse(columns[3]);
                    
                        m_FakeObjId = System.Int32.Parse(columns[4]);
                    
	        	m_ItemIdList.Add( System.Int32.Parse(columns[5]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[6]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[7]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[8]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[9]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[10]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[11]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[12]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[13]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[14]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[15]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[16]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[17]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[18]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[19]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[20]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[21]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[22]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[23]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[24]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[25]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[26]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[27]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[28]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[29]));

	        	m_ItemNumList.Add( System.Int32.Parse(columns[30]));

                mIsInit = true;
            }

        }

        public int GetId()
        {
            return ID;
        }

        /// <summary>
        /// Repeats the eager column mapping, except column 0, against the row kept by Load. It must
        /// stay in step with the else branch of Load, or delayed and eager loads give different
        /// data.
        /// </summary>
        void Init()
        {
            // If a getter runs before Load, dataRow is empty, Split yields one element and
            // columns[1] throws.
            string[] columns = dataRow.Split('\t');

                        
            m_HighDropBoxId = System.Int32.Parse(columns[1]);
            
                        
            m_CostItem = System.Int32.Parse(columns[2]);
            
                        
            m_ShopItemId = System.Int32.Parse(columns[3]);
            
                        
            m_FakeObjId = System.Int32.Parse(columns[4]);
            
	        m_ItemIdList.Add( System.Int32.Parse(columns[5]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[6]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[7]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[8]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[9]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[10]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[11]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[12]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[13]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[14]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[15]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[16]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[17]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[18]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[19]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[20]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[21]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[22]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[23]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[24]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[25]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[26]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[27]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[28]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[29]));

	        m_ItemNumList.Add( System.Int32.Parse(columns[30]));

            mIsInit = true;
            // Frees the stored row once parsed. Since mIsInit is now true, the getters no longer
            // call Init.
            dataRow = string.Empty;
        }
    }

    public class Tab_RongYaoLotteryProvider : DataInstance<Tab_RongYaoLottery>
    {

    }

}
