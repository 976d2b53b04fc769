/*
 * Maps one tab-separated row of a suit table onto an id, three strings, a skill id and four int
 * lists filled from fixed column ranges. With DataProvider.IsDelayLoad set, Load parses only the
 * id and keeps the row, and the first read of any other property calls Init to do the rest.
 * Otherwise Load parses everything at once. Both paths use the same column layout, which needs at
 * least 26 columns. Tab_RongYaoSuitProvider adds nothing to DataInstance<Tab_RongYaoSuit>.
 */
using System;
using Shark;
using System.Collections.Generic;

namespace Shark
{

    public class Tab_RongYaoSuit : IDataUnit
    {
        private int m_Id;
        private string m_SuitName;
        private string m_NameSprite;
        private int m_SkillID;
        private string m_Background;

        /// <summary>
        /// The column ranges are TotalFakeObjIDList 3–8, MenPaiWeaponList 11–16, MenPaiClothesList
        /// 17–22 and ItemIdList 23–25, so one parse yields 6, 6, 6 and 3 entries. List index k maps
        /// to the first column of its range plus k, e.g. MenPaiWeaponList[2] is column 13.
        /// </summary>
        List<int> m_TotalFakeObjIDList = new List<int>();
        List<int> m_MenPaiWeaponList = new List<int>();
        List<int> m_MenPaiClothesList = new List<int>();
        List<int> m_ItemIdList = new List<int>();

