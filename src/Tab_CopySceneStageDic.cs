/*
 * Holds one tab-separated table row and turns it into typed values, either all at once in Load or
 * lazily on the first read of any property other than ID. Load checks DataProvider.IsDelayLoad.
 * When it is set, Load keeps the raw row and parses only the leading ID. Otherwise it parses every
 * column and marks the record as initialised. Each lazy getter calls Init while mIsInit is false.
 * Init parses the kept row and then discards it. Columns 6 to 8 are gathered into a single list.
 */
namespace Shark
{
    using System;
    using System.Collections.Generic;

    public class Tab_CopySceneStageDic : IDataUnit
    {
        private int m_ID;
        private int m_StageDic;
        private int m_StageTip;
        private int m_DicNum;
        private int m_Tips1Num;
        private string m_Titils;
        private List<int> m_TipNumIDList = new List<int>();
        private int m_IconId;
        private int m_DicInfoId;
        private int m_PlayStrDic;
        /// <summary>
        /// Raw row kept between a delayed Load and the first Init; it is emptied once parsed.
        /// </summary>
        private string dataRow = string.Empty;
        /// <summary>
        /// Becomes true only after a full parse in Load or Init; none of the setters touch it.
        /// </summary>
        private bool mIsInit = false;
        
		/// <summary>
		/// ID has no lazy check because both branches of Load always set it.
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
		
		public int StageDic
		{
            get
            {
                if (!mIsInit) Init();
                return m_StageDic;
            }
			set
			{
				m_StageDic = value;
			}
		}
		
		public int StageTip
		{
            get
            {
                if (!mIsInit) Init();
                return m_StageTip;
            }
			set
			{
				m_StageTip = value;
			}
		}
		
		public int DicNum
		{
            get
            {
                if (!mIsInit) Init();
                return m_DicNum;
            }
			set
			{
				m_DicNum = value;
			}
		}
		
		public int Tips1Num
		{
            get
            {
                if (!mIsInit) Init();
                return m_Tips1Num;
            }
			set
			{
				m_Tips1Num = value;
			}
		}
		
		public string Titils
		{
            get
            {
                if (!mIsInit) Init();
                return m_Titils;
            }
			set
			{
				m_Titils = value;
			}
		}
		
		public List<int> TipNumIDList
		{
            get
            {
                if (!mIsInit) Init();
                return m_TipNumIDList;
            }
			set
			{
				m_TipNumIDList = value;
			}
		}
		
		public int IconId
		{
            get
            {
                if (!mIsInit) Init();
                return m_IconId;
            }
			set
			{
				m_IconId = value;
			}
		}
		
		public int DicInfoId
		{
            get
            {
                if (!mIsInit) Init();
                return m_DicInfoId;
            }
			set
			{
				m_DicInfoId = value;
			}
		}
		
		public int PlayStrDic
		{
            get
            {
                if (!mIsInit) Init();
                return m_PlayStrDic;
            }
			set
			{
				m_PlayStrDic = value;
			}
		}
		

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the text before the first tab is parsed, so "15\t3\t..." yields ID 15; a
                // row with no tab gives IndexOf -1 and Substring throws.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Indexes 0 to 11 are read, so a row needs at least 12 columns; fewer throw on
                // indexing, and int.Parse throws on a non-numeric cell.
                string[] fields = dataRow.Split('\t');
                
                m_ID = int.Parse(fields[0]); // int
				m_StageDic = int.Parse(fields[1]); // int
				m_StageTip = int.Parse(fields[2]); // int
				m_DicNum = int.Parse(fields[3]); // int
				m_Tips1Num = int.Parse(fields[4]); // int
				m_Titils = fields[5]; // string
				// Columns 6, 7 and 8 are appended in that order, so one parse leaves three entries
				// in the list.
				m_TipNumIDList.Add(int.Parse(fields[6])); // int
				m_TipNumIDList.Add(int.Parse(fields[7])); // int
				m_TipNumIDList.Add(int.Parse(fields[8])); // int
				m_IconId = int.Parse(fields[9]); // int
				m_DicInfoId = int.Parse(fields[10]); // int
				m_PlayStrDic = int.Parse(fields[11]); // int

                mIsInit = true;
            }
        }

        /// <summary>
        /// Reads ID directly, so asking for the key never triggers Init.
        /// </summary>
        public int GetId() { return ID; }
        
        /// <summary>
        /// Parses columns 1 to 11 of the stored row, since column 0 was already read in Load; it
        /// depends on dataRow still holding the row from a delayed Load.
        /// </summary>
        private void Init()
        {
            string[] fields = dataRow.Split('\t');
			
			m_StageDic = int.Parse(fields[1]); // int
			m_StageTip = int.Parse(fields[2]); // int
			m_DicNum = int.Parse(fields[3]); // int
			m_Tips1Num = int.Parse(fields[4]); // int
			m_Titils = fields[5]; // string
			m_TipNumIDList.Add(int.Parse(fields[6])); // int
			m_TipNumIDList.Add(int.Parse(fields[7])); // int
			m_TipNumIDList.Add(int.Parse(fields[8])); // int
			m_IconId = int.Parse(fields[9]); // int
			m_DicInfoId = int.Parse(fields[10]); // int
			m_PlayStrDic = int.Parse(fields[11]); // int

            mIsInit = true;
            // The row is dropped after parsing; mIsInit, set just above, keeps getters from
            // calling Init again.
            dataRow = string.Empty;
        }
    }
}
