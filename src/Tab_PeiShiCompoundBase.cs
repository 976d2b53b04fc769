/*
 * Represents one 24-column tab-separated compound row, parsed either fully inside Load or, under
 * DataProvider.IsDelayLoad, with only the leading ID read at load time and the rest parsed by Init
 * on the first call to another getter. The require lists hold one entry each. The attribute id and
 * value lists are filled from four interleaved column pairs, so entries at matching indexes belong
 * together.
 */
namespace Shark
{
public class Tab_PeiShiCompoundBase : IDataUnit
{
	private int m_ID;
	private string m_Name;
	private int m_Type;
	/// <summary>
	/// RequireIDList and RequireNumList each receive exactly one entry, from columns 3 and 4.
	/// </summary>
	private System.Collections.Generic.List<int> m_RequireIDList = new System.Collections.Generic.List<int>();
	private System.Collections.Generic.List<int> m_RequireNumList = new System.Collections.Generic.List<int>();
	private int m_Sort;
	private int m_LimitType;
	private int m_LimitValue;
	private int m_UnLockItemId;
	private int m_AvatarExp;
	private int m_Quality;
	private int m_StrID;
	private bool m_EquipOnGet;
	private string m_EffectName;
	private string m_Icon;
	private int m_DurationTime;
	/// <summary>
	/// AttrIdList and AttrValueList grow together, four entries each, so index k in one matches
	/// index k in the other.
	/// </summary>
	private System.Collections.Generic.List<int> m_AttrIdList = new System.Collections.Generic.List<int>();
	private System.Collections.Generic.List<int> m_AttrValueList = new System.Collections.Generic.List<int>();

	/// <summary>
	/// Unparsed row text between a delayed Load and Init.
	/// </summary>
	private string dataRow = string.Empty;
	private bool mIsInit = false;

	/// <summary>
	/// Parsed eagerly in both Load branches, so no Init check.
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
	public string Name
	{
		get
		{
			// First read of any other property parses the stored row; with no prior Load the empty
			// row makes vals[1] throw.
			if (!mIsInit) Init();
			return m_Name;
		}
		set
		{
			m_Name = value;
		}
	}
	public int Type
	{
		get
		{
			if (!mIsInit) Init();
			return m_Type;
		}
		set
		{
			m_Type = value;
		}
	}
	public System.Collections.Generic.List<int> RequireIDList
	{
		get
		{
			if (!mIsInit) Init();
			return m_RequireIDList;
		}
		set
		{
			m_RequireIDList = value;
		}
	}
	public System.Collections.Generic.List<int> RequireNumList
	{
		get
		{
			if (!mIsInit) Init();
			return m_RequireNumList;
		}
		set
		{
			m_RequireNumList = value;
		}
	}
	public int Sort
	{
		get
		{
			if (!mIsInit) Init();
			return m_Sort;
		}
		set
		{
			m_Sort = value;
		}
	}
	public int LimitType
	{
		get
		{
			if (!mIsInit) Init();
			return m_LimitType;
		}
		set
		{
			m_LimitType = value;
		}
	}
	public int LimitValue
	{
		get
		{
			if (!mIsInit) Init();
			return m_LimitValue;
		}
		set
		{
			m_LimitValue = value;
		}
	}
	public int UnLockItemId
	{
		get
		{
			if (!mIsInit) Init();
			return m_UnLockItemId;
		}
		set
		{
			m_UnLockItemId = value;
		}
	}
	public int AvatarExp
	{
		get
		{
			if (!mIsInit) Init();
			return m_AvatarExp;
		}
		set
		{
			m_AvatarExp = value;
		}
	}
	public int Quality
	{
		get
		{
			if (!mIsInit) Init();
			return m_Quality;
		}
		set
		{
			m_Quality = value;
		}
	}
	public int StrID
	{
		get
		{
			if (!mIsInit) Init();
			return m_StrID;
		}
		set
		{
			m_StrID = value;
		}
	}
	public bool EquipOnGet
	{
		get
		{
			if (!mIsInit) Init();
			return m_EquipOnGet;
		}
		set
		{
			m_EquipOnGet = value;
		}
	}
	public string EffectName
	{
		get
		{
			if (!mIsInit) Init();
			return m_EffectName;
		}
		set
		{
			m_EffectName = value;
		}
	}
	public string Icon
	{
		get
		{
			if (!mIsInit) Init();
			return m_Icon;
		}
		set
		{
			m_Icon = value;
		}
	}
	public int DurationTime
	{
		get
		{
			if (!mIsInit) Init();
			return m_DurationTime;
		}
		set
		{
			m_DurationTime = value;
		}
	}
	public System.Collections.Generic.List<int> AttrIdList
	{
		get
		{
			if (!mIsInit) Init();
			return m_AttrIdList;
		}
		set
		{
			m_AttrIdList = value;
		}
	}
	public System.Collections.Generic.List<int> AttrValueList
	{
		get
		{
			if (!mIsInit) Init();
			return m_AttrValueList;
		}
		set
		{
			m_AttrValueList = value;
		}
	}

