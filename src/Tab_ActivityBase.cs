/*
 * Holds one row of a tab-separated activity table as typed fields, parsed from the text passed to
 * Load. When DataProvider.IsDelayLoad is true, Load parses only the ID from the text before the
 * first tab and keeps the whole row. The first read of any other property then runs Init, which
 * splits the row, fills every field and list, sets mIsInit and drops the row text. Otherwise Load
 * parses every column at once and sets mIsInit, so getters never call Init. Load must run before
 * any property other than ID is read.
 */
using System.Collections.Generic;
using System.Globalization;


namespace Shark
{
	/// <summary>
	/// Each row needs at least 86 tab-separated columns, indices 0 through 85. A shorter row makes
	/// Load or Init throw IndexOutOfRangeException, and extra columns are ignored. The column for
	/// each field is fixed by the index used in both Load and Init, so a column added or moved has
	/// to change both methods the same way.
	/// </summary>
	public class Tab_ActivityBase : IDataUnit
	{
		/// <summary>
		/// Filled by Load in both loading modes, so it is the one field that can be read before
		/// Init runs.
		/// </summary>
		private int m_ID;
		private string m_Name;
    	private int m_ActivityType;
    	private int m_InitLogic;
    	private int m_OpenType;
    	private int m_MinLvlLimit;
    	private int m_MaxLvlLimit;
    	private int m_SortWeight;
    	private int m_icon;
    	private int m_IntroduceId;
    	private int m_RefreshType;
		/// <summary>
		/// Starts empty and gets five entries, one per Add, from columns 19, 21, 23, 25 and 27. The
		/// end times come from the column right after each of these, so OpenTimeList[i] and
		/// EndTimeList[i] form a pair.
		/// </summary>
		private List<int> m_OpenTimeList = new List<int>();
		/// <summary>
		/// Gets five entries from columns 20, 22, 24, 26 and 28. For i = 2 the pair is
		/// OpenTimeList[2] from column 23 and EndTimeList[2] from column 24.
		/// </summary>
		private List<int> m_EndTimeList = new List<int>();
    	private int m_Rounds;
    	private int m_JoinCountId;
    	private int m_AddActivityId;
    	private int m_ActivityPoint;
    	private int m_TotalPoint;
    	private bool m_CanJoinAfterDone;
    	private int m_OpenTimeType;
    	private int m_PrepareTime;
    	private int m_JoinLimitType;
    	private int m_JoinLimit;
		/// <summary>
		/// Gets six entries from columns 31 to 36 in order, so RewardIDList[0] is column 31 and
		/// RewardIDList[5] is column 36.
		/// </summary>
		private List<int> m_RewardIDList = new List<int>();
    	private bool m_IsRecommond;
    	private bool m_IsRedPoint;
    	private int m_ActivityRewardType;
    	private int m_ShowType;
    	private int m_ShowLevel;
    	private int m_SearchType;
    	private int m_RechargeJudgment;
    	private float m_TargetNpcPosX;
    	private float m_TargetNpcPosZ;
    	private int m_TargetNpcSceneID;
    	private int m_TargetNpcDataID;
    	private int m_MissionID;
    	private string m_TxtTips;
    	private int m_UIID;
    	private int m_SubUIID;
    	private string m_ActivityTxtType;
    	private string m_TimeDesc;
    	private int m_CopySceneID;
    	private int m_MopUpID;
    	private int m_MopUpMDID;
    	private int m_TunSongIndex;
    	private string m_MenuIcon;
    	private string m_MenuIconName;
    	private int m_AfterSomeDayOpen;
    	private string m_BtnName;
    	private bool m_IsSupportOtherWorld;
    	private int m_FunctionBaseID;
    	private bool m_IsStillShow;
		/// <summary>
		/// Gets twenty entries from columns 65 to 84. Element k comes from column 65 + k, so
		/// element 19 is column 84.
		/// </summary>
		private List<int> m_DropBtnIDList = new List<int>();
    	private int m_DotId;

