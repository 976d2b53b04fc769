/*
 * Turns one tab-separated text row into typed fields, reading each column from a fixed position.
 * Load either parses every column at once or, when DataProvider.IsDelayLoad is set, keeps the raw
 * row and parses only the leading ID. In the delayed case, the first read of any other property
 * calls Init, which splits the stored row, fills all the fields and drops the text. The two fields
 * mIsInit and dataRow link these paths. Load and Init must list the columns in the same order.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Shark
{
    public class Tab_ChangeJobBase : IDataUnit
    {
		private int m_ID;
		/// <summary>
		/// ID is the only property whose getter never calls Init. It can be read after a delayed
		/// Load without parsing the rest of the row, and GetId relies on this.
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

	 	private string m_MenPaiName;
		public string MenPaiName
        {
            get 
			{
				// Every getter except ID repeats this check. Whichever property is read first pays
				// for parsing the whole row; later reads return the cached field.
				if (!mIsInit)
					Init();
                return m_MenPaiName;
            }
			
            // Setters leave mIsInit alone. Under delayed loading, a value set before any read is
            // overwritten by Init on the first get.
            set
            {
                m_MenPaiName = value;
            }
        }

		private string m_HeadPic;
		public string HeadPic
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_HeadPic;
            }
			
            set
            {
                m_HeadPic = value;
            }
        }

		private string m_HeadPicFemale;
		public string HeadPicFemale
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_HeadPicFemale;
            }
			
            set
            {
                m_HeadPicFemale = value;
            }
        }

		private string m_TargetHeadPic;
		public string TargetHeadPic
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_TargetHeadPic;
            }
			
            set
            {
                m_TargetHeadPic = value;
            }
        }

		private string m_TargetHeadPicFemale;
		public string TargetHeadPicFemale
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_TargetHeadPicFemale;
            }
			
            set
            {
                m_TargetHeadPicFemale = value;
            }
        }

		private string m_ShowIcon;
		public string ShowIcon
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_ShowIcon;
            }
			
            set
            {
                m_ShowIcon = value;
            }
        }

		private string m_ShowIconFemale;
		public string ShowIconFemale
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_ShowIconFemale;
            }
			
            set
            {
                m_ShowIconFemale = value;
            }
        }

		private int m_Type;
		public int Type
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_Type;
            }
			
            set
            {
                m_Type = value;
            }
        }

		
        /// <summary>
        /// The getter returns the live list, so a caller that changes it changes this row's data.
        /// Parsing appends to whichever list is current, including one assigned through the setter
        /// before parsing.
        /// </summary>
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

		private int m_OpenMissionID;
		public int OpenMissionID
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_OpenMissionID;
            }
			
            set
            {
                m_OpenMissionID = value;
            }
        }

		private int m_DictID;
		public int DictID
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

		private int m_FinalPhase;
		public int FinalPhase
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_FinalPhase;
            }
			
            set
            {
                m_FinalPhase = value;
            }
        }

        private List<int> m_PhaseList = new List<int>();
        public List<int> PhaseList
        {
            get
            {
				if (!mIsInit)
					Init();
                return m_PhaseList;
            }

            set
            {
				m_PhaseList = value;
            }
        }

		private int m_SkipMoney;
		public int SkipMoney
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_SkipMoney;
            }
			
            set
            {
                m_SkipMoney = value;
            }
        }

		private int m_FakeObjId;
		public int FakeObjId
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_FakeObjId;
            }
			
            set
            {
                m_FakeObjId = value;
            }
        }

		private int m_FakeObjIdFemale;
		public int FakeObjIdFemale
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_FakeObjIdFemale;
            }
			
            set
            {
                m_FakeObjIdFemale = value;
            }
        }

		private int m_CardFakeObjId;
		public int CardFakeObjId
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_CardFakeObjId;
            }
			
            set
            {
                m_CardFakeObjId = value;
            }
        }

		private int m_CardFakeObjIdFemale;
		public int CardFakeObjIdFemale
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_CardFakeObjIdFemale;
            }
			
            set
            {
                m_CardFakeObjIdFemale = value;
            }
        }

		private int m_FakeObjIdFinish;
		public int FakeObjIdFinish
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_FakeObjIdFinish;
            }
			
            set
            {
                m_FakeObjIdFinish = value;
            }
        }

		private int m_FakeObjIdFemaleFinish;
		public int FakeObjIdFemaleFinish
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_FakeObjIdFemaleFinish;
            }
			
            set
            {
                m_FakeObjIdFemaleFinish = value;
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

		private int m_StrDictionary;
		public int StrDictionary
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_StrDictionary;
            }
			
            set
            {
                m_StrDictionary = value;
            }
        }

		private string m_AdvancedName;
		public string AdvancedName
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_AdvancedName;
            }
			
            set
            {
                m_AdvancedName = value;
            }
        }

        /// <summary>
        /// Holds the raw row only between a delayed Load and the first Init; Init empties it after
        /// parsing.
        /// </summary>
        private string dataRow = string.Empty;
        /// <summary>
        /// Set once every column has been parsed, by either the eager Load or Init. Every lazy
        /// getter checks it.
        /// </summary>
        private bool mIsInit = false;
		
        /// <summary>
        /// Fills the row from one line of tab-separated text. The DataProvider.IsDelayLoad flag at
        /// call time decides whether all columns are parsed now or only the ID.
        /// </summary>
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Parses only the text before the first tab. For example, "1001\tName\t..." gives
                // IndexOf 4, Substring "1001" and ID 1001. A row with no tab makes IndexOf return
                // -1, and Substring then throws ArgumentOutOfRangeException.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
			    // The row needs at least 29 columns (indexes 0 to 28); fewer throw
			    // IndexOutOfRangeException, and extra columns are ignored. An empty or non-numeric
			    // field in an int column makes int.Parse throw FormatException.
			    string[] mRowArray = dataRow.Split('\t');
		        				m_ID = int.Parse(mRowArray[0]);
				 				m_MenPaiName = mRowArray[1];
				 				m_HeadPic = mRowArray[2];
				 				m_HeadPicFemale = mRowArray[3];
				 				m_TargetHeadPic = mRowArray[4];
				 				m_TargetHeadPicFemale = mRowArray[5];
				 				m_ShowIcon = mRowArray[6];
				 				m_ShowIconFemale = mRowArray[7];
				 				m_Type = int.Parse(mRowArray[8]);
								// Columns 9, 10 and 11 become ParamList entries 0, 1 and 2. These
								// calls append rather than replace, so a second Load on the same
								// instance keeps the earlier values in front.
								m_ParamList.Add(int.Parse(mRowArray[9]));
				m_ParamList.Add(int.Parse(mRowArray[10]));
				m_ParamList.Add(int.Parse(mRowArray[11]));
				m_OpenMissionID = int.Parse(mRowArray[12]);
				m_DictID = int.Parse(mRowArray[13]);
				m_FinalPhase = int.Parse(mRowArray[14]);
								// Columns 15 to 18 become the four PhaseList entries, in column
								// order.
								m_PhaseList.Add(int.Parse(mRowArray[15]));
				m_PhaseList.Add(int.Parse(mRowArray[16]));
				m_PhaseList.Add(int.Parse(mRowArray[17]));
				m_PhaseList.Add(int.Parse(mRowArray[18]));
				m_SkipMoney = int.Parse(mRowArray[19]);
				m_FakeObjId = int.Parse(mRowArray[20]);
				m_FakeObjIdFemale = int.Parse(mRowArray[21]);
				m_CardFakeObjId = int.Parse(mRowArray[22]);
				m_CardFakeObjIdFemale = int.Parse(mRowArray[23]);
				m_FakeObjIdFinish = int.Parse(mRowArray[24]);
				m_FakeObjIdFemaleFinish = int.Parse(mRowArray[25]);
				m_ItemID = int.Parse(mRowArray[26]);
				m_StrDictionary = int.Parse(mRowArray[27]);
				m_AdvancedName = mRowArray[28];
				
                // Marks the row as parsed so no getter calls Init; dataRow stays empty on this
                // path.
                mIsInit = true;
            }

        }

        /// <summary>
        /// ID is set by Load in both modes, and reading it never triggers parsing.
        /// </summary>
        public int GetId()
        {
            return ID;
        }

		/// <summary>
		/// Does the same work as the eager branch of Load on the stored row, for every field except
		/// ID, which the delayed Load already set. Its column indexes must match Load exactly.
		/// </summary>
		private void Init()
        {
            string[] mRowArray = dataRow.Split('\t');
			 
			 			m_MenPaiName = mRowArray[1];
			 			m_HeadPic = mRowArray[2];
			 			m_HeadPicFemale = mRowArray[3];
			 			m_TargetHeadPic = mRowArray[4];
			 			m_TargetHeadPicFemale = mRowArray[5];
			 			m_ShowIcon = mRowArray[6];
			 			m_ShowIconFemale = mRowArray[7];
			 			m_Type = int.Parse(mRowArray[8]);
						  m_ParamList.Add(int.Parse(mRowArray[9]));
			  m_ParamList.Add(int.Parse(mRowArray[10]));
			  m_ParamList.Add(int.Parse(mRowArray[11]));
			  m_OpenMissionID = int.Parse(mRowArray[12]);
			  m_DictID = int.Parse(mRowArray[13]);
			 			m_FinalPhase = int.Parse(mRowArray[14]);
						  m_PhaseList.Add(int.Parse(mRowArray[15]));
			  m_PhaseList.Add(int.Parse(mRowArray[16]));
			  m_PhaseList.Add(int.Parse(mRowArray[17]));
			  m_PhaseList.Add(int.Parse(mRowArray[18]));
			 			m_SkipMoney = int.Parse(mRowArray[19]);
			 			m_FakeObjId = int.Parse(mRowArray[20]);
			 			m_FakeObjIdFemale = int.Parse(mRowArray[21]);
			 			m_CardFakeObjId = int.Parse(mRowArray[22]);
			 			m_CardFakeObjIdFemale = int.Parse(mRowArray[23]);
			 			m_FakeObjIdFinish = int.Parse(mRowArray[24]);
			 			m_FakeObjIdFemaleFinish = int.Parse(mRowArray[25]);
			 			m_ItemID = int.Parse(mRowArray[26]);
			 			m_StrDictionary = int.Parse(mRowArray[27]);
			 			m_AdvancedName = mRowArray[28];
			 
            mIsInit = true;
            // The flag is already set, so Init never runs again on the emptied text.
            dataRow = string.Empty;
        }

    }
}
