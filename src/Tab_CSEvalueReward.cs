/*
 * Turns one tab-separated row of the reward table into a record, either at once or on first use.
 * Load always reads the ID from column 0. When DataProvider.IsDelayLoad is set, Load keeps the raw
 * row and defers everything else; otherwise it parses every column immediately. Every getter
 * except Id calls Init while mIsInit is false, and Init parses columns 1 to 14, sets the flag and
 * clears the stored row. Columns 1-3 fill ItemIDList, 4-8 DropIDList, 9-13 kExpIDList and 14
 * ExpRewardId.
 */
namespace Shark
{
	/// <summary>
	/// @class Tab_CSEvalueReward
	/// @brief 吃货排行奖励表
	/// @see Tab_CSEvalueRewardProvider
	/// 
	/// 取数据方式:
	/// - 推荐使用:Tab_CSEvalueRewardProvider.Instance().GetDataById
	/// - 不推荐使用:DataManager.GetInst().GetData("Tab_CSEvalueReward", ID)
	/// </summary>
	public class Tab_CSEvalueReward : IDataUnit
	{

	/// id
	private int m_Id;
	/// 经验奖励ID
	/// Undefined Field
	private int m_ExpRewardId;
	

        public int Id
        {
            // Id never triggers Init, because Load sets m_Id in both modes; GetId relies on this
            // to answer without a full parse.
            get { return m_Id; }
            set { m_Id = value; }
        }
		
	/// 经验丹奖励
    /// @brief
    /// 经验丹奖励
	private System.Collections.Generic.List<int> m_ItemIDList = new System.Collections.Generic.List<int>();
    public System.Collections.Generic.List<int> ItemIDList
    {
        get { if(!mIsInit) Init(); return m_ItemIDList; }
        set { m_ItemIDList = value; }
    }
	/// 抽奖次数(1000,1500,2000,2500,3000)掉落
    /// @brief
    /// 抽奖掉落包（有概率抽到高级贵重物品）
	private System.Collections.Generic.List<int> m_DropIDList = new System.Collections.Generic.List<int>();
    public System.Collections.Generic.List<int> DropIDList
    {
        get { if(!mIsInit) Init(); return m_DropIDList; }
        set { m_DropIDList = value; }
    }
	/// 预留经验(1000,1500,2000,2500,3000)
	private System.Collections.Generic.List<int> m_kExpIDList = new System.Collections.Generic.List<int>();
    public System.Collections.Generic.List<int> kExpIDList
    {
        get { if(!mIsInit) Init(); return m_kExpIDList; }
        set { m_kExpIDList = value; }
    }
	/// 经验奖励ID
    public int ExpRewardId 
    {
        get { if(!mIsInit) Init(); return m_ExpRewardId; }
        set { m_ExpRewardId = value; }
    }
	

    public void Load(string dataRow)
    {
        if (DataProvider.IsDelayLoad)
        {
            this.dataRow = dataRow;
            // Only the text before the first tab is parsed, so "205\t3\t..." gives 205; a row with
            // no tab makes IndexOf return -1 and Substring throw.
            m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
        }
        else
        {
            string[] result = dataRow.Split('\t');

            m_Id = int.Parse(result[0]);
            m_ItemIDList.Add(int.Parse(result[1]));
            m_ItemIDList.Add(int.Parse(result[2]));
            m_ItemIDList.Add(int.Parse(result[3]));
            m_DropIDList.Add(int.Parse(result[4]));
            m_DropIDList.Add(int.Parse(result[5]));
            m_DropIDList.Add(int.Parse(result[6]));
            m_DropIDList.Add(int.Parse(result[7]));
            m_DropIDList.Add(int.Parse(result[8]));
            m_kExpIDList.Add(int.Parse(result[9]));
            m_kExpIDList.Add(int.Parse(result[10]));
            m_kExpIDList.Add(int.Parse(result[11]));
            m_kExpIDList.Add(int.Parse(result[12]));
            m_kExpIDList.Add(int.Parse(result[13]));
            m_ExpRewardId = int.Parse(result[14]);
            // Marks the record complete so the getters never call Init, whose stored row stays
            // empty in this mode.
            mIsInit = true;
        }
    }

    public int GetId()
    {
        return Id;
    }

    private void Init()
    {   
        string[] result = dataRow.Split('\t');
        
            // Init appends to the lists, so it must run only once per record; the mIsInit check in
            // each getter ensures that.
            m_ItemIDList.Add(int.Parse(result[1]));
            m_ItemIDList.Add(int.Parse(result[2]));
            m_ItemIDList.Add(int.Parse(result[3]));
            m_DropIDList.Add(int.Parse(result[4]));
            m_DropIDList.Add(int.Parse(result[5]));
            m_DropIDList.Add(int.Parse(result[6]));
            m_DropIDList.Add(int.Parse(result[7]));
            m_DropIDList.Add(int.Parse(result[8]));
            m_kExpIDList.Add(int.Parse(result[9]));
            m_kExpIDList.Add(int.Parse(result[10]));
            m_kExpIDList.Add(int.Parse(result[11]));
            m_kExpIDList.Add(int.Parse(result[12]));
            m_kExpIDList.Add(int.Parse(result[13]));
            m_ExpRewardId = int.Parse(result[14]);
        mIsInit = true;
        // The raw row is not needed once parsed; mIsInit, not dataRow, decides whether Init runs
        // again.
        dataRow = string.Empty;
    }

    private string dataRow = string.Empty;
    private bool mIsInit = false;
	
    }
}