		/// <summary>
		/// Unlike every other property, this getter does not call Init, because Load already set
		/// m_ID in both modes. Reading ID or calling GetId leaves a delay-loaded row unparsed.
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
		/// <summary>
		/// Every property from here on follows the same pattern: the getter runs Init while mIsInit
		/// is false, then returns the field. In delay-load mode, a value assigned through any
		/// setter before the first read of a property is overwritten when that read triggers Init.
		/// Only assignments made after that first read keep their value.
		/// </summary>
		public string Name
		{
			get
			{	
                if(!mIsInit) Init();
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		public int ActivityType
		{
			get
			{	
                if(!mIsInit) Init();
				return m_ActivityType;
			}
			set
			{
				m_ActivityType = value;
			}
		}
		public int InitLogic
		{
			get
			{	
                if(!mIsInit) Init();
				return m_InitLogic;
			}
			set
			{
				m_InitLogic = value;
			}
		}
		public int OpenType
		{
			get
			{	
                if(!mIsInit) Init();
				return m_OpenType;
			}
			set
			{
				m_OpenType = value;
			}
		}
		public int MinLvlLimit
		{
			get
			{	
                if(!mIsInit) Init();
				return m_MinLvlLimit;
			}
			set
			{
				m_MinLvlLimit = value;
			}
		}
		public int MaxLvlLimit
		{
			get
			{	
                if(!mIsInit) Init();
				return m_MaxLvlLimit;
			}
			set
			{
				m_MaxLvlLimit = value;
			}
		}
		public int SortWeight
		{
			get
			{	
                if(!mIsInit) Init();
				return m_SortWeight;
			}
			set
			{
				m_SortWeight = value;
			}
		}
		public int icon
		{
			get
			{	
                if(!mIsInit) Init();
				return m_icon;
			}
			set
			{
				m_icon = value;
			}
		}
		public int IntroduceId
		{
			get
			{	
                if(!mIsInit) Init();
				return m_IntroduceId;
			}
			set
			{
				m_IntroduceId = value;
			}
		}
		public int RefreshType
		{
			get
			{	
                if(!mIsInit) Init();
				return m_RefreshType;
			}
			set
			{
				m_RefreshType = value;
			}
		}
		/// <summary>
		/// Returns the stored list itself, not a copy, so changes a caller makes to it change this
		/// row. The setter replaces the list. In delay-load mode, a list assigned before Init runs
		/// gets the five parsed open times appended to it, because Init uses Add.
		/// </summary>
		public List<int> OpenTimeList
		{
			get
			{	
                if(!mIsInit) Init();
				return m_OpenTimeList;
			}
			set
			{
				m_OpenTimeList = value;
			}
		}
		/// <summary>
		/// Same live-list behaviour as OpenTimeList; the two are only meaningful together, matched
		/// by index.
		/// </summary>
		public List<int> EndTimeList
		{
			get
			{	
                if(!mIsInit) Init();
				return m_EndTimeList;
			}
			set
			{
				m_EndTimeList = value;
			}
		}
		public int Rounds
		{
			get
			{	
                if(!mIsInit) Init();
				return m_Rounds;
			}
			set
			{
				m_Rounds = value;
			}
		}
		public int JoinCountId
		{
			get
			{	
                if(!mIsInit) Init();
				return m_JoinCountId;
			}
			set
			{
				m_JoinCountId = value;
			}
		}
		public int AddActivityId
		{
			get
			{	
                if(!mIsInit) Init();
				return m_AddActivityId;
			}
			set
			{
				m_AddActivityId = value;
			}
		}
		public int ActivityPoint
		{
			get
			{	
                if(!mIsInit) Init();
				return m_ActivityPoint;
			}
			set
			{
				m_ActivityPoint = value;
			}
		}
		public int TotalPoint
		{
			get
			{	
                if(!mIsInit) Init();
				return m_TotalPoint;
			}
			set
			{
				m_TotalPoint = value;
			}
		}
		/// <summary>
		/// Backed by column 16, which is read as a text comparison rather than a numeric conversion
		/// (see Load).
		/// </summary>
		public bool CanJoinAfterDone
		{
			get
			{	
                if(!mIsInit) Init();
				return m_CanJoinAfterDone;
			}
			set
			{
				m_CanJoinAfterDone = value;
			}
		}
		public int OpenTimeType
		{
			get
			{	
                if(!mIsInit) Init();
				return m_OpenTimeType;
			}
			set
			{
				m_OpenTimeType = value;
			}
		}
		public int PrepareTime
		{
			get
			{	
                if(!mIsInit) Init();
				return m_PrepareTime;
			}
			set
			{
				m_PrepareTime = value;
			}
		}
		public int JoinLimitType
		{
			get
			{	
                if(!mIsInit) Init();
				return m_JoinLimitType;
			}
			set
			{
				m_JoinLimitType = value;
			}
		}
		public int JoinLimit
		{
			get
			{	
                if(!mIsInit) Init();
				return m_JoinLimit;
			}
			set
			{
				m_JoinLimit = value;
			}
		}
		/// <summary>
		/// A cell holding 0 is still added as 0 rather than skipped, so the list holds six entries
		/// after parsing.
		/// </summary>
		public List<int> RewardIDList
		{
			get
			{	
                if(!mIsInit) Init();
				return m_RewardIDList;
			}
			set
			{
				m_RewardIDList = value;
			}
		}
		public bool IsRecommond
		{
			get
			{	
                if(!mIsInit) Init();
				return m_IsRecommond;
			}
			set
			{
				m_IsRecommond = value;
			}
		}
		public bool IsRedPoint
		{
			get
			{	
                if(!mIsInit) Init();
				return m_IsRedPoint;
			}
			set
			{
				m_IsRedPoint = value;
			}
		}
		public int ActivityRewardType
		{
			get
			{	
                if(!mIsInit) Init();
				return m_ActivityRewardType;
			}
			set
			{
				m_ActivityRewardType = value;
			}
		}
		public int ShowType
		{
			get
			{	
                if(!mIsInit) Init();
				return m_ShowType;
			}
			set
			{
				m_ShowType = value;
			}
		}
		public int ShowLevel
		{
			get
			{	
                if(!mIsInit) Init();
				return m_ShowLevel;
			}
			set
			{
				m_ShowLevel = value;
			}
		}
		public int SearchType
		{
			get
			{	
                if(!mIsInit) Init();
				return m_SearchType;
			}
			set
			{
				m_SearchType = value;
			}
		}
		public int RechargeJudgment
		{
			get
			{	
                if(!mIsInit) Init();
				return m_RechargeJudgment;
			}
			set
			{
				m_RechargeJudgment = value;
			}
		}
		public float TargetNpcPosX
		{
			get
			{	
                if(!mIsInit) Init();
				return m_TargetNpcPosX;
			}
			set
			{
				m_TargetNpcPosX = value;
			}
		}
		public float TargetNpcPosZ
		{
			get
			{	
                if(!mIsInit) Init();
				return m_TargetNpcPosZ;
			}
			set
			{
				m_TargetNpcPosZ = value;
			}
		}
		public int TargetNpcSceneID
		{
			get
			{	
                if(!mIsInit) Init();
				return m_TargetNpcSceneID;
			}
			set
			{
				m_TargetNpcSceneID = value;
			}
		}
		public int TargetNpcDataID
		{
			get
			{	
                if(!mIsInit) Init();
				return m_TargetNpcDataID;
			}
			set
			{
				m_TargetNpcDataID = value;
			}
		}
		public int MissionID
		{
			get
			{	
                if(!mIsInit) Init();
				return m_MissionID;
			}
			set
			{
				m_MissionID = value;
			}
		}
		public string TxtTips
		{
			get
			{	
                if(!mIsInit) Init();
				return m_TxtTips;
			}
			set
			{
				m_TxtTips = value;
			}
		}
		public int UIID
		{
			get
			{	
                if(!mIsInit) Init();
				return m_UIID;
			}
			set
			{
				m_UIID = value;
			}
		}
		public int SubUIID
		{
			get
			{	
                if(!mIsInit) Init();
				return m_SubUIID;
			}
			set
			{
				m_SubUIID = value;
			}
		}
		public string ActivityTxtType
		{
			get
			{	
                if(!mIsInit) Init();
				return m_ActivityTxtType;
			}
			set
			{
				m_ActivityTxtType = value;
			}
		}
		public string TimeDesc
		{
			get
			{	
                if(!mIsInit) Init();
				return m_TimeDesc;
			}
			set
			{
				m_TimeDesc = value;
			}
		}
		public int CopySceneID
		{
			get
			{	
                if(!mIsInit) Init();
				return m_CopySceneID;
			}
			set
			{
				m_CopySceneID = value;
			}
		}
		public int MopUpID
		{
			get
			{	
                if(!mIsInit) Init();
				return m_MopUpID;
			}
			set
			{
				m_MopUpID = value;
			}
		}
		public int MopUpMDID
		{
			get
			{	
                if(!mIsInit) Init();
				return m_MopUpMDID;
			}
			set
			{
				m_MopUpMDID = value;
			}
		}
		public int TunSongIndex
		{
			get
			{	
                if(!mIsInit) Init();
				return m_TunSongIndex;
			}
			set
			{
				m_TunSongIndex = value;
			}
		}
		public string MenuIcon
		{
			get
			{	
                if(!mIsInit) Init();
				return m_MenuIcon;
			}
			set
			{
				m_MenuIcon = value;
			}
		}
		public string MenuIconName
		{
			get
			{	
                if(!mIsInit) Init();
				return m_MenuIconName;
			}
			set
			{
				m_MenuIconName = value;
			}
		}
		public int AfterSomeDayOpen
		{
			get
			{	
                if(!mIsInit) Init();
				return m_AfterSomeDayOpen;
			}
			set
			{
				m_AfterSomeDayOpen = value;
			}
		}
		public string BtnName
		{
			get
			{	
                if(!mIsInit) Init();
				return m_BtnName;
			}
			set
			{
				m_BtnName = value;
			}
		}
		public bool IsSupportOtherWorld
		{
			get
			{	
                if(!mIsInit) Init();
				return m_IsSupportOtherWorld;
			}
			set
			{
				m_IsSupportOtherWorld = value;
			}
		}
		public int FunctionBaseID
		{
			get
			{	
                if(!mIsInit) Init();
				return m_FunctionBaseID;
			}
			set
			{
				m_FunctionBaseID = value;
			}
		}
		public bool IsStillShow
		{
			get
			{	
                if(!mIsInit) Init();
				return m_IsStillShow;
			}
			set
			{
				m_IsStillShow = value;
			}
		}
		/// <summary>
		/// Zero cells are kept as entries here too, so the list holds twenty entries after parsing,
		/// one per column position.
		/// </summary>
		public List<int> DropBtnIDList
		{
			get
			{	
                if(!mIsInit) Init();
				return m_DropBtnIDList;
			}
			set
			{
				m_DropBtnIDList = value;
			}
		}
		public int DotId
		{
			get
			{	
                if(!mIsInit) Init();
				return m_DotId;
			}
			set
			{
				m_DotId = value;
			}
		}
		
		/// <summary>
		/// Holds the raw row only between a delay-mode Load and the first Init. It stays empty in
		/// eager mode and is cleared again by Init.
		/// </summary>
		private string dataRow = string.Empty;
		/// <summary>
		/// False until a full parse has run, either through the eager branch of Load or through
		/// Init. Every getter except ID checks it, so after a successful parse the row is not split
		/// again.
		/// </summary>
		private bool mIsInit = false;
		/// <summary>
		/// Both branches read the same ID from column 0, so GetId gives the same result either way;
		/// they differ only in when the rest of the row is parsed.
		/// </summary>
		public void Load(string dataRow)
		{
			// DataProvider.IsDelayLoad is read on each call, so the mode in force when a row is
			// loaded decides whether that row is parsed now or on its first property read.
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// The ID is the text before the first tab: for a row beginning 1005 followed by a
				// tab, index is 4 and Substring(0, 4) gives 1005. A row with no tab gives index
				// -1, and Substring then throws ArgumentOutOfRangeException.
				int index = dataRow.IndexOf('\t');
				m_ID = int.Parse(dataRow.Substring(0, index));
			}
			else
			{
				// Split keeps empty cells as empty strings, and Convert.ToInt32 throws
				// FormatException on an empty string, so every numeric column needs a value.
				// String columns such as Name may be empty.
				string[] args = dataRow.Split('\t');
				m_ID = System.Convert.ToInt32(args[0]);
				m_Name = args[1];
				m_ActivityType = System.Convert.ToInt32(args[2]);
				m_InitLogic = System.Convert.ToInt32(args[3]);
				m_OpenType = System.Convert.ToInt32(args[4]);
				m_MinLvlLimit = System.Convert.ToInt32(args[5]);
				m_MaxLvlLimit = System.Convert.ToInt32(args[6]);
				m_SortWeight = System.Convert.ToInt32(args[7]);
				m_icon = System.Convert.ToInt32(args[8]);
				m_IntroduceId = System.Convert.ToInt32(args[9]);
				m_RefreshType = System.Convert.ToInt32(args[10]);
				m_Rounds = System.Convert.ToInt32(args[11]);
				m_JoinCountId = System.Convert.ToInt32(args[12]);
				m_AddActivityId = System.Convert.ToInt32(args[13]);
				m_ActivityPoint = System.Convert.ToInt32(args[14]);
				m_TotalPoint = System.Convert.ToInt32(args[15]);
				// The text is upper-cased and compared with TRUE, so true, True and TRUE all give
				// true. Any other text, such as 1, FALSE or an empty cell, gives false instead of
				// throwing. Convert.ToInt32 of the resulting 1 or 0 passes the number through
				// unchanged. Columns 37, 38, 62 and 64 are read the same way.
				m_CanJoinAfterDone = System.Convert.ToInt32(args[16].ToUpper() == "TRUE" ? 1 : 0) != 0;
				m_OpenTimeType = System.Convert.ToInt32(args[17]);
				m_PrepareTime = System.Convert.ToInt32(args[18]);
				//Param:OpenTimeList Index:19所在区域,Desc:当前索引下的数组元素0
				m_OpenTimeList.Add(System.Convert.ToInt32(args[19]));
				//Param:EndTimeList Index:20所在区域,Desc:当前索引下的数组元素0
				m_EndTimeList.Add(System.Convert.ToInt32(args[20]));
				//Param:OpenTimeList Index:21所在区域,Desc:当前索引下的数组元素1
				m_OpenTimeList.Add(System.Convert.ToInt32(args[21]));
				//Param:EndTimeList Index:22所在区域,Desc:当前索引下的数组元素1
				m_EndTimeList.Add(System.Convert.ToInt32(args[22]));
				//Param:OpenTimeList Index:23所在区域,Desc:当前索引下的数组元素2
				m_OpenTimeList.Add(System.Convert.ToInt32(args[23]));
				//Param:EndTimeList Index:24所在区域,Desc:当前索引下的数组元素2
				m_EndTimeList.Add(System.Convert.ToInt32(args[24]));
				//Param:OpenTimeList Index:25所在区域,Desc:当前索引下的数组元素3
				m_OpenTimeList.Add(System.Convert.ToInt32(args[25]));
				//Param:EndTimeList Index:26所在区域,Desc:当前索引下的数组元素3
				m_EndTimeList.Add(System.Convert.ToInt32(args[26]));
				//Param:OpenTimeList Index:27所在区域,Desc:当前索引下的数组元素4
				m_OpenTimeList.Add(System.Convert.ToInt32(args[27]));
				//Param:EndTimeList Index:28所在区域,Desc:当前索引下的数组元素4
				m_EndTimeList.Add(System.Convert.ToInt32(args[28]));
				// Parsing resumes at column 29, after the ten interleaved time columns 19 to 28.
				m_JoinLimitType = System.Convert.ToInt32(args[29]);
				m_JoinLimit = System.Convert.ToInt32(args[30]);
				//Param:RewardIDList Index:31所在区域,Desc:当前索引下的数组元素0
				m_RewardIDList.Add(System.Convert.ToInt32(args[31]));
				//Param:RewardIDList Index:32所在区域,Desc:当前索引下的数组元素1
				m_RewardIDList.Add(System.Convert.ToInt32(args[32]));
				//Param:RewardIDList Index:33所在区域,Desc:当前索引下的数组元素2
				m_RewardIDList.Add(System.Convert.ToInt32(args[33]));
				//Param:RewardIDList Index:34所在区域,Desc:当前索引下的数组元素3
				m_RewardIDList.Add(System.Convert.ToInt32(args[34]));
				//Param:RewardIDList Index:35所在区域,Desc:当前索引下的数组元素4
				m_RewardIDList.Add(System.Convert.ToInt32(args[35]));
				//Param:RewardIDList Index:36所在区域,Desc:当前索引下的数组元素5
				m_RewardIDList.Add(System.Convert.ToInt32(args[36]));
				m_IsRecommond = System.Convert.ToInt32(args[37].ToUpper() == "TRUE" ? 1 : 0) != 0;
				m_IsRedPoint = System.Convert.ToInt32(args[38].ToUpper() == "TRUE" ? 1 : 0) != 0;
				m_ActivityRewardType = System.Convert.ToInt32(args[39]);
				m_ShowType = System.Convert.ToInt32(args[40]);
				m_ShowLevel = System.Convert.ToInt32(args[41]);
				m_SearchType = System.Convert.ToInt32(args[42]);
				m_RechargeJudgment = System.Convert.ToInt32(args[43]);
				// Convert.ToSingle reads the decimal separator from the invariant culture, so the
				// same text parses the same on machines with other locale settings.
				m_TargetNpcPosX = System.Convert.ToSingle(args[44], CultureInfo.InvariantCulture);
				m_TargetNpcPosZ = System.Convert.ToSingle(args[45], CultureInfo.InvariantCulture);
				m_TargetNpcSceneID = System.Convert.ToInt32(args[46]);
				m_TargetNpcDataID = System.Convert.ToInt32(args[47]);
				m_MissionID = System.Convert.ToInt32(args[48]);
				// String columns 49, 52, 53, 58, 59 and 61 are stored as the raw cell text with no
				// trimming or conversion. An empty cell becomes an empty string, not null.
				m_TxtTips = args[49];
				m_UIID = System.Convert.ToInt32(args[50]);
				m_SubUIID = System.Convert.ToInt32(args[51]);
				m_ActivityTxtType = args[52];
				m_TimeDesc = args[53];
				m_CopySceneID = System.Convert.ToInt32(args[54]);
				m_MopUpID = System.Convert.ToInt32(args[55]);
				m_MopUpMDID = System.Convert.ToInt32(args[56]);
				m_TunSongIndex = System.Convert.ToInt32(args[57]);
				m_MenuIcon = args[58];
				m_MenuIconName = args[59];
				m_AfterSomeDayOpen = System.Convert.ToInt32(args[60]);
				m_BtnName = args[61];
				m_IsSupportOtherWorld = System.Convert.ToInt32(args[62].ToUpper() == "TRUE" ? 1 : 0) != 0;
				m_FunctionBaseID = System.Convert.ToInt32(args[63]);
				m_IsStillShow = System.Convert.ToInt32(args[64].ToUpper() == "TRUE" ? 1 : 0) != 0;
				//Param:DropBtnIDList Index:65所在区域,Desc:当前索引下的数组元素0
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[65]));
				//Param:DropBtnIDList Index:66所在区域,Desc:当前索引下的数组元素1
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[66]));
				//Param:DropBtnIDList Index:67所在区域,Desc:当前索引下的数组元素2
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[67]));
				//Param:DropBtnIDList Index:68所在区域,Desc:当前索引下的数组元素3
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[68]));
				//Param:DropBtnIDList Index:69所在区域,Desc:当前索引下的数组元素4
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[69]));
				//Param:DropBtnIDList Index:70所在区域,Desc:当前索引下的数组元素5
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[70]));
				//Param:DropBtnIDList Index:71所在区域,Desc:当前索引下的数组元素6
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[71]));
				//Param:DropBtnIDList Index:72所在区域,Desc:当前索引下的数组元素7
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[72]));
				//Param:DropBtnIDList Index:73所在区域,Desc:当前索引下的数组元素8
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[73]));
				//Param:DropBtnIDList Index:74所在区域,Desc:当前索引下的数组元素9
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[74]));
				//Param:DropBtnIDList Index:75所在区域,Desc:当前索引下的数组元素10
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[75]));
				//Param:DropBtnIDList Index:76所在区域,Desc:当前索引下的数组元素11
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[76]));
				//Param:DropBtnIDList Index:77所在区域,Desc:当前索引下的数组元素12
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[77]));
				//Param:DropBtnIDList Index:78所在区域,Desc:当前索引下的数组元素13
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[78]));
				//Param:DropBtnIDList Index:79所在区域,Desc:当前索引下的数组元素14
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[79]));
				//Param:DropBtnIDList Index:80所在区域,Desc:当前索引下的数组元素15
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[80]));
				//Param:DropBtnIDList Index:81所在区域,Desc:当前索引下的数组元素16
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[81]));
				//Param:DropBtnIDList Index:82所在区域,Desc:当前索引下的数组元素17
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[82]));
				//Param:DropBtnIDList Index:83所在区域,Desc:当前索引下的数组元素18
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[83]));
				//Param:DropBtnIDList Index:84所在区域,Desc:当前索引下的数组元素19
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[84]));
				// Column 85 is the last one read, which is what sets the minimum row width of 86
				// columns.
				m_DotId = System.Convert.ToInt32(args[85]);
                // Reached only after every column has parsed. If any conversion above throws,
                // mIsInit stays false and the exception goes to the caller of Load.
                mIsInit = true;
			}
		}
		/// <summary>
		/// Returns the ID set by Load without parsing the rest of a delay-loaded row.
		/// </summary>
		public int GetId()
		{
			return ID;
		}
        /// <summary>
        /// Runs from a getter the first time any property other than ID is read while mIsInit is
        /// false. It re-splits the stored row and reads columns 1 to 85 with the same indices and
        /// conversions as the eager branch of Load. Column 0 is skipped because Load already set
        /// m_ID. Without a prior delay-mode Load, dataRow is empty and splits into one element, so
        /// args[1] throws IndexOutOfRangeException.
        /// </summary>
        private void Init()
        {
				string[] args = dataRow.Split('\t');
				m_Name = args[1];
				m_ActivityType = System.Convert.ToInt32(args[2]);
				m_InitLogic = System.Convert.ToInt32(args[3]);
				m_OpenType = System.Convert.ToInt32(args[4]);
				m_MinLvlLimit = System.Convert.ToInt32(args[5]);
				m_MaxLvlLimit = System.Convert.ToInt32(args[6]);
				m_SortWeight = System.Convert.ToInt32(args[7]);
				m_icon = System.Convert.ToInt32(args[8]);
				m_IntroduceId = System.Convert.ToInt32(args[9]);
				m_RefreshType = System.Convert.ToInt32(args[10]);
				m_Rounds = System.Convert.ToInt32(args[11]);
				m_JoinCountId = System.Convert.ToInt32(args[12]);
				m_AddActivityId = System.Convert.ToInt32(args[13]);
				m_ActivityPoint = System.Convert.ToInt32(args[14]);
				m_TotalPoint = System.Convert.ToInt32(args[15]);
				m_CanJoinAfterDone = System.Convert.ToInt32(args[16].ToUpper() == "TRUE" ? 1 : 0) != 0;
				m_OpenTimeType = System.Convert.ToInt32(args[17]);
				m_PrepareTime = System.Convert.ToInt32(args[18]);
				// Columns alternate between OpenTimeList and EndTimeList exactly as in Load, so
				// the pairs line up by index.
				m_OpenTimeList.Add(System.Convert.ToInt32(args[19]));
				m_EndTimeList.Add(System.Convert.ToInt32(args[20]));
				m_OpenTimeList.Add(System.Convert.ToInt32(args[21]));
				m_EndTimeList.Add(System.Convert.ToInt32(args[22]));
				m_OpenTimeList.Add(System.Convert.ToInt32(args[23]));
				m_EndTimeList.Add(System.Convert.ToInt32(args[24]));
				m_OpenTimeList.Add(System.Convert.ToInt32(args[25]));
				m_EndTimeList.Add(System.Convert.ToInt32(args[26]));
				m_OpenTimeList.Add(System.Convert.ToInt32(args[27]));
				m_EndTimeList.Add(System.Convert.ToInt32(args[28]));
				m_JoinLimitType = System.Convert.ToInt32(args[29]);
				m_JoinLimit = System.Convert.ToInt32(args[30]);
				m_RewardIDList.Add(System.Convert.ToInt32(args[31]));
				m_RewardIDList.Add(System.Convert.ToInt32(args[32]));
				m_RewardIDList.Add(System.Convert.ToInt32(args[33]));
				m_RewardIDList.Add(System.Convert.ToInt32(args[34]));
				m_RewardIDList.Add(System.Convert.ToInt32(args[35]));
				m_RewardIDList.Add(System.Convert.ToInt32(args[36]));
				m_IsRecommond = System.Convert.ToInt32(args[37].ToUpper() == "TRUE" ? 1 : 0) != 0;
				m_IsRedPoint = System.Convert.ToInt32(args[38].ToUpper() == "TRUE" ? 1 : 0) != 0;
				m_ActivityRewardType = System.Convert.ToInt32(args[39]);
				m_ShowType = System.Convert.ToInt32(args[40]);
				m_ShowLevel = System.Convert.ToInt32(args[41]);
				m_SearchType = System.Convert.ToInt32(args[42]);
				m_RechargeJudgment = System.Convert.ToInt32(args[43]);
				m_TargetNpcPosX = System.Convert.ToSingle(args[44], CultureInfo.InvariantCulture);
				m_TargetNpcPosZ = System.Convert.ToSingle(args[45], CultureInfo.InvariantCulture);
				m_TargetNpcSceneID = System.Convert.ToInt32(args[46]);
				m_TargetNpcDataID = System.Convert.ToInt32(args[47]);
				m_MissionID = System.Convert.ToInt32(args[48]);
				m_TxtTips = args[49];
				m_UIID = System.Convert.ToInt32(args[50]);
				m_SubUIID = System.Convert.ToInt32(args[51]);
				m_ActivityTxtType = args[52];
				m_TimeDesc = args[53];
				m_CopySceneID = System.Convert.ToInt32(args[54]);
				m_MopUpID = System.Convert.ToInt32(args[55]);
				m_MopUpMDID = System.Convert.ToInt32(args[56]);
				m_TunSongIndex = System.Convert.ToInt32(args[57]);
				m_MenuIcon = args[58];
				m_MenuIconName = args[59];
				m_AfterSomeDayOpen = System.Convert.ToInt32(args[60]);
				m_BtnName = args[61];
				m_IsSupportOtherWorld = System.Convert.ToInt32(args[62].ToUpper() == "TRUE" ? 1 : 0) != 0;
				m_FunctionBaseID = System.Convert.ToInt32(args[63]);
				m_IsStillShow = System.Convert.ToInt32(args[64].ToUpper() == "TRUE" ? 1 : 0) != 0;
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[65]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[66]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[67]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[68]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[69]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[70]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[71]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[72]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[73]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[74]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[75]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[76]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[77]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[78]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[79]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[80]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[81]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[82]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[83]));
				m_DropBtnIDList.Add(System.Convert.ToInt32(args[84]));
				m_DotId = System.Convert.ToInt32(args[85]);
			mIsInit = true;
            // Releases the stored row text. Nothing reads it again, because mIsInit, set just
            // above, stops the getters from calling Init.
            dataRow = string.Empty;
        }
	}

	/// <summary>
	/// Declares no members; everything it does is inherited from
	/// DataInstance&lt;Tab_ActivityBase&gt;.
	/// </summary>
	public class Tab_ActivityBaseProvider : DataInstance<Tab_ActivityBase>
	{
	}
}
