/*
 * Parses one tab-separated row of 33 columns into an Id followed by four integer lists of eight
 * entries each. Load checks DataProvider.IsDelayLoad. When it is set, Load stores the row and
 * reads only the Id. Otherwise it fills all four lists immediately and sets mIsInit. A getter for
 * any list runs Init while mIsInit is false, which fills all four lists from the stored row and
 * then clears it. Load and Init must keep the same column-to-list mapping.
 */
namespace Shark
{
    using System;
    using System.Collections.Generic;

    public class Tab_CopySceneTowerSkill : IDataUnit
    {
        private int m_Id;
        /// <summary>
        /// After one parse each of the four lists holds eight IDs, in column order.
        /// </summary>
        private List<int> m_KZSkillIdList = new List<int>();
        private List<int> m_HLSkillIdList = new List<int>();
        private List<int> m_CKSkillIdList = new List<int>();
        private List<int> m_YJSkillIdList = new List<int>();
        /// <summary>
        /// Kept only between a delayed Load and Init; it is emptied after parsing.
        /// </summary>
        private string dataRow = string.Empty;
        private bool mIsInit = false;
        
		/// <summary>
		/// Id is filled by both branches of Load, so its getter skips the Init check.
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
		
		public List<int> KZSkillIdList
		{
            get
            {
                if (!mIsInit) Init();
                return m_KZSkillIdList;
            }
			set
			{
				m_KZSkillIdList = value;
			}
		}
		
		public List<int> HLSkillIdList
		{
            get
            {
                if (!mIsInit) Init();
                return m_HLSkillIdList;
            }
			set
			{
				m_HLSkillIdList = value;
			}
		}
		
		public List<int> CKSkillIdList
		{
            get
            {
                if (!mIsInit) Init();
                return m_CKSkillIdList;
            }
			set
			{
				m_CKSkillIdList = value;
			}
		}
		
		public List<int> YJSkillIdList
		{
            get
            {
                if (!mIsInit) Init();
                return m_YJSkillIdList;
            }
			set
			{
				m_YJSkillIdList = value;
			}
		}
		

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Reads the digits before the first tab as the Id; a row without any tab makes
                // Substring throw.
                m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Indexes 0 to 32 are read, so a row needs at least 33 columns; fewer columns or a
                // non-numeric cell throw.
                string[] fields = dataRow.Split('\t');
                
                m_Id = int.Parse(fields[0]); // int
				// Columns form four blocks of eight: block k covers columns 1+8k to 8+8k, so the
				// KZ list reads 1 to 8 and the CK list reads 17 to 24.
				m_KZSkillIdList.Add(int.Parse(fields[1])); // int
				m_KZSkillIdList.Add(int.Parse(fields[2])); // int
				m_KZSkillIdList.Add(int.Parse(fields[3])); // int
				m_KZSkillIdList.Add(int.Parse(fields[4])); // int
				m_KZSkillIdList.Add(int.Parse(fields[5])); // int
				m_KZSkillIdList.Add(int.Parse(fields[6])); // int
				m_KZSkillIdList.Add(int.Parse(fields[7])); // int
				m_KZSkillIdList.Add(int.Parse(fields[8])); // int
				// The HL list takes the second block, columns 9 to 16.
				m_HLSkillIdList.Add(int.Parse(fields[9])); // int
				m_HLSkillIdList.Add(int.Parse(fields[10])); // int
				m_HLSkillIdList.Add(int.Parse(fields[11])); // int
				m_HLSkillIdList.Add(int.Parse(fields[12])); // int
				m_HLSkillIdList.Add(int.Parse(fields[13])); // int
				m_HLSkillIdList.Add(int.Parse(fields[14])); // int
				m_HLSkillIdList.Add(int.Parse(fields[15])); // int
				m_HLSkillIdList.Add(int.Parse(fields[16])); // int
				// The CK list takes the third block, columns 17 to 24.
				m_CKSkillIdList.Add(int.Parse(fields[17])); // int
				m_CKSkillIdList.Add(int.Parse(fields[18])); // int
				m_CKSkillIdList.Add(int.Parse(fields[19])); // int
				m_CKSkillIdList.Add(int.Parse(fields[20])); // int
				m_CKSkillIdList.Add(int.Parse(fields[21])); // int
				m_CKSkillIdList.Add(int.Parse(fields[22])); // int
				m_CKSkillIdList.Add(int.Parse(fields[23])); // int
				m_CKSkillIdList.Add(int.Parse(fields[24])); // int
				// The YJ list takes the last block, columns 25 to 32.
				m_YJSkillIdList.Add(int.Parse(fields[25])); // int
				m_YJSkillIdList.Add(int.Parse(fields[26])); // int
				m_YJSkillIdList.Add(int.Parse(fields[27])); // int
				m_YJSkillIdList.Add(int.Parse(fields[28])); // int
				m_YJSkillIdList.Add(int.Parse(fields[29])); // int
				m_YJSkillIdList.Add(int.Parse(fields[30])); // int
				m_YJSkillIdList.Add(int.Parse(fields[31])); // int
				m_YJSkillIdList.Add(int.Parse(fields[32])); // int

