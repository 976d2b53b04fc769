/*
 * Maps one tab-separated row of a rune attribute table onto an id, thirteen int fields and four
 * parallel int lists. Load parses every column at once unless DataProvider.IsDelayLoad is set. In
 * that case it parses only the id and keeps the row. The first read of any other property then
 * runs Init, which applies the same column layout and discards the row. The layout needs at least
 * 22 columns. Tab_RuneAttrProvider adds nothing to DataInstance<Tab_RuneAttr>.
 */
using System;
using Shark;
using System.Collections.Generic;

namespace Shark
{

    public class Tab_RuneAttr : IDataUnit
    {
        private int m_ID;
        private int m_LevelupType;
        private int m_JieupType;
        private int m_Exp;
        /// <summary>
        /// UnLockTowerId and UnlockTowID are separate fields read from columns 12 and 13. Their
        /// names differ only in spelling and casing, so check which one a change touches.
        /// </summary>
        private int m_UnLockTowerId;
        private int m_UnlockTowID;
        private int m_RuneType;
        private int m_RuneComBatBaseValue;
        private int m_RuneLevelCombatValue;
        private int m_RuneJieCombatValue;
        private int m_RuneSkillBaseValue;
        private int m_RuneSkillLevelValue;
        private int m_RuneSkillJieValue;
        private int m_PassiveSkillID;

        /// <summary>
        /// The four lists are parallel. Columns 4–7 give entry 0 of AttrIDList, AttrValueList,
        /// AttrValueIncList and AttrValueJieIncList, and columns 8–11 give entry 1. After one parse
        /// each list holds two values, and index k in one lines up with index k in the others.
        /// </summary>
        List<int> m_AttrIDList = new List<int>();
        List<int> m_AttrValueList = new List<int>();
        List<int> m_AttrValueIncList = new List<int>();
        List<int> m_AttrValueJieIncList = new List<int>();

