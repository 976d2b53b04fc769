/*
 * Turns one tab-separated row of 36 columns into typed fields. Load either parses every column at
 * once, or under DataProvider.IsDelayLoad keeps the raw text and parses only the ID. In the
 * delayed case, Init fills the rest on the first read of any other property. Fixed-size groups of
 * columns become lists. The attribute columns alternate, so AttrIDList and AttrValueList are
 * filled in step and entries at the same index form pairs.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Shark
{
    public class Tab_ChangeJobPhase : IDataUnit
    {
		private int m_ID;
		/// <summary>
		/// This getter never calls Init, so reading ID or GetId after a delayed Load leaves the
		/// rest of the row unparsed.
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

	 	private string m_Name;
		public string Name
        {
            get 
			{
				// The first read of any property other than ID parses the whole stored row.
				// Setting a property first doesn't count, because setters leave mIsInit false, so
				// Init later overwrites the set value.
				if (!mIsInit)
					Init();
                return m_Name;
            }
			
            set
            {
                m_Name = value;
            }
        }

		private string m_DictID;
		/// <summary>
		/// This column is kept as raw text with no int.Parse, so any content is accepted.
		/// </summary>
		public string DictID
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_DictID;
            }
			
            set
            {
                m_DictID = value;
            }
        }

		private int m_EndMissionID;
		public int EndMissionID
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_EndMissionID;
            }
			
            set
            {
                m_EndMissionID = value;
            }
        }

		private int m_ItemID;
		public int ItemID
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_ItemID;
            }
			
            set
            {
                m_ItemID = value;
            }
        }

        /// <summary>
        /// Holds columns 5, 7 and 9, while AttrValueList holds columns 6, 8 and 10, so
        /// AttrIDList[i] pairs with AttrValueList[i].
        /// </summary>
        private List<int> m_AttrIDList = new List<int>();
        public List<int> AttrIDList
        {
            get
            {
				if (!mIsInit)
					Init();
                return m_AttrIDList;
            }

            set
            {
				m_AttrIDList = value;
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

        /// <summary>
        /// The list getters return the live instances, so a caller's changes persist in this row.
        /// Each parse appends to the lists instead of replacing them.
        /// </summary>
        private List<int> m_MissionList = new List<int>();
        public List<int> MissionList
        {
            get
            {
				if (!mIsInit)
					Init();
                return m_MissionList;
            }

            set
            {
				m_MissionList = value;
            }
        }

        private List<int> m_StrDictionaryList = new List<int>();
        public List<int> StrDictionaryList
        {
            get
            {
				if (!mIsInit)
					Init();
                return m_StrDictionaryList;
            }

            set
            {
				m_StrDictionaryList = value;
            }
        }

        private List<int> m_UiInfoIdList = new List<int>();
        public List<int> UiInfoIdList
        {
            get
            {
				if (!mIsInit)
					Init();
                return m_UiInfoIdList;
            }

            set
            {
				m_UiInfoIdList = value;
            }
        }

        private List<int> m_ParamIdList = new List<int>();
        public List<int> ParamIdList
        {
            get
            {
				if (!mIsInit)
					Init();
                return m_ParamIdList;
            }

            set
            {
				m_ParamIdList = value;
            }
        }

        private List<int> m_TypeList = new List<int>();
        public List<int> TypeList
        {
            get
            {
				if (!mIsInit)
					Init();
                return m_TypeList;
            }

            set
            {
				m_TypeList = value;
            }
        }

        private List<int> m_ParamList = new List<int>();
        public List<int> ParamList
        {
            get
            {
				if (!mIsInit)
					Init();
                return m_ParamList;
            }

            set
            {
				m_ParamList = value;
            }
        }

        /// <summary>
        /// Holds the raw row only between a delayed Load and the first Init.
        /// </summary>
        private string dataRow = string.Empty;
        /// <summary>
        /// Guards every lazy getter; set by the eager Load or by Init.
        /// </summary>
        private bool mIsInit = false;
		
        /// <summary>
        /// The DataProvider.IsDelayLoad flag at call time decides whether all columns are parsed
        /// now or only the ID.
        /// </summary>
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Takes the text before the first tab as the ID: "7\t..." gives IndexOf 1 and ID
                // 7. A row with no tab gives IndexOf -1, and Substring throws
                // ArgumentOutOfRangeException.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
			    // Needs at least 36 columns (indexes 0 to 35); fewer throw
			    // IndexOutOfRangeException. An empty or non-numeric int field makes int.Parse
			    // throw FormatException.
			    string[] mRowArray = dataRow.Split('\t');
		        				m_ID = int.Parse(mRowArray[0]);
				 				m_Name = mRowArray[1];
				 				m_DictID = mRowArray[2];
				 				m_EndMissionID = int.Parse(mRowArray[3]);
				 				m_ItemID = int.Parse(mRowArray[4]);
								// The column pairs (5,6), (7,8) and (9,10) feed the ID and value
								// lists. For example, 101, 50, 102, 30, 0, 0 there gives
								// AttrIDList [101, 102, 0] and AttrValueList [50, 30, 0].
								m_AttrIDList.Add(int.Parse(mRowArray[5]));
				
								m_AttrValueList.Add(int.Parse(mRowArray[6]));
				m_AttrIDList.Add(int.Parse(mRowArray[7]));
				
								m_AttrValueList.Add(int.Parse(mRowArray[8]));
				m_AttrIDList.Add(int.Parse(mRowArray[9]));
				
								m_AttrValueList.Add(int.Parse(mRowArray[10]));
				
								// MissionList takes five columns, 11 to 15. Each later group takes
								// four, and the last one ends at column 35.
								m_MissionList.Add(int.Parse(mRowArray[11]));
				m_MissionList.Add(int.Parse(mRowArray[12]));
				m_MissionList.Add(int.Parse(mRowArray[13]));
				m_MissionList.Add(int.Parse(mRowArray[14]));
				m_MissionList.Add(int.Parse(mRowArray[15]));
								m_StrDictionaryList.Add(int.Parse(mRowArray[16]));
				m_StrDictionaryList.Add(int.Parse(mRowArray[17]));
				m_StrDictionaryList.Add(int.Parse(mRowArray[18]));
				m_StrDictionaryList.Add(int.Parse(mRowArray[19]));
								m_UiInfoIdList.Add(int.Parse(mRowArray[20]));
				m_UiInfoIdList.Add(int.Parse(mRowArray[21]));
				m_UiInfoIdList.Add(int.Parse(mRowArray[22]));
				m_UiInfoIdList.Add(int.Parse(mRowArray[23]));
								m_ParamIdList.Add(int.Parse(mRowArray[24]));
				m_ParamIdList.Add(int.Parse(mRowArray[25]));
				m_ParamIdList.Add(int.Parse(mRowArray[26]));
				m_ParamIdList.Add(int.Parse(mRowArray[27]));
								m_TypeList.Add(int.Parse(mRowArray[28]));
				m_TypeList.Add(int.Parse(mRowArray[29]));
				m_TypeList.Add(int.Parse(mRowArray[30]));
				m_TypeList.Add(int.Parse(mRowArray[31]));
								m_ParamList.Add(int.Parse(mRowArray[32]));
				m_ParamList.Add(int.Parse(mRowArray[33]));
				m_ParamList.Add(int.Parse(mRowArray[34]));
				m_ParamList.Add(int.Parse(mRowArray[35]));
				
                mIsInit = true;
            }

        }

        public int GetId()
        {
            return ID;
        }

		/// <summary>
		/// Does the same work as the eager branch of Load on the stored text, for everything but
		/// the ID. Its column indexes must stay identical to Load.
		/// </summary>
		private void Init()
        {
            string[] mRowArray = dataRow.Split('\t');
			 
			 			m_Name = mRowArray[1];
			 			m_DictID = mRowArray[2];
			 			m_EndMissionID = int.Parse(mRowArray[3]);
			 			m_ItemID = int.Parse(mRowArray[4]);
						  m_AttrIDList.Add(int.Parse(mRowArray[5]));
			  
						  m_AttrValueList.Add(int.Parse(mRowArray[6]));
			  m_AttrIDList.Add(int.Parse(mRowArray[7]));
			  
						  m_AttrValueList.Add(int.Parse(mRowArray[8]));
			  m_AttrIDList.Add(int.Parse(mRowArray[9]));
			  
						  m_AttrValueList.Add(int.Parse(mRowArray[10]));
			  
						  m_MissionList.Add(int.Parse(mRowArray[11]));
			  m_MissionList.Add(int.Parse(mRowArray[12]));
			  m_MissionList.Add(int.Parse(mRowArray[13]));
			  m_MissionList.Add(int.Parse(mRowArray[14]));
			  m_MissionList.Add(int.Parse(mRowArray[15]));
						  m_StrDictionaryList.Add(int.Parse(mRowArray[16]));
			  m_StrDictionaryList.Add(int.Parse(mRowArray[17]));
			  m_StrDictionaryList.Add(int.Parse(mRowArray[18]));
			  m_StrDictionaryList.Add(int.Parse(mRowArray[19]));
						  m_UiInfoIdList.Add(int.Parse(mRowArray[20]));
			  m_UiInfoIdList.Add(int.Parse(mRowArray[21]));
			  m_UiInfoIdList.Add(int.Parse(mRowArray[22]));
			  m_UiInfoIdList.Add(int.Parse(mRowArray[23]));
						  m_ParamIdList.Add(int.Parse(mRowArray[24]));
			  m_ParamIdList.Add(int.Parse(mRowArray[25]));
			  m_ParamIdList.Add(int.Parse(mRowArray[26]));
			  m_ParamIdList.Add(int.Parse(mRowArray[27]));
						  m_TypeList.Add(int.Parse(mRowArray[28]));
			  m_TypeList.Add(int.Parse(mRowArray[29]));
			  m_TypeList.Add(int.Parse(mRowArray[30]));
			  m_TypeList.Add(int.Parse(mRowArray[31]));
						  m_ParamList.Add(int.Parse(mRowArray[32]));
			  m_ParamList.Add(int.Parse(mRowArray[33]));
			  m_ParamList.Add(int.Parse(mRowArray[34]));
			  m_ParamList.Add(int.Parse(mRowArray[35]));
			  
            mIsInit = true;
            // The flag set just above keeps Init from running again on the emptied text.
            dataRow = string.Empty;
        }

    }
}
