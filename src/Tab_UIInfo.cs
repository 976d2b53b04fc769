/*
 * Holds one row of the UI info table, read from a tab-separated line of 95 columns (indexes 0 to
 * 94). Load parses all columns at once or, when DataProvider.IsDelayLoad is set, keeps the line
 * and parses only the Id, leaving Init to fill the rest on the first read of any other property.
 * Columns 13 to 92 form ten repeated groups of eight, one group per tab slot. Each group adds one
 * entry to each of the eight parallel lists, so list index i refers to the same slot in all of
 * them.
 */
using System.Collections.Generic;

namespace Shark
{
    /// <summary>
    /// Implements IDataUnit with Id as its key. Besides the scalar columns, it exposes eight lists
    /// that are indexed together by tab slot.
    /// </summary>
    public class Tab_UIInfo : IDataUnit
    {
    	/// <summary>
        /// Id
    	/// </summary>
    	int m_Id;
    	
    	/// <summary>
        /// 名字
    	/// </summary>
    	string m_Name;
    	
    	/// <summary>
        /// prefab路径
    	/// </summary>
    	string m_Path;
    	
    	/// <summary>
        /// 界面栈类型
    	/// </summary>
    	int m_Type;
    	
    	/// <summary>
        /// 界面的包名
    	/// </summary>
    	string m_GroupName;
    	
    	/// <summary>
        /// 是否主资源
    	/// </summary>
    	bool m_IsMainAsset;
    	
    	/// <summary>
        /// 加载时，释放不再使用的资源
    	/// </summary>
    	bool m_DestroyOnUnload;
    	
    	/// <summary>
        /// 层次
    	/// </summary>
    	int m_Layer;
    	
    	/// <summary>
        /// 背景是否模糊
    	/// </summary>
    	bool m_BlurBg;
    	
    	/// <summary>
        /// 调用界面Open接口的类型
    	/// </summary>
    	int m_AnimationType;
    	
    	/// <summary>
        /// 是否加，界面显示后再关闭菊花
    	/// </summary>
    	bool m_IsShowJuHua;
    	
    	/// <summary>
        /// 哪个场景里隐藏界面
    	/// </summary>
    	int m_NoShowSceneId;
    	
    	/// <summary>
        /// 钻石框页签数量
    	/// </summary>
    	int m_DiamondTabCount;
    	
    	/// <summary>
        /// 钻石框页签默认图片
    	/// </summary>
    	List<string> m_DiamondTabDefaultSpriteList = new List<string>();
    	
    	/// <summary>
        /// 钻石框页签选中图片
    	/// </summary>
    	List<string> m_DiamondTabSelectSpriteList = new List<string>();
    	
    	/// <summary>
        /// 钻石框文字
    	/// </summary>
    	List<string> m_DimondTabLabelList = new List<string>();
    	
    	/// <summary>
        /// 钻石框说明
    	/// </summary>
    	List<string> m_DimondTabDesList = new List<string>();
    	
    	/// <summary>
        /// 点击页签，打开功能对应的ID
    	/// </summary>
    	List<int> m_DimondTabFunctionIdList = new List<int>();
    	
    	/// <summary>
        /// 框页签页面公用标题
    	/// </summary>
    	List<string> m_CommonTitleTextList = new List<string>();
 
    	/// <summary>
        /// 更多信息对应的标题文字
    	/// </summary>
    	List<int> m_MoreInfoTitleIdList = new List<int>();

    	/// <summary>
        /// 更多信息对应的内容
    	/// </summary>
    	List<int> m_MoreInfoContentIdList = new List<int>();
    	
        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            set
            {
                m_Id = value;
            }
            // Both Load paths set Id, so this getter skips the lazy-parse check that the other
            // getters perform.
            get
            {
                return m_Id;
            }
        }
        
