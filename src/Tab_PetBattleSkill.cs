/*
 * Holds one five-column tab-separated row: the Id in column 0 and four further values in columns 1
 * to 4, parsed inside Load or, under DataProvider.IsDelayLoad, by Init on the first getter other
 * than Id.
 */
namespace Shark
{
public class Tab_PetBattleSkill : IDataUnit
{
	private int m_Id;
	private string m_Name;
	private int m_PassiveSkillId;
	private int m_ItemId;
	private int m_ItemCount;

	private string dataRow = string.Empty;
	private bool mIsInit = false;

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
	public int PassiveSkillId
	{
		get
		{
			if (!mIsInit) Init();
			return m_PassiveSkillId;
		}
		set
		{
			m_PassiveSkillId = value;
		}
	}
	public int ItemId
	{
		get
		{
			if (!mIsInit) Init();
			return m_ItemId;
		}
		set
		{
			m_ItemId = value;
		}
	}
	public int ItemCount
	{
		get
		{
			if (!mIsInit) Init();
			return m_ItemCount;
		}
		set
		{
			m_ItemCount = value;
		}
	}

	public void Load(string dataRow)
	{
		if(DataProvider.IsDelayLoad)
		{
			this.dataRow = dataRow;

			
			// Delay mode parses only the text before the first tab, so "7\tName" gives 7.
			m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else
		{
			string[] vals = dataRow.Split('\t');
			
				m_Id = int.Parse( vals[0] );
				m_Name = vals[1];
				m_PassiveSkillId = int.Parse( vals[2] );
				m_ItemId = int.Parse( vals[3] );
				m_ItemCount = int.Parse( vals[4] );
			mIsInit = true;
		}
	}

	public int GetId()
	{
		return Id;
	}

	/// <summary>
	/// Parses columns 1 to 4 from the stored row, then clears it; mIsInit stops any repeat.
	/// </summary>
	void Init()
	{
		string[] vals = dataRow.Split('\t');
		
		m_Name = vals[1];
		m_PassiveSkillId = int.Parse( vals[2] );
		m_ItemId = int.Parse( vals[3] );
		m_ItemCount = int.Parse( vals[4] );
		mIsInit = true;
		dataRow = string.Empty;
	}
}
}