	/// <summary>
	/// The ID must be the first tab-delimited column; without a tab in delay mode, Substring(0, -1)
	/// throws ArgumentOutOfRangeException.
	/// </summary>
	public void Load(string dataRow)
	{
		if(DataProvider.IsDelayLoad)
		{
			this.dataRow = dataRow;

			
			m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else
		{
			// Eager path needs at least 24 columns (indexes 0 to 23); later columns are not read.
			string[] vals = dataRow.Split('\t');
			
				m_ID = int.Parse( vals[0] );
				m_Name = vals[1];
				m_Type = int.Parse( vals[2] );
				m_RequireIDList.Add( int.Parse( vals[3] ));
				m_RequireNumList.Add( int.Parse( vals[4] ));
				m_Sort = int.Parse( vals[5] );
				m_LimitType = int.Parse( vals[6] );
				m_LimitValue = int.Parse( vals[7] );
				m_UnLockItemId = int.Parse( vals[8] );
				m_AvatarExp = int.Parse( vals[9] );
				m_Quality = int.Parse( vals[10] );
				m_StrID = int.Parse( vals[11] );
				// True only when the cell is TRUE in any letter case; other text yields false.
				m_EquipOnGet = vals[12].ToUpper().Equals("TRUE");
				m_EffectName = vals[13];
				m_Icon = vals[14];
				m_DurationTime = int.Parse( vals[15] );
				// Pairs are read as (16,17), (18,19), (20,21), (22,23): AttrIdList[2] comes from
				// column 20 and AttrValueList[2] from column 21.
				m_AttrIdList.Add( int.Parse( vals[16] ));
				m_AttrValueList.Add( int.Parse( vals[17] ));
				m_AttrIdList.Add( int.Parse( vals[18] ));
				m_AttrValueList.Add( int.Parse( vals[19] ));
				m_AttrIdList.Add( int.Parse( vals[20] ));
				m_AttrValueList.Add( int.Parse( vals[21] ));
				m_AttrIdList.Add( int.Parse( vals[22] ));
				m_AttrValueList.Add( int.Parse( vals[23] ));
			// With fields filled here, mIsInit must be set so no getter calls Init on the empty
			// dataRow.
			mIsInit = true;
		}
	}

	public int GetId()
	{
		return ID;
	}

	/// <summary>
	/// Mirrors the eager branch from column 1 on; the two column maps must change together.
	/// </summary>
	void Init()
	{
		string[] vals = dataRow.Split('\t');
		
		m_Name = vals[1];
		m_Type = int.Parse( vals[2] );
		m_RequireIDList.Add( int.Parse( vals[3] ));
		m_RequireNumList.Add( int.Parse( vals[4] ));
		m_Sort = int.Parse( vals[5] );
		m_LimitType = int.Parse( vals[6] );
		m_LimitValue = int.Parse( vals[7] );
		m_UnLockItemId = int.Parse( vals[8] );
		m_AvatarExp = int.Parse( vals[9] );
		m_Quality = int.Parse( vals[10] );
		m_StrID = int.Parse( vals[11] );
		m_EquipOnGet = vals[12].ToUpper().Equals("TRUE");
		m_EffectName = vals[13];
		m_Icon = vals[14];
		m_DurationTime = int.Parse( vals[15] );
		m_AttrIdList.Add( int.Parse( vals[16] ));
		m_AttrValueList.Add( int.Parse( vals[17] ));
		m_AttrIdList.Add( int.Parse( vals[18] ));
		m_AttrValueList.Add( int.Parse( vals[19] ));
		m_AttrIdList.Add( int.Parse( vals[20] ));
		m_AttrValueList.Add( int.Parse( vals[21] ));
		m_AttrIdList.Add( int.Parse( vals[22] ));
		m_AttrValueList.Add( int.Parse( vals[23] ));
		mIsInit = true;
		// Clears the consumed row; mIsInit prevents a second parse and a second round of list
		// appends.
		dataRow = string.Empty;
	}
}
}
