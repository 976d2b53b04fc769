namespace Shark
{
	/// <summary>
	/// @class Tab_CurrencyBase
	/// @brief Undefined FileTitle
	/// @see Tab_CurrencyBaseProvider
	/// 
	/// 取数据方式:
	/// - 推荐使用:Tab_CurrencyBaseProvider.Instance().GetDataById
	/// - 不推荐使用:DataManager.GetInst().GetData("Tab_CurrencyBase", ID)
	/// </summary>
	public class Tab_CurrencyBase : IDataUnit
	{

	/// 编号
	private int m_ID;
	/// 名称
	/// Undefined Field
	private string m_Name;
	/// 图标路径
	/// Undefined Field
	private string m_IconPath;
	/// 上限类型
	/// Undefined Field
	private int m_LimitType;
	/// 获得上限
	/// Undefined Field
	private int m_Limit;
	/// 每日上限
	/// Undefined Field
	private int m_EveryLimit;
	/// 时间数据ID
	/// Undefined Field
	private int m_TimeDataID;
	/// 数值数据ID
	/// Undefined Field
	private int m_NumberDataID;
	/// 字典ID
	/// Undefined Field
	private int m_DictID;
	/// 目标类型
	/// Undefined Field
	private int m_TargetType;
	/// 目标参数
	/// Undefined Field
	private System.Collections.Generic.List<int> m_TargetParamList = new System.Collections.Generic.List<int>();
	/// 解锁类型
	/// Undefined Field
	private int m_UnlockType;
	/// 解锁参数1
	/// Undefined Field
	private int m_UnlockParam;
	


    /// <summary>
    /// The ID getter does not call Init, because Load parses column 0 in both modes.
    /// </summary>
    public int ID
    {
        get { return m_ID; }
        set { m_ID = value; }
    }
	
	/// 名称
    /// @brief
    /// Undefined Field
    public string Name 
    {
        get { if(!mIsInit) Init(); return m_Name; }
        set { m_Name = value; }
    }
	
	/// 图标路径
    /// @brief
    /// Undefined Field
    public string IconPath 
    {
        get { if(!mIsInit) Init(); return m_IconPath; }
        set { m_IconPath = value; }
    }
	
	/// 上限类型
    /// @brief
    /// Undefined Field
    public int LimitType 
    {
        get { if(!mIsInit) Init(); return m_LimitType; }
        set { m_LimitType = value; }
    }
	
	/// 获得上限
    /// @brief
    /// Undefined Field
    public int Limit 
    {
        get { if(!mIsInit) Init(); return m_Limit; }
        set { m_Limit = value; }
    }
	
	/// 每日上限
    /// @brief
    /// Undefined Field
    public int EveryLimit 
    {
        get { if(!mIsInit) Init(); return m_EveryLimit; }
        set { m_EveryLimit = value; }
    }
	
	/// 时间数据ID
    /// @brief
    /// Undefined Field
    public int TimeDataID 
    {
        get { if(!mIsInit) Init(); return m_TimeDataID; }
        set { m_TimeDataID = value; }
    }
	
	/// 数值数据ID
    /// @brief
    /// Undefined Field
    public int NumberDataID 
    {
        get { if(!mIsInit) Init(); return m_NumberDataID; }
        set { m_NumberDataID = value; }
    }
	
	/// 字典ID
    /// @brief
    /// Undefined Field
    public int DictID 
    {
        get { if(!mIsInit) Init(); return m_DictID; }
        set { m_DictID = value; }
    }
	
	/// 目标类型
    /// @brief
    /// Undefined Field
    public int TargetType 
    {
        get { if(!mIsInit) Init(); return m_TargetType; }
        set { m_TargetType = value; }
    }
	
	/// 目标参数
    /// @brief
    /// Undefined Field
    public System.Collections.Generic.List<int> TargetParamList
    {
        // The list holds exactly two entries, from columns 10 and 11, in that order. Like the
        // other getters, this one triggers the one-time parse in delay mode.
        get { if(!mIsInit) Init(); return m_TargetParamList; }
        // Replacing the list before the first getter call does not stop Init. Init then appends
        // two parsed values to the replacement list.
        set { m_TargetParamList = value; }
    }
	
	/// 解锁类型
    /// @brief
    /// Undefined Field
    public int UnlockType 
    {
        get { if(!mIsInit) Init(); return m_UnlockType; }
        set { m_UnlockType = value; }
    }
	
	/// 解锁参数1
    /// @brief
    /// Undefined Field
    public int UnlockParam 
    {
        get { if(!mIsInit) Init(); return m_UnlockParam; }
        set { m_UnlockParam = value; }
    }
	

    public void Load(string dataRow)
    {
        if (DataProvider.IsDelayLoad)
        {
            this.dataRow = dataRow;
            // The row must contain a tab after the ID. Otherwise IndexOf returns -1 and Substring
            // throws ArgumentOutOfRangeException.
            m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
        }
        else
        {
            // The row needs at least 14 columns, with indexes 0 to 13. Name and IconPath are
            // stored as raw text. Every other column except the two list columns is parsed as an
            // int and throws if it is empty or not numeric.
            string[] result = dataRow.Split('\t');

            m_ID = int.Parse(result[0]);
            m_Name = result[1];
            m_IconPath = result[2];
            m_LimitType = int.Parse(result[3]);
            m_Limit = int.Parse(result[4]);
            m_EveryLimit = int.Parse(result[5]);
            m_TimeDataID = int.Parse(result[6]);
            m_NumberDataID = int.Parse(result[7]);
            m_DictID = int.Parse(result[8]);
            m_TargetType = int.Parse(result[9]);
            // Parameters are appended, never cleared. Loading the same instance twice in eager
            // mode leaves four entries instead of two.
            m_TargetParamList.Add(int.Parse(result[10]));
            m_TargetParamList.Add(int.Parse(result[11]));
            m_UnlockType = int.Parse(result[12]);
            m_UnlockParam = int.Parse(result[13]);
            mIsInit = true;
        }
    }

    public int GetId()
    {
        return ID;
    }

    private void Init()
    {   
        // The column indexes must match Load, because both read the same row layout. This method
        // runs only while mIsInit is false, and it clears dataRow once parsing is done.
        string[] result = dataRow.Split('\t');
        
            m_Name = result[1];
            m_IconPath = result[2];
            m_LimitType = int.Parse(result[3]);
            m_Limit = int.Parse(result[4]);
            m_EveryLimit = int.Parse(result[5]);
            m_TimeDataID = int.Parse(result[6]);
            m_NumberDataID = int.Parse(result[7]);
            m_DictID = int.Parse(result[8]);
            m_TargetType = int.Parse(result[9]);
            m_TargetParamList.Add(int.Parse(result[10]));
            m_TargetParamList.Add(int.Parse(result[11]));
            m_UnlockType = int.Parse(result[12]);
            m_UnlockParam = int.Parse(result[13]);
        mIsInit = true;
        // The raw row is cleared to release the string. The guard in the getters then keeps this
        // method from splitting the empty string again.
        dataRow = string.Empty;
    }

    private string dataRow = string.Empty;
    private bool mIsInit = false;
	
    }
}
