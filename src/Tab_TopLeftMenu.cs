/*
 * Holds one row of the top-left menu table, read from a tab-separated line of at least 21 columns.
 * Load either parses every column at once or, when DataProvider.IsDelayLoad is set, keeps the raw
 * line and parses only the ID. In the delayed case, the first read of any other property calls
 * Init, which splits the saved line, fills the remaining fields and clears the line. GetId and the
 * ID getter read the ID that Load always parses, so looking a row up by id never triggers the full
 * parse.
 */
using System.Collections.Generic;

namespace Shark
{
    /// <summary>
    /// Implements IDataUnit. Load and Init read the columns in this order: ID, NameLabel, Name,
    /// Icon, IsStillShow, RowNum, FunctionBaseID, SortId, Type, ten ParamList values, UIInfo,
    /// DotId.
    /// </summary>
    public class Tab_TopLeftMenu : IDataUnit
    {
    	/// <summary>
        /// ID
    	/// </summary>
    	int m_ID;
    	
    	/// <summary>
        /// NameLabel
    	/// </summary>
    	string m_NameLabel;
    	
    	/// <summary>
        /// Name
    	/// </summary>
    	string m_Name;
    	
    	/// <summary>
        /// Icon
    	/// </summary>
    	string m_Icon;
    	
    	/// <summary>
        /// 是否要一直显示
    	/// </summary>
    	bool m_IsStillShow;
    	
    	/// <summary>
        /// RowNum
    	/// </summary>
    	int m_RowNum;
    	
    	/// <summary>
        /// FunctionBaseID
    	/// </summary>
    	int m_FunctionBaseID;
    	
    	/// <summary>
        /// SortId
    	/// </summary>
    	int m_SortId;
    	
    	/// <summary>
        /// 功能类型
    	/// </summary>
    	int m_Type;
    	
    	/// <summary>
        /// 功能参数
    	/// </summary>
    	List<int> m_ParamList = new List<int>();
    	
    	/// <summary>
        /// 注册到uiinfo中的标记
    	/// </summary>
    	int m_UIInfo;
    	
    	/// <summary>
        /// 小红点ID
    	/// </summary>
    	int m_DotId;
    	
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set
            {
                m_ID = value;
            }
            // Both Load paths set ID, so unlike the other getters this one never calls Init.
            get
            {
                return m_ID;
            }
        }
        
