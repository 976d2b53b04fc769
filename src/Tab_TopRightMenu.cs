/*
 * Holds one row of the top-right menu table, read from a tab-separated line that must reach index
 * 20. Load either fills every field at once or, when DataProvider.IsDelayLoad is set, saves the
 * line and parses just the ID from it. In that delayed mode the first read of any other property
 * runs Init, which parses the saved line, sets mIsInit and empties the line. ID and GetId never
 * wait on that parse, because the ID is always taken in Load.
 */
using System.Collections.Generic;

namespace Shark
{
    /// <summary>
    /// Implements IDataUnit. Its 21 columns are read in order as ID, NameLabel, Name, Icon,
    /// IsStillShow, RowNum, FunctionBaseID, SortId, Type, ten ParamList integers, UIInfo, DotId.
    /// </summary>
    public class Tab_TopRightMenu : IDataUnit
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
            // No lazy-parse check here, because both branches of Load already store the ID.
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
                // The same guard appears in every other getter: a delayed row is parsed in full on
                // its first read, and mIsInit makes later reads skip the parse.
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
            // Hands out the live list rather than a copy, so edits made through it stay on this
            // row.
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
		/// Holds the unparsed row between a delayed Load and the first Init.
		/// </summary>
		string dataRow = string.Empty;
		/// <summary>
		/// Becomes true when the fields hold parsed values, set either by the eager branch of Load
		/// or by Init.
		/// </summary>
		bool mIsInit = false;
		
        /// <summary>
        /// Fills this row from one tab-separated line; DataProvider.IsDelayLoad, read at this call,
        /// picks eager or delayed parsing.
        /// </summary>
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Parses only the leading field: a line beginning with 40 and then a tab yields ID
                // 40. Without any tab, IndexOf gives -1 and Substring throws
                // ArgumentOutOfRangeException.
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Eager branch: a line with fewer than 21 fields throws IndexOutOfRangeException.
                // Any integer field that is empty or not a number makes int.Parse throw
                // FormatException.
                string[] dataArray = dataRow.Split('\t');
	      m_ID = int.Parse(dataArray[0]);
				m_NameLabel = dataArray[1];
				m_Name = dataArray[2];
				m_Icon = dataArray[3];
				// Uppercases before comparing, so "true" in any letter case gives true; "1", "yes"
				// or an empty field all give false.
				m_IsStillShow = dataArray[4].ToUpper().Equals("TRUE") ? true : false;
				m_RowNum = int.Parse(dataArray[5]);
				m_FunctionBaseID = int.Parse(dataArray[6]);
				m_SortId = int.Parse(dataArray[7]);
				m_Type = int.Parse(dataArray[8]);
					// Appends columns 9 through 18 in sequence, leaving ParamList with ten entries
					// whose index equals the column number minus 9.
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
                // Set here so no getter ever calls Init on this path, where dataRow stays empty.
                mIsInit = true;
            }
        }
        /// <summary>
        /// IDataUnit key; returns ID without running the lazy parse.
        /// </summary>
        public int GetId()
        {
            return ID;
        }
        
        /// <summary>
        /// Delayed-mode parse with the same layout as the eager branch of Load. Index 0 is skipped
        /// because Load already stored the ID.
        /// </summary>
        void Init()
        {
            // Works on the line Load saved; short rows and bad integers fail here just as in the
            // eager branch.
            string[] dataArray = dataRow.Split('\t');
			m_NameLabel = dataArray[1];
			m_Name = dataArray[2];
			m_Icon = dataArray[3];
			m_IsStillShow = dataArray[4].ToUpper().Equals("TRUE") ? true : false;
			m_RowNum = int.Parse(dataArray[5]);
			m_FunctionBaseID = int.Parse(dataArray[6]);
			m_SortId = int.Parse(dataArray[7]);
			m_Type = int.Parse(dataArray[8]);
				// ParamList again receives columns 9 to 18 in order, one entry per column.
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
            // Later getters see this flag and return the fields without parsing.
            mIsInit = true;
            // Frees the raw line once all fields are filled.
            dataRow = string.Empty;
        }
    }
}