        /// <summary>
        /// 名字
        /// </summary>
        public string Name
        {
            set
            {
                m_Name = value;
            }
            get
            {
                // In delayed mode, the first read of any non-Id property parses the whole saved
                // row here. After that, mIsInit short-circuits the check.
                if(!mIsInit)
                    Init();
                return m_Name;
            }
        }
        
        /// <summary>
        /// prefab路径
        /// </summary>
        public string Path
        {
            set
            {
                m_Path = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_Path;
            }
        }
        
        /// <summary>
        /// 界面栈类型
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
        /// 界面的包名
        /// </summary>
        public string GroupName
        {
            set
            {
                m_GroupName = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_GroupName;
            }
        }
        
        /// <summary>
        /// 是否主资源
        /// </summary>
        public bool IsMainAsset
        {
            set
            {
                m_IsMainAsset = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_IsMainAsset;
            }
        }
        
        /// <summary>
        /// 加载时，释放不再使用的资源
        /// </summary>
        public bool DestroyOnUnload
        {
            set
            {
                m_DestroyOnUnload = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_DestroyOnUnload;
            }
        }
        
        /// <summary>
        /// 层次
        /// </summary>
        public int Layer
        {
            set
            {
                m_Layer = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_Layer;
            }
        }
        
        /// <summary>
        /// 背景是否模糊
        /// </summary>
        public bool BlurBg
        {
            set
            {
                m_BlurBg = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_BlurBg;
            }
        }
        
        /// <summary>
        /// 调用界面Open接口的类型
        /// </summary>
        public int AnimationType
        {
            set
            {
                m_AnimationType = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_AnimationType;
            }
        }
        
        /// <summary>
        /// 是否加，界面显示后再关闭菊花
        /// </summary>
        public bool IsShowJuHua
        {
            set
            {
                m_IsShowJuHua = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_IsShowJuHua;
            }
        }
        
        /// <summary>
        /// 哪个场景里隐藏界面
        /// </summary>
        public int NoShowSceneId
        {
            set
            {
                m_NoShowSceneId = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_NoShowSceneId;
            }
        }
        
        /// <summary>
        /// 钻石框页签数量
        /// </summary>
        public int DiamondTabCount
        {
            set
            {
                m_DiamondTabCount = value;
            }
            // Read from column 12 on its own. The parsing code does not use this value, so each
            // tab list holds ten entries whatever it is.
            get
            {
                if(!mIsInit)
                    Init();
                return m_DiamondTabCount;
            }
        }
        
        /// <summary>
        /// 钻石框页签默认图片
        /// </summary>
        public List<string> DiamondTabDefaultSpriteList
        {
            set
            {
                m_DiamondTabDefaultSpriteList = value;
            }
            // Like the other list getters, this returns the live list, so a caller's changes stay
            // on this row. Entry i is the default sprite of tab slot i, read from column 13+8i.
            get
            {
                if(!mIsInit)
                    Init();
                return m_DiamondTabDefaultSpriteList;
            }
        }
        
        /// <summary>
        /// 钻石框页签选中图片
        /// </summary>
        public List<string> DiamondTabSelectSpriteList
        {
            set
            {
                m_DiamondTabSelectSpriteList = value;
            }
            // Entry i is the selected sprite of slot i, from column 14+8i; it pairs with the
            // DiamondTabDefaultSpriteList entry at the same index.
            get
            {
                if(!mIsInit)
                    Init();
                return m_DiamondTabSelectSpriteList;
            }
        }
        
        /// <summary>
        /// 钻石框文字
        /// </summary>
        public List<string> DimondTabLabelList
        {
            set
            {
                m_DimondTabLabelList = value;
            }
            // Entry i is slot i's label text from column 15+8i, stored exactly as read.
            get
            {
                if(!mIsInit)
                    Init();
                return m_DimondTabLabelList;
            }
        }
        
        /// <summary>
        /// 钻石框说明
        /// </summary>
        public List<string> DimondTabDesList
        {
            set
            {
                m_DimondTabDesList = value;
            }
            // Entry i is slot i's description, from column 16+8i.
            get
            {
                if(!mIsInit)
                    Init();
                return m_DimondTabDesList;
            }
        }
        
