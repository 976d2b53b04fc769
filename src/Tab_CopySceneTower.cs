/*
 * Parses one 44-column tab-separated row into a record of strings, numbers, one flag and several
 * lists. Parsing happens either eagerly in Load or, when DataProvider.IsDelayLoad is set, lazily
 * on the first read of any property other than Id. In the lazy case, Load stores the row and reads
 * only the leading Id. Each getter then runs Init once, which parses columns 1 to 43 and clears
 * the stored row. Load's eager branch and Init use the same column layout, so a layout change must
 * be made in both places. The monster lists are parallel by index, and so are the reward item ID
 * and count lists.
 */
namespace Shark
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    public class Tab_CopySceneTower : IDataUnit
    {
        private int m_Id;
        private string m_TowerName;
        private string m_Name;
        private string m_RankTowerName;
        private int m_DescStrDictID;
        private int m_StageClearDrop;
        private int m_StageClearRuneExp;
        private int m_MosterFakeObjId;
        /// <summary>
        /// Entry i of MonsterIDList, MonsterPosXList, MonsterPosZList and MonsterRotationList comes
        /// from the same group of four columns, so index i across the four lists describes one
        /// monster slot.
        /// </summary>
        private List<int> m_MonsterIDList = new List<int>();
        private List<int> m_MonsterPosXList = new List<int>();
        private List<int> m_MonsterPosZList = new List<int>();
        private List<float> m_MonsterRotationList = new List<float>();
        private int m_RecommendPower;
        private bool m_IsUnlockRune;
        private int m_ConditionType;
        private int m_LevelLimit;
        private int m_YuanShenLevelLimit;
        private string m_TowerNumString;
        /// <summary>
        /// Item IDs and item counts pair by position: entry 0 of each comes from columns 34 and 37.
        /// </summary>
        private List<int> m_RewardItemIDList = new List<int>();
        private List<int> m_RewardItemCountList = new List<int>();
        private List<int> m_RewardJobIDList = new List<int>();
        /// <summary>
        /// Raw row held from a delayed Load until Init parses it, then reset to empty.
        /// </summary>
        private string dataRow = string.Empty;
        /// <summary>
        /// Set to true only by a full parse; the setters leave it unchanged.
        /// </summary>
        private bool mIsInit = false;
        
		/// <summary>
		/// Id never triggers Init because Load fills it in both branches.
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
		
		public string TowerName
		{
            get
            {
                if (!mIsInit) Init();
                return m_TowerName;
            }
			set
			{
				m_TowerName = value;
			}
		}
		
		public string Name
		{
            get
            {
                if (!mIsInit) Init();
                return m_Name;
            }
			set
			{
				m_Name = value;
			}
		}
		
		public string RankTowerName
		{
            get
            {
                if (!mIsInit) Init();
                return m_RankTowerName;
            }
			set
			{
				m_RankTowerName = value;
			}
		}
		
		public int DescStrDictID
		{
            get
            {
                if (!mIsInit) Init();
                return m_DescStrDictID;
            }
			set
			{
				m_DescStrDictID = value;
			}
		}
		
		public int StageClearDrop
		{
            get
            {
                if (!mIsInit) Init();
                return m_StageClearDrop;
            }
			set
			{
				m_StageClearDrop = value;
			}
		}
		
		public int StageClearRuneExp
		{
            get
            {
                if (!mIsInit) Init();
                return m_StageClearRuneExp;
            }
			set
			{
				m_StageClearRuneExp = value;
			}
		}
		
		public int MosterFakeObjId
		{
            get
            {
                if (!mIsInit) Init();
                return m_MosterFakeObjId;
            }
			set
			{
				m_MosterFakeObjId = value;
			}
		}
		
		public List<int> MonsterIDList
		{
            get
            {
                if (!mIsInit) Init();
                return m_MonsterIDList;
            }
			set
			{
				m_MonsterIDList = value;
			}
		}
		
		public List<int> MonsterPosXList
		{
            get
            {
                if (!mIsInit) Init();
                return m_MonsterPosXList;
            }
			set
			{
				m_MonsterPosXList = value;
			}
		}
		
		public List<int> MonsterPosZList
		{
            get
            {
                if (!mIsInit) Init();
                return m_MonsterPosZList;
            }
			set
			{
				m_MonsterPosZList = value;
			}
		}
		
		public List<float> MonsterRotationList
		{
            get
            {
                if (!mIsInit) Init();
                return m_MonsterRotationList;
            }
			set
			{
				m_MonsterRotationList = value;
			}
		}
		
		public int RecommendPower
		{
            get
            {
                if (!mIsInit) Init();
                return m_RecommendPower;
            }
			set
			{
				m_RecommendPower = value;
			}
		}
		
		public bool IsUnlockRune
		{
            get
            {
                if (!mIsInit) Init();
                return m_IsUnlockRune;
            }
			set
			{
				m_IsUnlockRune = value;
			}
		}
		
		public int ConditionType
		{
            get
            {
                if (!mIsInit) Init();
                return m_ConditionType;
            }
			set
			{
				m_ConditionType = value;
			}
		}
		
		public int LevelLimit
		{
            get
            {
                if (!mIsInit) Init();
                return m_LevelLimit;
            }
			set
			{
				m_LevelLimit = value;
			}
		}
		
		public int YuanShenLevelLimit
		{
            get
            {
                if (!mIsInit) Init();
                return m_YuanShenLevelLimit;
            }
			set
			{
				m_YuanShenLevelLimit = value;
			}
		}
		
		public string TowerNumString
		{
            get
            {
                if (!mIsInit) Init();
                return m_TowerNumString;
            }
			set
			{
				m_TowerNumString = value;
			}
		}
		
		public List<int> RewardItemIDList
		{
            get
            {
                if (!mIsInit) Init();
                return m_RewardItemIDList;
            }
			set
			{
				m_RewardItemIDList = value;
			}
		}
		
		public List<int> RewardItemCountList
		{
            get
            {
                if (!mIsInit) Init();
                return m_RewardItemCountList;
            }
			set
			{
				m_RewardItemCountList = value;
			}
		}
		
		public List<int> RewardJobIDList
		{
            get
            {
                if (!mIsInit) Init();
                return m_RewardJobIDList;
            }
			set
			{
				m_RewardJobIDList = value;
			}
		}
		

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the text before the first tab is parsed, e.g. "7\tA\t..." gives Id 7; with
                // no tab, IndexOf returns -1 and Substring throws.
                m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Indexes 0 to 43 are read, so a row needs at least 44 columns; a shorter row or a
                // malformed number throws.
                string[] fields = dataRow.Split('\t');
                
                m_Id = int.Parse(fields[0]); // int
				m_TowerName = fields[1]; // string
				m_Name = fields[2]; // string
				m_RankTowerName = fields[3]; // string
				m_DescStrDictID = int.Parse(fields[4]); // int
				m_StageClearDrop = int.Parse(fields[5]); // int
				m_StageClearRuneExp = int.Parse(fields[6]); // int
				m_MosterFakeObjId = int.Parse(fields[7]); // int
				// Five groups of four columns start at column 8: column 8+4k is the monster ID,
				// 9+4k is X, 10+4k is Z and 11+4k is the rotation, so group k=2 reads columns 16
				// to 19.
				m_MonsterIDList.Add(int.Parse(fields[8])); // int
				m_MonsterPosXList.Add(int.Parse(fields[9])); // int
				m_MonsterPosZList.Add(int.Parse(fields[10])); // int
				// Invariant culture makes "12.5" parse as 12.5 on every machine, whatever the
				// local decimal separator.
				m_MonsterRotationList.Add(float.Parse(fields[11], CultureInfo.InvariantCulture)); // float
				m_MonsterIDList.Add(int.Parse(fields[12])); // int
				m_MonsterPosXList.Add(int.Parse(fields[13])); // int
				m_MonsterPosZList.Add(int.Parse(fields[14])); // int
				m_MonsterRotationList.Add(float.Parse(fields[15], CultureInfo.InvariantCulture)); // float
				m_MonsterIDList.Add(int.Parse(fields[16])); // int
				m_MonsterPosXList.Add(int.Parse(fields[17])); // int
				m_MonsterPosZList.Add(int.Parse(fields[18])); // int
				m_MonsterRotationList.Add(float.Parse(fields[19], CultureInfo.InvariantCulture)); // float
				m_MonsterIDList.Add(int.Parse(fields[20])); // int
				m_MonsterPosXList.Add(int.Parse(fields[21])); // int
				m_MonsterPosZList.Add(int.Parse(fields[22])); // int
				m_MonsterRotationList.Add(float.Parse(fields[23], CultureInfo.InvariantCulture)); // float
				m_MonsterIDList.Add(int.Parse(fields[24])); // int
				m_MonsterPosXList.Add(int.Parse(fields[25])); // int
				m_MonsterPosZList.Add(int.Parse(fields[26])); // int
				m_MonsterRotationList.Add(float.Parse(fields[27], CultureInfo.InvariantCulture)); // float
				m_RecommendPower = int.Parse(fields[28]); // int
				// The cell is upper-cased before the comparison, so "true", "True" and "TRUE" give
				// true; any other text, including "1" or an empty cell, gives false instead of
				// throwing.
				m_IsUnlockRune = fields[29].ToUpper().Equals("TRUE"); // bool
				m_ConditionType = int.Parse(fields[30]); // int
				m_LevelLimit = int.Parse(fields[31]); // int
				m_YuanShenLevelLimit = int.Parse(fields[32]); // int
				m_TowerNumString = fields[33]; // string
				// Columns 34 to 36 supply three item IDs, and columns 37 to 39 supply their counts
				// in the same order.
				m_RewardItemIDList.Add(int.Parse(fields[34])); // int
				m_RewardItemIDList.Add(int.Parse(fields[35])); // int
				m_RewardItemIDList.Add(int.Parse(fields[36])); // int
				m_RewardItemCountList.Add(int.Parse(fields[37])); // int
				m_RewardItemCountList.Add(int.Parse(fields[38])); // int
				m_RewardItemCountList.Add(int.Parse(fields[39])); // int
				// Columns 40 to 43 give four entries, one more than each reward item list.
				m_RewardJobIDList.Add(int.Parse(fields[40])); // int
				m_RewardJobIDList.Add(int.Parse(fields[41])); // int
				m_RewardJobIDList.Add(int.Parse(fields[42])); // int
				m_RewardJobIDList.Add(int.Parse(fields[43])); // int

                mIsInit = true;
            }
        }

        /// <summary>
        /// Reads Id directly, so fetching the key never parses the rest of the row.
        /// </summary>
        public int GetId() { return Id; }
        
        /// <summary>
        /// Parses columns 1 to 43 of the row kept by a delayed Load, using the eager branch's
        /// layout, since column 0 is already in m_Id.
        /// </summary>
        private void Init()
        {
            string[] fields = dataRow.Split('\t');
			
			m_TowerName = fields[1]; // string
			m_Name = fields[2]; // string
			m_RankTowerName = fields[3]; // string
			m_DescStrDictID = int.Parse(fields[4]); // int
			m_StageClearDrop = int.Parse(fields[5]); // int
			m_StageClearRuneExp = int.Parse(fields[6]); // int
			m_MosterFakeObjId = int.Parse(fields[7]); // int
			m_MonsterIDList.Add(int.Parse(fields[8])); // int
			m_MonsterPosXList.Add(int.Parse(fields[9])); // int
			m_MonsterPosZList.Add(int.Parse(fields[10])); // int
			m_MonsterRotationList.Add(float.Parse(fields[11], CultureInfo.InvariantCulture)); // float
			m_MonsterIDList.Add(int.Parse(fields[12])); // int
			m_MonsterPosXList.Add(int.Parse(fields[13])); // int
			m_MonsterPosZList.Add(int.Parse(fields[14])); // int
			m_MonsterRotationList.Add(float.Parse(fields[15], CultureInfo.InvariantCulture)); // float
			m_MonsterIDList.Add(int.Parse(fields[16])); // int
			m_MonsterPosXList.Add(int.Parse(fields[17])); // int
			m_MonsterPosZList.Add(int.Parse(fields[18])); // int
			m_MonsterRotationList.Add(float.Parse(fields[19], CultureInfo.InvariantCulture)); // float
			m_MonsterIDList.Add(int.Parse(fields[20])); // int
			m_MonsterPosXList.Add(int.Parse(fields[21])); // int
			m_MonsterPosZList.Add(int.Parse(fields[22])); // int
			m_MonsterRotationList.Add(float.Parse(fields[23], CultureInfo.InvariantCulture)); // float
			m_MonsterIDList.Add(int.Parse(fields[24])); // int
			m_MonsterPosXList.Add(int.Parse(fields[25])); // int
			m_MonsterPosZList.Add(int.Parse(fields[26])); // int
			m_MonsterRotationList.Add(float.Parse(fields[27], CultureInfo.InvariantCulture)); // float
			m_RecommendPower = int.Parse(fields[28]); // int
			// Same rule as in Load: only a case-insensitive "TRUE" yields true.
			m_IsUnlockRune = fields[29].ToUpper().Equals("TRUE"); // bool
			m_ConditionType = int.Parse(fields[30]); // int
			m_LevelLimit = int.Parse(fields[31]); // int
			m_YuanShenLevelLimit = int.Parse(fields[32]); // int
			m_TowerNumString = fields[33]; // string
			m_RewardItemIDList.Add(int.Parse(fields[34])); // int
			m_RewardItemIDList.Add(int.Parse(fields[35])); // int
			m_RewardItemIDList.Add(int.Parse(fields[36])); // int
			m_RewardItemCountList.Add(int.Parse(fields[37])); // int
			m_RewardItemCountList.Add(int.Parse(fields[38])); // int
			m_RewardItemCountList.Add(int.Parse(fields[39])); // int
			m_RewardJobIDList.Add(int.Parse(fields[40])); // int
			m_RewardJobIDList.Add(int.Parse(fields[41])); // int
			m_RewardJobIDList.Add(int.Parse(fields[42])); // int
			m_RewardJobIDList.Add(int.Parse(fields[43])); // int

            mIsInit = true;
            // The raw row is released; mIsInit, set just above, stops later getters from calling
            // Init.
            dataRow = string.Empty;
        }
    }
}