        /// <summary>
        /// The id is parsed in both load modes, so this getter skips Init.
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
        public int LevelupType
        {
            get 
            {
                // The first lazy read parses the whole stored row, filling every field and list,
                // not just LevelupType.
                if (!mIsInit) Init();
            	return m_LevelupType; 
            }
            // Setters bypass Init. Under delayed loading, a value assigned before the first lazy
            // read is overwritten from the stored row.
            set 
            {
            	m_LevelupType = value; 
            }
        }
        public int JieupType
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_JieupType; 
            }
            set 
            {
            	m_JieupType = value; 
            }
        }
        public int Exp
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_Exp; 
            }
            set 
            {
            	m_Exp = value; 
            }
        }
        public List< int> AttrIDList
        {
            get 
            {
                // The list object itself is returned, so edits by a caller are shared with every
                // later reader of this row.
                if (!mIsInit) Init();
            	return m_AttrIDList; 
            }
            set 
            {
            	m_AttrIDList = value; 
            }
        }
        public List< int> AttrValueList
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_AttrValueList; 
            }
            set 
            {
            	m_AttrValueList = value; 
            }
        }
        public List< int> AttrValueIncList
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_AttrValueIncList; 
            }
            set 
            {
            	m_AttrValueIncList = value; 
            }
        }
        public List< int> AttrValueJieIncList
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_AttrValueJieIncList; 
            }
            set 
            {
            	m_AttrValueJieIncList = value; 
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
        public int UnlockTowID
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_UnlockTowID; 
            }
            set 
            {
            	m_UnlockTowID = value; 
            }
        }
        public int RuneType
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_RuneType; 
            }
            set 
            {
            	m_RuneType = value; 
            }
        }
        public int RuneComBatBaseValue
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_RuneComBatBaseValue; 
            }
            set 
            {
            	m_RuneComBatBaseValue = value; 
            }
        }
        public int RuneLevelCombatValue
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_RuneLevelCombatValue; 
            }
            set 
            {
            	m_RuneLevelCombatValue = value; 
            }
        }
        public int RuneJieCombatValue
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_RuneJieCombatValue; 
            }
            set 
            {
            	m_RuneJieCombatValue = value; 
            }
        }
        public int RuneSkillBaseValue
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_RuneSkillBaseValue; 
            }
            set 
            {
            	m_RuneSkillBaseValue = value; 
            }
        }
        public int RuneSkillLevelValue
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_RuneSkillLevelValue; 
            }
            set 
            {
            	m_RuneSkillLevelValue = value; 
            }
        }
        public int RuneSkillJieValue
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_RuneSkillJieValue; 
            }
            set 
            {
            	m_RuneSkillJieValue = value; 
            }
        }
        public int PassiveSkillID
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_PassiveSkillID; 
            }
            set 
            {
            	m_PassiveSkillID = value; 
            }
        }
        /// <summary>
        /// Raw row kept by a delayed Load and released by Init.
        /// </summary>
        string dataRow = string.Empty;
        /// <summary>
        /// False until one of the two full parses has run. Each lazy getter checks it.
        /// </summary>
        bool mIsInit = false;
        public void Load(string dataRow)
        {

            // In delayed mode only the key is parsed now. The remaining 21 columns wait for Init.
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Parses the text before the first tab, e.g. 1001 from a row starting "1001\t". A
                // row with no tab makes Substring throw.
                m_ID = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                
            }
            else
            {
                // On the eager path, a row with fewer than 22 columns throws
                // IndexOutOfRangeException. A blank or non-integer cell makes Int32.Parse throw
                // after earlier fields are already set.
                string[] columns = dataRow.Split('\t');

                        m_ID = System.Int32.Parse(columns[0]);
                    
                        m_LevelupType = System.Int32.Parse(columns[1]);
                    
                        m_JieupType = System.Int32.Parse(columns[2]);
                    
                        m_Exp = System.Int32.Parse(columns[3]);
                    
	        	// Group 0 of the parallel attribute lists. The order of these Add calls decides
	        	// which list each column lands in.
	        	m_AttrIDList.Add( System.Int32.Parse(columns[4]));

	        	m_AttrValueList.Add( System.Int32.Parse(columns[5]));

	        	m_AttrValueIncList.Add( System.Int32.Parse(columns[6]));

	        	m_AttrValueJieIncList.Add( System.Int32.Parse(columns[7]));

	        	// Group 1 of the parallel lists, columns 8–11. It is appended after group 0, so it
	        	// becomes index 1 in each list.
	        	m_AttrIDList.Add( System.Int32.Parse(columns[8]));

	        	m_AttrValueList.Add( System.Int32.Parse(columns[9]));

	        	m_AttrValueIncList.Add( System.Int32.Parse(columns[10]));

	        	m_AttrValueJieIncList.Add( System.Int32.Parse(columns[11]));

                        // From column 12 on, each cell maps to one scalar field in declaration
                        // order, up to PassiveSkillID at column 21.
                        m_UnLockTowerId = System.Int32.Parse(columns[12]);
                    
                        m_UnlockTowID = System.Int32.Parse(columns[13]);
                    
                        m_RuneType = System.Int32.Parse(columns[14]);
                    
                        m_RuneComBatBaseValue = System.Int32.Parse(columns[15]);
                    
                        m_RuneLevelCombatValue = System.Int32.Parse(columns[16]);
                    
                        m_RuneJieCombatValue = System.Int32.Parse(columns[17]);
                    
                        m_RuneSkillBaseValue = System.Int32.Parse(columns[18]);
                    
                        m_RuneSkillLevelValue = System.Int32.Parse(columns[19]);
                    
                        m_RuneSkillJieValue = System.Int32.Parse(columns[20]);
                    
                        m_PassiveSkillID = System.Int32.Parse(columns[21]);
                    
                // Marks the row as fully parsed, so getters do not reach Init for an eagerly
                // loaded row.
                mIsInit = true;
            }

        }

        public int GetId()
        {
            return ID;
        }

        /// <summary>
        /// Repeats the eager mapping for columns 1–21 against the stored row. Change both together,
        /// or the two modes give different values.
        /// </summary>
        void Init()
        {
            // If reached before Load, dataRow is empty, Split gives one element and columns[1]
            // throws IndexOutOfRangeException.
            string[] columns = dataRow.Split('\t');

                        
            m_LevelupType = System.Int32.Parse(columns[1]);
            
                        
            m_JieupType = System.Int32.Parse(columns[2]);
            
                        
            m_Exp = System.Int32.Parse(columns[3]);
            
	        m_AttrIDList.Add( System.Int32.Parse(columns[4]));

	        m_AttrValueList.Add( System.Int32.Parse(columns[5]));

	        m_AttrValueIncList.Add( System.Int32.Parse(columns[6]));

	        m_AttrValueJieIncList.Add( System.Int32.Parse(columns[7]));

	        m_AttrIDList.Add( System.Int32.Parse(columns[8]));

	        m_AttrValueList.Add( System.Int32.Parse(columns[9]));

	        m_AttrValueIncList.Add( System.Int32.Parse(columns[10]));

	        m_AttrValueJieIncList.Add( System.Int32.Parse(columns[11]));

                        
            m_UnLockTowerId = System.Int32.Parse(columns[12]);
            
                        
            m_UnlockTowID = System.Int32.Parse(columns[13]);
            
                        
            m_RuneType = System.Int32.Parse(columns[14]);
            
                        
            m_RuneComBatBaseValue = System.Int32.Parse(columns[15]);
            
                        
            m_RuneLevelCombatValue = System.Int32.Parse(columns[16]);
            
                        
            m_RuneJieCombatValue = System.Int32.Parse(columns[17]);
            
                        
            m_RuneSkillBaseValue = System.Int32.Parse(columns[18]);
            
                        
            m_RuneSkillLevelValue = System.Int32.Parse(columns[19]);
            
                        
            m_RuneSkillJieValue = System.Int32.Parse(columns[20]);
            
                        
            m_PassiveSkillID = System.Int32.Parse(columns[21]);
            
                    

            mIsInit = true;
            // Drops the stored row after its values are cached.
            dataRow = string.Empty;
        }
    }

    public class Tab_RuneAttrProvider : DataInstance<Tab_RuneAttr>
    {

    }

}