        /// <summary>
        /// 点击页签，打开功能对应的ID
        /// </summary>
        public List<int> DimondTabFunctionIdList
        {
            set
            {
                m_DimondTabFunctionIdList = value;
            }
            // Entry i comes from column 17+8i and is parsed with int.Parse, so an empty function
            // id column throws FormatException.
            get
            {
                if(!mIsInit)
                    Init();
                return m_DimondTabFunctionIdList;
            }
        }
        
        /// <summary>
        /// 框页签页面公用标题
        /// </summary>
        public List<string> CommonTitleTextList
        {
            set
            {
                m_CommonTitleTextList = value;
            }
            // Entry i is column 18+8i. All ten slots get an entry even when the cell is empty,
            // because Split keeps empty fields.
            get
            {
                if(!mIsInit)
                    Init();
                return m_CommonTitleTextList;
            }
        }
        
        /// <summary>
        /// 更多信息对应的标题文字
        /// </summary>
        public List<int> MoreInfoTitleIdList
        {
            set
            {
                m_MoreInfoTitleIdList = value;
            }
            // Entries come from columns 19+8i and are integers, unlike the text in
            // CommonTitleTextList.
            get
            {
                if(!mIsInit)
                    Init();
                return m_MoreInfoTitleIdList;
            }
        }
        
        /// <summary>
        /// 更多信息对应的内容
        /// </summary>
        public List<int> MoreInfoContentIdList
        {
            set
            {
                m_MoreInfoContentIdList = value;
            }
            // Entry i comes from column 20+8i, the last column of each slot group.
            get
            {
                if(!mIsInit)
                    Init();
                return m_MoreInfoContentIdList;
            }
        }
 
 
 
        /// <summary>
        /// 全屏
        /// </summary>
        bool m_bFullPanel;
        /// <summary>
        /// Column 93, parsed with the same case-insensitive TRUE test as the other flags.
        /// </summary>
        public bool bFullPanel
        {
            set
            {
                m_bFullPanel = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_bFullPanel;
            }
        }
        
        
        /// <summary>
        /// 界面打开动画
        /// </summary>
        bool m_OpenUILight;
        /// <summary>
        /// Final column, 94. A row must reach this index, so a row with fewer than 95 columns
        /// throws during parsing.
        /// </summary>
        public bool OpenUILight
        {
            set
            {
                m_OpenUILight = value;
            }
            get
            {
                if(!mIsInit)
                    Init();
                return m_OpenUILight;
            }
        }
        /// <summary>
        /// Raw row held in delayed mode until Init parses it; it is emptied afterwards.
        /// </summary>
        string dataRow = string.Empty;
		/// <summary>
		/// Set once all 95 columns are parsed, either by the eager branch of Load or by Init.
		/// </summary>
		bool mIsInit = false;
		