                mIsInit = true;
            }
        }

        /// <summary>
        /// Reads Id directly, without forcing the lists to parse.
        /// </summary>
        public int GetId() { return Id; }
        
        /// <summary>
        /// Fills the four lists from the row kept by a delayed Load, skipping column 0, which Load
        /// already parsed.
        /// </summary>
        private void Init()
        {
            string[] fields = dataRow.Split('\t');
			
			m_KZSkillIdList.Add(int.Parse(fields[1])); // int
			m_KZSkillIdList.Add(int.Parse(fields[2])); // int
			m_KZSkillIdList.Add(int.Parse(fields[3])); // int
			m_KZSkillIdList.Add(int.Parse(fields[4])); // int
			m_KZSkillIdList.Add(int.Parse(fields[5])); // int
			m_KZSkillIdList.Add(int.Parse(fields[6])); // int
			m_KZSkillIdList.Add(int.Parse(fields[7])); // int
			m_KZSkillIdList.Add(int.Parse(fields[8])); // int
			m_HLSkillIdList.Add(int.Parse(fields[9])); // int
			m_HLSkillIdList.Add(int.Parse(fields[10])); // int
			m_HLSkillIdList.Add(int.Parse(fields[11])); // int
			m_HLSkillIdList.Add(int.Parse(fields[12])); // int
			m_HLSkillIdList.Add(int.Parse(fields[13])); // int
			m_HLSkillIdList.Add(int.Parse(fields[14])); // int
			m_HLSkillIdList.Add(int.Parse(fields[15])); // int
			m_HLSkillIdList.Add(int.Parse(fields[16])); // int
			m_CKSkillIdList.Add(int.Parse(fields[17])); // int
			m_CKSkillIdList.Add(int.Parse(fields[18])); // int
			m_CKSkillIdList.Add(int.Parse(fields[19])); // int
			m_CKSkillIdList.Add(int.Parse(fields[20])); // int
			m_CKSkillIdList.Add(int.Parse(fields[21])); // int
			m_CKSkillIdList.Add(int.Parse(fields[22])); // int
			m_CKSkillIdList.Add(int.Parse(fields[23])); // int
			m_CKSkillIdList.Add(int.Parse(fields[24])); // int
			m_YJSkillIdList.Add(int.Parse(fields[25])); // int
			m_YJSkillIdList.Add(int.Parse(fields[26])); // int
			m_YJSkillIdList.Add(int.Parse(fields[27])); // int
			m_YJSkillIdList.Add(int.Parse(fields[28])); // int
			m_YJSkillIdList.Add(int.Parse(fields[29])); // int
			m_YJSkillIdList.Add(int.Parse(fields[30])); // int
			m_YJSkillIdList.Add(int.Parse(fields[31])); // int
			m_YJSkillIdList.Add(int.Parse(fields[32])); // int

            mIsInit = true;
            // The row is cleared after parsing; mIsInit, set just above, prevents a second Init
            // from running.
            dataRow = string.Empty;
        }
    }
}