        /// <summary>
        /// NameLabel
        /// </summary>
        public string NameLabel
        {
            set
            {
                m_NameLabel = value;
            }
            get
            {
                // Every getter below repeats this check. In delayed mode the first read parses the
                // whole saved row, and later reads find mIsInit set and return the field directly.
                if(!mIsInit)
                    Init();
                return m_NameLabel;
            }
        }
        
        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            set
            {
                m_Name = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_Name;
            }
        }
        
        /// <summary>
        /// Icon
        /// </summary>
        public string Icon
        {
            set
            {
                m_Icon = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_Icon;
            }
        }
        
        /// <summary>
        /// 是否要一直显示
        /// </summary>
        public bool IsStillShow
        {
            set
            {
                m_IsStillShow = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_IsStillShow;
            }
        }
        
        /// <summary>
        /// RowNum
        /// </summary>
        public int RowNum
        {
            set
            {
                m_RowNum = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_RowNum;
            }
        }
        
        /// <summary>
        /// FunctionBaseID
        /// </summary>
        public int FunctionBaseID
        {
            set
            {
                m_FunctionBaseID = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_FunctionBaseID;
            }
        }
        
        /// <summary>
        /// SortId
        /// </summary>
        public int SortId
        {
            set
            {
                m_SortId = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_SortId;
            }
        }
        
        /// <summary>
        /// 功能类型
        /// </summary>
        public int Type
        {
            set
            {
                m_Type = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_Type;
            }
        }
        
        /// <summary>
        /// 功能参数
        /// </summary>
        public List<int> ParamList
        {
            set
            {
                m_ParamList = value;
            }
            // Returns the stored list itself, not a copy, so any change a caller makes is seen by
            // every later reader of this row.
            get
            {
                if(!mIsInit)
                    Init();
                return m_ParamList;
            }
        }
        
        /// <summary>
        /// 注册到uiinfo中的标记
        /// </summary>
        public int UIInfo
        {
            set
            {
                m_UIInfo = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_UIInfo;
            }
        }
        
        /// <summary>
        /// 小红点ID
        /// </summary>
        public int DotId
        {
            set
            {
                m_DotId = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_DotId;
            }
        }
		/// <summary>
		/// Raw tab-separated row kept by Load in delayed mode until Init consumes it.
		/// </summary>
		string dataRow = string.Empty;
		/// <summary>
		/// True once every column has been parsed, either eagerly in Load or lazily in Init.
		/// </summary>
		bool mIsInit = false;
		
        /// <summary>
        /// Parses one tab-separated row. The branch taken depends on DataProvider.IsDelayLoad as it
        /// stands at the moment of the call.
        /// </summary>
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the text before the first tab is parsed here, so a row starting with 12 and
                // then a tab gets ID 12. A row with no tab makes IndexOf return -1, and Substring
                // then throws.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Eager path: indexes up to 20 are read, so a row with fewer than 21 columns
                // throws IndexOutOfRangeException. An empty or non-numeric integer column makes
                // int.Parse throw FormatException.
                string[] dataArray = dataRow.Split('\t');
	      m_ID = int.Parse(dataArray[0]);
				m_NameLabel = dataArray[1];
				m_Name = dataArray[2];
				m_Icon = dataArray[3];
				// The ToUpper comparison makes this case-insensitive: "true", "True" and "TRUE"
				// give true, while any other text, including "1" or an empty column, gives false.
				m_IsStillShow = dataArray[4].ToUpper().Equals("TRUE") ? true : false;
				m_RowNum = int.Parse(dataArray[5]);
				m_FunctionBaseID = int.Parse(dataArray[6]);
				m_SortId = int.Parse(dataArray[7]);
				m_Type = int.Parse(dataArray[8]);
					// Columns 9 to 18 are appended in order, so ParamList[0] holds column 9 and
					// ParamList[9] holds column 18.
					m_ParamList.Add(int.Parse(dataArray[9]));
					m_ParamList.Add(int.Parse(dataArray[10]));
					m_ParamList.Add(int.Parse(dataArray[11]));
					m_ParamList.Add(int.Parse(dataArray[12]));
					m_ParamList.Add(int.Parse(dataArray[13]));
					m_ParamList.Add(int.Parse(dataArray[14]));
					m_ParamList.Add(int.Parse(dataArray[15]));
					m_ParamList.Add(int.Parse(dataArray[16]));
					m_ParamList.Add(int.Parse(dataArray[17]));
					m_ParamList.Add(int.Parse(dataArray[18]));
				m_UIInfo = int.Parse(dataArray[19]);
				m_DotId = int.Parse(dataArray[20]);
                // Marks the row complete so the getters never call Init, which would need the
                // saved row that this path leaves empty.
                mIsInit = true;
            }
        }
        /// <summary>
        /// Lookup key for IDataUnit; it reads ID, which needs no lazy parse.
        /// </summary>
        public int GetId()
        {
            return ID;
        }
        
        /// <summary>
        /// Lazy parse for delayed rows, using the same column layout as the eager branch of Load.
        /// It skips column 0 because Load already set the ID.
        /// </summary>
        void Init()
        {
            // Splits the text Load saved; the same column-count and parse exceptions as the eager
            // path apply here.
            string[] dataArray = dataRow.Split('\t');
			m_NameLabel = dataArray[1];
			m_Name = dataArray[2];
			m_Icon = dataArray[3];
			m_IsStillShow = dataArray[4].ToUpper().Equals("TRUE") ? true : false;
			m_RowNum = int.Parse(dataArray[5]);
			m_FunctionBaseID = int.Parse(dataArray[6]);
			m_SortId = int.Parse(dataArray[7]);
			m_Type = int.Parse(dataArray[8]);
				m_ParamList.Add(int.Parse(dataArray[9]));
				m_ParamList.Add(int.Parse(dataArray[10]));
				m_ParamList.Add(int.Parse(dataArray[11]));
				m_ParamList.Add(int.Parse(dataArray[12]));
				m_ParamList.Add(int.Parse(dataArray[13]));
				m_ParamList.Add(int.Parse(dataArray[14]));
				m_ParamList.Add(int.Parse(dataArray[15]));
				m_ParamList.Add(int.Parse(dataArray[16]));
				m_ParamList.Add(int.Parse(dataArray[17]));
				m_ParamList.Add(int.Parse(dataArray[18]));
			m_UIInfo = int.Parse(dataArray[19]);
			m_DotId = int.Parse(dataArray[20]);
            // From here on, getters return the fields directly and never split dataRow again.
            mIsInit = true;
            // Drops the raw text, which is no longer needed once every field is filled.
            dataRow = string.Empty;
        }
    }
}