        /// <summary>
        /// Parses one tab-separated row into this object, choosing eager or delayed parsing from
        /// DataProvider.IsDelayLoad at call time.
        /// </summary>
        public void Load(string dataRow)
        {
            // The shared flag is read on every call, so rows loaded before and after it changes
            // can end up in different modes.
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the leading field is read: a row starting with 7 and then a tab yields Id
                // 7. With no tab, IndexOf returns -1 and Substring throws
                // ArgumentOutOfRangeException.
                m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Eager branch: it splits once and reads indexes 0 to 94, so a short row throws
                // IndexOutOfRangeException partway through, after some fields are already set.
                string[] dataArray = dataRow.Split('\t');
	      m_Id = int.Parse(dataArray[0]);
				m_Name = dataArray[1];
				m_Path = dataArray[2];
				// Integer columns use int.Parse, so an empty cell or text such as "abc" throws
				// FormatException instead of becoming zero.
				m_Type = int.Parse(dataArray[3]);
				m_GroupName = dataArray[4];
				// Flag columns compare the ToUpper result against TRUE: "true" and "True" give
				// true, while "1", "yes" or an empty cell give false.
				m_IsMainAsset = dataArray[5].ToUpper().Equals("TRUE") ? true : false;
				m_DestroyOnUnload = dataArray[6].ToUpper().Equals("TRUE") ? true : false;
				m_Layer = int.Parse(dataArray[7]);
				m_BlurBg = dataArray[8].ToUpper().Equals("TRUE") ? true : false;
				m_AnimationType = int.Parse(dataArray[9]);
				m_IsShowJuHua = dataArray[10].ToUpper().Equals("TRUE") ? true : false;
				m_NoShowSceneId = int.Parse(dataArray[11]);
				// Stored as read; nothing here checks it against the ten slots parsed below.
				m_DiamondTabCount = int.Parse(dataArray[12]);
					// Slot 0 starts here. Slot k uses columns 13+8k to 20+8k, in the order default
					// sprite, selected sprite, label, description, function id, common title,
					// more-info title id, more-info content id.
					m_DiamondTabDefaultSpriteList.Add(dataArray[13]);
					m_DiamondTabSelectSpriteList.Add(dataArray[14]);
					m_DimondTabLabelList.Add(dataArray[15]);
					m_DimondTabDesList.Add(dataArray[16]);
					m_DimondTabFunctionIdList.Add(int.Parse(dataArray[17]));
					m_CommonTitleTextList.Add(dataArray[18]);
					m_MoreInfoTitleIdList.Add(int.Parse(dataArray[19]));
					m_MoreInfoContentIdList.Add(int.Parse(dataArray[20]));
					// Slot 1 uses columns 21 to 28. The Add calls keep list positions aligned, so
					// index 1 of every list refers to this slot.
					m_DiamondTabDefaultSpriteList.Add(dataArray[21]);
					m_DiamondTabSelectSpriteList.Add(dataArray[22]);
					m_DimondTabLabelList.Add(dataArray[23]);
					m_DimondTabDesList.Add(dataArray[24]);
					m_DimondTabFunctionIdList.Add(int.Parse(dataArray[25]));
					m_CommonTitleTextList.Add(dataArray[26]);
					m_MoreInfoTitleIdList.Add(int.Parse(dataArray[27]));
					m_MoreInfoContentIdList.Add(int.Parse(dataArray[28]));
					// Worked example for slot 2: column 13+8*2 = 29 holds its default sprite, and
					// its function id sits at 29+4 = 33.
					m_DiamondTabDefaultSpriteList.Add(dataArray[29]);
					m_DiamondTabSelectSpriteList.Add(dataArray[30]);
					m_DimondTabLabelList.Add(dataArray[31]);
					m_DimondTabDesList.Add(dataArray[32]);
					m_DimondTabFunctionIdList.Add(int.Parse(dataArray[33]));
					m_CommonTitleTextList.Add(dataArray[34]);
					m_MoreInfoTitleIdList.Add(int.Parse(dataArray[35]));
					m_MoreInfoContentIdList.Add(int.Parse(dataArray[36]));
					m_DiamondTabDefaultSpriteList.Add(dataArray[37]);
					m_DiamondTabSelectSpriteList.Add(dataArray[38]);
					m_DimondTabLabelList.Add(dataArray[39]);
					m_DimondTabDesList.Add(dataArray[40]);
					m_DimondTabFunctionIdList.Add(int.Parse(dataArray[41]));
					m_CommonTitleTextList.Add(dataArray[42]);
					m_MoreInfoTitleIdList.Add(int.Parse(dataArray[43]));
					m_MoreInfoContentIdList.Add(int.Parse(dataArray[44]));
					m_DiamondTabDefaultSpriteList.Add(dataArray[45]);
					m_DiamondTabSelectSpriteList.Add(dataArray[46]);
					m_DimondTabLabelList.Add(dataArray[47]);
					m_DimondTabDesList.Add(dataArray[48]);
					m_DimondTabFunctionIdList.Add(int.Parse(dataArray[49]));
					m_CommonTitleTextList.Add(dataArray[50]);
					m_MoreInfoTitleIdList.Add(int.Parse(dataArray[51]));
					m_MoreInfoContentIdList.Add(int.Parse(dataArray[52]));
					// Slot 5 uses columns 53 to 60, so DimondTabFunctionIdList[5] comes from 53+4
					// = 57.
					m_DiamondTabDefaultSpriteList.Add(dataArray[53]);
					m_DiamondTabSelectSpriteList.Add(dataArray[54]);
					m_DimondTabLabelList.Add(dataArray[55]);
					m_DimondTabDesList.Add(dataArray[56]);
					m_DimondTabFunctionIdList.Add(int.Parse(dataArray[57]));
					m_CommonTitleTextList.Add(dataArray[58]);
					m_MoreInfoTitleIdList.Add(int.Parse(dataArray[59]));
					m_MoreInfoContentIdList.Add(int.Parse(dataArray[60]));
					m_DiamondTabDefaultSpriteList.Add(dataArray[61]);
					m_DiamondTabSelectSpriteList.Add(dataArray[62]);
					m_DimondTabLabelList.Add(dataArray[63]);
					m_DimondTabDesList.Add(dataArray[64]);
					m_DimondTabFunctionIdList.Add(int.Parse(dataArray[65]));
					m_CommonTitleTextList.Add(dataArray[66]);
					m_MoreInfoTitleIdList.Add(int.Parse(dataArray[67]));
					m_MoreInfoContentIdList.Add(int.Parse(dataArray[68]));
					m_DiamondTabDefaultSpriteList.Add(dataArray[69]);
					m_DiamondTabSelectSpriteList.Add(dataArray[70]);
					m_DimondTabLabelList.Add(dataArray[71]);
					m_DimondTabDesList.Add(dataArray[72]);
					m_DimondTabFunctionIdList.Add(int.Parse(dataArray[73]));
					m_CommonTitleTextList.Add(dataArray[74]);
					m_MoreInfoTitleIdList.Add(int.Parse(dataArray[75]));
					m_MoreInfoContentIdList.Add(int.Parse(dataArray[76]));
					m_DiamondTabDefaultSpriteList.Add(dataArray[77]);
					m_DiamondTabSelectSpriteList.Add(dataArray[78]);
					m_DimondTabLabelList.Add(dataArray[79]);
					m_DimondTabDesList.Add(dataArray[80]);
					m_DimondTabFunctionIdList.Add(int.Parse(dataArray[81]));
					m_CommonTitleTextList.Add(dataArray[82]);
					m_MoreInfoTitleIdList.Add(int.Parse(dataArray[83]));
					m_MoreInfoContentIdList.Add(int.Parse(dataArray[84]));
					// Slot 9 is the last group, columns 85 to 92, which leaves every list with
					// exactly ten entries after one parse.
					m_DiamondTabDefaultSpriteList.Add(dataArray[85]);
					m_DiamondTabSelectSpriteList.Add(dataArray[86]);
					m_DimondTabLabelList.Add(dataArray[87]);
					m_DimondTabDesList.Add(dataArray[88]);
					m_DimondTabFunctionIdList.Add(int.Parse(dataArray[89]));
					m_CommonTitleTextList.Add(dataArray[90]);
					m_MoreInfoTitleIdList.Add(int.Parse(dataArray[91]));
					m_MoreInfoContentIdList.Add(int.Parse(dataArray[92]));
				// These trailing flags follow the tab slots, at columns 93 and 94.
				m_bFullPanel = dataArray[93].ToUpper().Equals("TRUE") ? true : false;
				m_OpenUILight = dataArray[94].ToUpper().Equals("TRUE") ? true : false;
                // Marks the row complete so the getters never reach Init, whose dataRow is still
                // empty on this path.
                mIsInit = true;
            }
        }
        /// <summary>
        /// Key used through IDataUnit; returns Id without triggering the lazy parse.
        /// </summary>
        public int GetId()
        {
            return Id;
        }
        
        /// <summary>
        /// Lazy parse for delayed rows. It mirrors the eager branch column for column but skips
        /// index 0, because Load already set Id.
        /// </summary>
        void Init()
        {
            // Splits the row Load saved; the same column layout and parse exceptions as the eager
            // branch apply.
            string[] dataArray = dataRow.Split('\t');
			m_Name = dataArray[1];
			m_Path = dataArray[2];
			m_Type = int.Parse(dataArray[3]);
			m_GroupName = dataArray[4];
			m_IsMainAsset = dataArray[5].ToUpper().Equals("TRUE") ? true : false;
			m_DestroyOnUnload = dataArray[6].ToUpper().Equals("TRUE") ? true : false;
			m_Layer = int.Parse(dataArray[7]);
			m_BlurBg = dataArray[8].ToUpper().Equals("TRUE") ? true : false;
			m_AnimationType = int.Parse(dataArray[9]);
			m_IsShowJuHua = dataArray[10].ToUpper().Equals("TRUE") ? true : false;
			m_NoShowSceneId = int.Parse(dataArray[11]);
			// Parsed as in Load; the slot reads below always take ten groups, whatever this count
			// is.
			m_DiamondTabCount = int.Parse(dataArray[12]);
				// Slot groups are appended exactly as in Load, again eight columns per slot, from
				// 13 to 92.
				m_DiamondTabDefaultSpriteList.Add(dataArray[13]);
				m_DiamondTabSelectSpriteList.Add(dataArray[14]);
				m_DimondTabLabelList.Add(dataArray[15]);
				m_DimondTabDesList.Add(dataArray[16]);
				m_DimondTabFunctionIdList.Add(int.Parse(dataArray[17]));
				m_CommonTitleTextList.Add(dataArray[18]);
				m_MoreInfoTitleIdList.Add(int.Parse(dataArray[19]));
				m_MoreInfoContentIdList.Add(int.Parse(dataArray[20]));
				m_DiamondTabDefaultSpriteList.Add(dataArray[21]);
				m_DiamondTabSelectSpriteList.Add(dataArray[22]);
				m_DimondTabLabelList.Add(dataArray[23]);
				m_DimondTabDesList.Add(dataArray[24]);
				m_DimondTabFunctionIdList.Add(int.Parse(dataArray[25]));
				m_CommonTitleTextList.Add(dataArray[26]);
				m_MoreInfoTitleIdList.Add(int.Parse(dataArray[27]));
				m_MoreInfoContentIdList.Add(int.Parse(dataArray[28]));
				m_DiamondTabDefaultSpriteList.Add(dataArray[29]);
				m_DiamondTabSelectSpriteList.Add(dataArray[30]);
				m_DimondTabLabelList.Add(dataArray[31]);
				m_DimondTabDesList.Add(dataArray[32]);
				m_DimondTabFunctionIdList.Add(int.Parse(dataArray[33]));
				m_CommonTitleTextList.Add(dataArray[34]);
				m_MoreInfoTitleIdList.Add(int.Parse(dataArray[35]));
				m_MoreInfoContentIdList.Add(int.Parse(dataArray[36]));
				m_DiamondTabDefaultSpriteList.Add(dataArray[37]);
				m_DiamondTabSelectSpriteList.Add(dataArray[38]);
				m_DimondTabLabelList.Add(dataArray[39]);
				m_DimondTabDesList.Add(dataArray[40]);
				m_DimondTabFunctionIdList.Add(int.Parse(dataArray[41]));
				m_CommonTitleTextList.Add(dataArray[42]);
				m_MoreInfoTitleIdList.Add(int.Parse(dataArray[43]));
				m_MoreInfoContentIdList.Add(int.Parse(dataArray[44]));
				m_DiamondTabDefaultSpriteList.Add(dataArray[45]);
				m_DiamondTabSelectSpriteList.Add(dataArray[46]);
				m_DimondTabLabelList.Add(dataArray[47]);
				m_DimondTabDesList.Add(dataArray[48]);
				m_DimondTabFunctionIdList.Add(int.Parse(dataArray[49]));
				m_CommonTitleTextList.Add(dataArray[50]);
				m_MoreInfoTitleIdList.Add(int.Parse(dataArray[51]));
				m_MoreInfoContentIdList.Add(int.Parse(dataArray[52]));
				m_DiamondTabDefaultSpriteList.Add(dataArray[53]);
				m_DiamondTabSelectSpriteList.Add(dataArray[54]);
				m_DimondTabLabelList.Add(dataArray[55]);
				m_DimondTabDesList.Add(dataArray[56]);
				m_DimondTabFunctionIdList.Add(int.Parse(dataArray[57]));
				m_CommonTitleTextList.Add(dataArray[58]);
				m_MoreInfoTitleIdList.Add(int.Parse(dataArray[59]));
				m_MoreInfoContentIdList.Add(int.Parse(dataArray[60]));
				m_DiamondTabDefaultSpriteList.Add(dataArray[61]);
				m_DiamondTabSelectSpriteList.Add(dataArray[62]);
				m_DimondTabLabelList.Add(dataArray[63]);
				m_DimondTabDesList.Add(dataArray[64]);
				m_DimondTabFunctionIdList.Add(int.Parse(dataArray[65]));
				m_CommonTitleTextList.Add(dataArray[66]);
				m_MoreInfoTitleIdList.Add(int.Parse(dataArray[67]));
				m_MoreInfoContentIdList.Add(int.Parse(dataArray[68]));
				m_DiamondTabDefaultSpriteList.Add(dataArray[69]);
				m_DiamondTabSelectSpriteList.Add(dataArray[70]);
				m_DimondTabLabelList.Add(dataArray[71]);
				m_DimondTabDesList.Add(dataArray[72]);
				m_DimondTabFunctionIdList.Add(int.Parse(dataArray[73]));
				m_CommonTitleTextList.Add(dataArray[74]);
				m_MoreInfoTitleIdList.Add(int.Parse(dataArray[75]));
				m_MoreInfoContentIdList.Add(int.Parse(dataArray[76]));
				m_DiamondTabDefaultSpriteList.Add(dataArray[77]);
				m_DiamondTabSelectSpriteList.Add(dataArray[78]);
				m_DimondTabLabelList.Add(dataArray[79]);
				m_DimondTabDesList.Add(dataArray[80]);
				m_DimondTabFunctionIdList.Add(int.Parse(dataArray[81]));
				m_CommonTitleTextList.Add(dataArray[82]);
				m_MoreInfoTitleIdList.Add(int.Parse(dataArray[83]));
				m_MoreInfoContentIdList.Add(int.Parse(dataArray[84]));
				m_DiamondTabDefaultSpriteList.Add(dataArray[85]);
				m_DiamondTabSelectSpriteList.Add(dataArray[86]);
				m_DimondTabLabelList.Add(dataArray[87]);
				m_DimondTabDesList.Add(dataArray[88]);
				m_DimondTabFunctionIdList.Add(int.Parse(dataArray[89]));
				m_CommonTitleTextList.Add(dataArray[90]);
				m_MoreInfoTitleIdList.Add(int.Parse(dataArray[91]));
				m_MoreInfoContentIdList.Add(int.Parse(dataArray[92]));
			// Flags after the last slot, at columns 93 and 94.
			m_bFullPanel = dataArray[93].ToUpper().Equals("TRUE") ? true : false;
			m_OpenUILight = dataArray[94].ToUpper().Equals("TRUE") ? true : false;
            // After this, every getter returns its field directly.
            mIsInit = true;
            // Releases the raw row text now that every field holds a parsed value.
            dataRow = string.Empty;
        }
    }
}
