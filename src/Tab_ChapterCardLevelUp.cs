/*
 * Turns a 20-column tab-separated row into typed fields. It has four scalar columns and five
 * attribute groups of three columns each. Load parses everything at once, or under
 * DataProvider.IsDelayLoad stores the text and parses only the ID. In the delayed case, Init fills
 * the rest on the first read of any non-ID property. The three attribute lists are filled in step,
 * so index i of each describes the same attribute.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Shark
{
    public class Tab_ChapterCardLevelUp : IDataUnit
    {
		private int m_ID;
		/// <summary>
		/// Reading ID never calls Init, so it works right after a delayed Load.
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

		private int m_CardID;
		public int CardID
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_CardID;
            }
			
            set
            {
                m_CardID = value;
            }
        }

		private int m_Qualitymin;
		public int Qualitymin
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_Qualitymin;
            }
			
            set
            {
                m_Qualitymin = value;
            }
        }

		private int m_Qualitymax;
		public int Qualitymax
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_Qualitymax;
            }
			
            set
            {
                m_Qualitymax = value;
            }
        }

		private int m_LevelUpNeedCount;
		public int LevelUpNeedCount
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_LevelUpNeedCount;
            }
			
            set
            {
                m_LevelUpNeedCount = value;
            }
        }

        /// <summary>
        /// Entry i comes from column 5 + 3i, AttrValueList from 6 + 3i and AttrValueIncList from 7
        /// + 3i. For i = 2 these are columns 11, 12 and 13.
        /// </summary>
        private List<int> m_AttrTypeList = new List<int>();
        public List<int> AttrTypeList
        {
            get
            {
				// The first read of any property but ID parses the stored row. A setter called
				// earlier is overwritten, because setters leave mIsInit false.
				if (!mIsInit)
					Init();
                return m_AttrTypeList;
            }

            set
            {
				m_AttrTypeList = value;
            }
        }

        private List<int> m_AttrValueList = new List<int>();
        public List<int> AttrValueList
        {
            get
            {
				if (!mIsInit)
					Init();
                return m_AttrValueList;
            }

            set
            {
				m_AttrValueList = value;
            }
        }

        private List<int> m_AttrValueIncList = new List<int>();
        public List<int> AttrValueIncList
        {
            get
            {
				if (!mIsInit)
					Init();
                return m_AttrValueIncList;
            }

            set
            {
				m_AttrValueIncList = value;
            }
        }

        private string dataRow = string.Empty;
        private bool mIsInit = false;
		
        /// <summary>
        /// The DataProvider.IsDelayLoad flag at call time picks the mode. In the delayed mode, a
        /// row without a tab makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
			    // Needs at least columns 0 to 19, all integers; a missing column throws
			    // IndexOutOfRangeException, and empty or non-numeric text throws FormatException.
			    string[] mRowArray = dataRow.Split('\t');
		        				m_ID = int.Parse(mRowArray[0]);
				 				m_CardID = int.Parse(mRowArray[1]);
				 				m_Qualitymin = int.Parse(mRowArray[2]);
				 				m_Qualitymax = int.Parse(mRowArray[3]);
				 				m_LevelUpNeedCount = int.Parse(mRowArray[4]);
								// Each parse appends to the lists, so a second Load on the same
								// instance adds five more entries to each list after the first
								// five.
								m_AttrTypeList.Add(int.Parse(mRowArray[5]));
				
								m_AttrValueList.Add(int.Parse(mRowArray[6]));
				
								m_AttrValueIncList.Add(int.Parse(mRowArray[7]));
				m_AttrTypeList.Add(int.Parse(mRowArray[8]));
				
								m_AttrValueList.Add(int.Parse(mRowArray[9]));
				
								m_AttrValueIncList.Add(int.Parse(mRowArray[10]));
				m_AttrTypeList.Add(int.Parse(mRowArray[11]));
				
								m_AttrValueList.Add(int.Parse(mRowArray[12]));
				
								m_AttrValueIncList.Add(int.Parse(mRowArray[13]));
				m_AttrTypeList.Add(int.Parse(mRowArray[14]));
				
								m_AttrValueList.Add(int.Parse(mRowArray[15]));
				
								m_AttrValueIncList.Add(int.Parse(mRowArray[16]));
				m_AttrTypeList.Add(int.Parse(mRowArray[17]));
				
								m_AttrValueList.Add(int.Parse(mRowArray[18]));
				
								m_AttrValueIncList.Add(int.Parse(mRowArray[19]));
				
                mIsInit = true;
            }

        }

        public int GetId()
        {
            return ID;
        }

		/// <summary>
		/// Does the same work as the eager branch of Load, minus the ID. Its triple layout of
		/// columns must stay identical to Load.
		/// </summary>
		private void Init()
        {
            string[] mRowArray = dataRow.Split('\t');
			 
			 			m_CardID = int.Parse(mRowArray[1]);
			 			m_Qualitymin = int.Parse(mRowArray[2]);
			 			m_Qualitymax = int.Parse(mRowArray[3]);
			 			m_LevelUpNeedCount = int.Parse(mRowArray[4]);
						  m_AttrTypeList.Add(int.Parse(mRowArray[5]));
			  
						  m_AttrValueList.Add(int.Parse(mRowArray[6]));
			  
						  m_AttrValueIncList.Add(int.Parse(mRowArray[7]));
			  m_AttrTypeList.Add(int.Parse(mRowArray[8]));
			  
						  m_AttrValueList.Add(int.Parse(mRowArray[9]));
			  
						  m_AttrValueIncList.Add(int.Parse(mRowArray[10]));
			  m_AttrTypeList.Add(int.Parse(mRowArray[11]));
			  
						  m_AttrValueList.Add(int.Parse(mRowArray[12]));
			  
						  m_AttrValueIncList.Add(int.Parse(mRowArray[13]));
			  m_AttrTypeList.Add(int.Parse(mRowArray[14]));
			  
						  m_AttrValueList.Add(int.Parse(mRowArray[15]));
			  
						  m_AttrValueIncList.Add(int.Parse(mRowArray[16]));
			  m_AttrTypeList.Add(int.Parse(mRowArray[17]));
			  
						  m_AttrValueList.Add(int.Parse(mRowArray[18]));
			  
						  m_AttrValueIncList.Add(int.Parse(mRowArray[19]));
			  
            mIsInit = true;
            // mIsInit is already true, so this emptied text is never split again.
            dataRow = string.Empty;
        }

    }
}