        /// <summary>
        /// Id is read in both load modes, so this getter does not call Init.
        /// </summary>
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
        public string SuitName
        {
            get 
            {
                // String fields are taken from the cell as is, without trimming or parsing, so an
                // empty cell becomes an empty string rather than null.
                if (!mIsInit) Init();
            	return m_SuitName; 
            }
            // Under delayed loading, a name set here before the first lazy read is overwritten
            // when Init copies column 1.
            set 
            {
            	m_SuitName = value; 
            }
        }
        public string NameSprite
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_NameSprite; 
            }
            set 
            {
            	m_NameSprite = value; 
            }
        }
        public List< int> TotalFakeObjIDList
        {
            get 
            {
                // Returns the live list, so a caller's changes alter this row's data for all later
                // readers.
                if (!mIsInit) Init();
            	return m_TotalFakeObjIDList; 
            }
            set 
            {
            	m_TotalFakeObjIDList = value; 
            }
        }
        public int SkillID
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_SkillID; 
            }
            set 
            {
            	m_SkillID = value; 
            }
        }
        public string Background
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_Background; 
            }
            set 
            {
            	m_Background = value; 
            }
        }
        public List< int> MenPaiWeaponList
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_MenPaiWeaponList; 
            }
            set 
            {
            	m_MenPaiWeaponList = value; 
            }
        }
        public List< int> MenPaiClothesList
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_MenPaiClothesList; 
            }
            set 
            {
            	m_MenPaiClothesList = value; 
            }
        }
        public List< int> ItemIdList
        {
            get 
            {
                if (!mIsInit) Init();
            	return m_ItemIdList; 
            }
            set 
            {
            	m_ItemIdList = value; 
            }
        }
        /// <summary>
        /// Holds the raw row from a delayed Load until Init parses it.
        /// </summary>
        string dataRow = string.Empty;
        bool mIsInit = false;
        public void Load(string dataRow)
        {

            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Only the text before the first tab is parsed. With no tab, IndexOf returns -1
                // and Substring throws.
                m_Id = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                
            }
            else
            {
                // On the eager path, fewer than 26 columns throws IndexOutOfRangeException at the
                // first missing index. A non-integer cell in any numeric column makes Int32.Parse
                // throw, with earlier fields already assigned.
                string[] columns = dataRow.Split('\t');

                        m_Id = System.Int32.Parse(columns[0]);
                    
                        m_SuitName = (columns[1]);
                    
                        m_NameSprite = (columns[2]);
                    
	        	m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[3]));

	        	m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[4]));

	        	m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[5]));

	        	m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[6]));

	        	m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[7]));

	        	m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[8]));

                        // Columns 9 and 10 sit between the fake-object ids and the weapon ids, so
                        // inserting a column in the table shifts every later index here and in
                        // Init.
                        m_SkillID = System.Int32.Parse(columns[9]);
                    
                        m_Background = (columns[10]);
                    
	        	m_MenPaiWeaponList.Add( System.Int32.Parse(columns[11]));

	        	m_MenPaiWeaponList.Add( System.Int32.Parse(columns[12]));

	        	m_MenPaiWeaponList.Add( System.Int32.Parse(columns[13]));

	        	m_MenPaiWeaponList.Add( System.Int32.Parse(columns[14]));

	        	m_MenPaiWeaponList.Add( System.Int32.Parse(columns[15]));

	        	m_MenPaiWeaponList.Add( System.Int32.Parse(columns[16]));

	        	m_MenPaiClothesList.Add( System.Int32.Parse(columns[17]));

	        	m_MenPaiClothesList.Add( System.Int32.Parse(columns[18]));

	        	m_MenPaiClothesList.Add( System.Int32.Parse(columns[19]));

	        	m_MenPaiClothesList.Add( System.Int32.Parse(columns[20]));

	        	m_MenPaiClothesList.Add( System.Int32.Parse(columns[21]));

	        	m_MenPaiClothesList.Add( System.Int32.Parse(columns[22]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[23]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[24]));

	        	m_ItemIdList.Add( System.Int32.Parse(columns[25]));

                mIsInit = true;
            }

        }

        public int GetId()
        {
            return Id;
        }

        /// <summary>
        /// Mirrors the else branch of Load for columns 1 to 25. Both must change together, or the
        /// two load modes disagree.
        /// </summary>
        void Init()
        {
            // If called before Load, dataRow is empty, Split returns a single element and
            // columns[1] throws.
            string[] columns = dataRow.Split('\t');

                        
            m_SuitName = (columns[1]);
            
                        
            m_NameSprite = (columns[2]);
            
	        m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[3]));

	        m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[4]));

	        m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[5]));

	        m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[6]));

	        m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[7]));

	        m_TotalFakeObjIDList.Add( System.Int32.Parse(columns[8]));

                        
            m_SkillID = System.Int32.Parse(columns[9]);
            
                        
            m_Background = (columns[10]);
            
	        m_MenPaiWeaponList.Add( System.Int32.Parse(columns[11]));

	        m_MenPaiWeaponList.Add( System.Int32.Parse(columns[12]));

	        m_MenPaiWeaponList.Add( System.Int32.Parse(columns[13]));

	        m_MenPaiWeaponList.Add( System.Int32.Parse(columns[14]));

	        m_MenPaiWeaponList.Add( System.Int32.Parse(columns[15]));

	        m_MenPaiWeaponList.Add( System.Int32.Parse(columns[16]));

	        m_MenPaiClothesList.Add( System.Int32.Parse(columns[17]));

	        m_MenPaiClothesList.Add( System.Int32.Parse(columns[18]));

	        m_MenPaiClothesList.Add( System.Int32.Parse(columns[19]));

	        m_MenPaiClothesList.Add( System.Int32.Parse(columns[20]));

	        m_MenPaiClothesList.Add( System.Int32.Parse(columns[21]));

	        m_MenPaiClothesList.Add( System.Int32.Parse(columns[22]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[23]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[24]));

	        m_ItemIdList.Add( System.Int32.Parse(columns[25]));

            mIsInit = true;
            // Clears the stored row. With mIsInit set, the getters no longer call Init.
            dataRow = string.Empty;
        }
    }

    public class Tab_RongYaoSuitProvider : DataInstance<Tab_RongYaoSuit>
    {

    }

}
