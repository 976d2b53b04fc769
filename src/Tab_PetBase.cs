/*
 * Wraps one 39-column tab-separated pet row whose first nine columns are single values and whose
 * remaining thirty form ten attribute triples. Load parses every column at once, or, under
 * DataProvider.IsDelayLoad, reads only the Id and keeps the text for Init, which the first non-Id
 * getter calls. Speed is parsed with the invariant culture in both paths, while integers use
 * int.Parse.
 */
using System.Globalization;

namespace Shark
{
public class Tab_PetBase : IDataUnit
{
	private int m_Id;
	private int m_MaxLevel;
	private int m_Step;
	private string m_StepSprite;
	private int m_Exp;
	private float m_Speed;
	private int m_ItemID;
	private int m_MoneyType;
	private int m_QuickItemCount;
	/// <summary>
	/// The three attribute lists are appended in lockstep, ten entries each, so index k of each
	/// list belongs to the same triple.
	/// </summary>
	private System.Collections.Generic.List<int> m_AttrIdList = new System.Collections.Generic.List<int>();
	private System.Collections.Generic.List<int> m_AttrValueList = new System.Collections.Generic.List<int>();
	private System.Collections.Generic.List<int> m_AttrValueIncList = new System.Collections.Generic.List<int>();

	/// <summary>
	/// Stored row for delayed parsing; empty in eager mode and once Init has run.
	/// </summary>
	private string dataRow = string.Empty;
	private bool mIsInit = false;

	/// <summary>
	/// The key here is Id rather than ID; both Load branches set it, so it needs no Init.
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
	public int MaxLevel
	{
		get
		{
			// Lazy parse on first access; an instance that never received Load has an empty row,
			// and vals[1] then throws IndexOutOfRangeException.
			if (!mIsInit) Init();
			return m_MaxLevel;
		}
		set
		{
			m_MaxLevel = value;
		}
	}
	public int Step
	{
		get
		{
			if (!mIsInit) Init();
			return m_Step;
		}
		set
		{
			m_Step = value;
		}
	}
	public string StepSprite
	{
		get
		{
			if (!mIsInit) Init();
			return m_StepSprite;
		}
		set
		{
			m_StepSprite = value;
		}
	}
	public int Exp
	{
		get
		{
			if (!mIsInit) Init();
			return m_Exp;
		}
		set
		{
			m_Exp = value;
		}
	}
	public float Speed
	{
		get
		{
			if (!mIsInit) Init();
			return m_Speed;
		}
		set
		{
			m_Speed = value;
		}
	}
	public int ItemID
	{
		get
		{
			if (!mIsInit) Init();
			return m_ItemID;
		}
		set
		{
			m_ItemID = value;
		}
	}
	public int MoneyType
	{
		get
		{
			if (!mIsInit) Init();
			return m_MoneyType;
		}
		set
		{
			m_MoneyType = value;
		}
	}
	public int QuickItemCount
	{
		get
		{
			if (!mIsInit) Init();
			return m_QuickItemCount;
		}
		set
		{
			m_QuickItemCount = value;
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
	public System.Collections.Generic.List<int> AttrValueIncList
	{
		get
		{
			if (!mIsInit) Init();
			return m_AttrValueIncList;
		}
		set
		{
			m_AttrValueIncList = value;
		}
	}

	/// <summary>
	/// The row must start with an integer Id followed by a tab; in delay mode a missing tab makes
	/// Substring throw ArgumentOutOfRangeException.
	/// </summary>
	public void Load(string dataRow)
	{
		if(DataProvider.IsDelayLoad)
		{
			this.dataRow = dataRow;

			
			m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else
		{
			// Eager path reads columns 0 to 38; a shorter row throws IndexOutOfRangeException and
			// extra columns are ignored.
			string[] vals = dataRow.Split('\t');
			
				m_Id = int.Parse( vals[0] );
				m_MaxLevel = int.Parse( vals[1] );
				m_Step = int.Parse( vals[2] );
				m_StepSprite = vals[3];
				m_Exp = int.Parse( vals[4] );
				// float.Parse uses the invariant culture's decimal point, whatever the current culture.
				m_Speed = float.Parse( vals[5], CultureInfo.InvariantCulture );
				m_ItemID = int.Parse( vals[6] );
				m_MoneyType = int.Parse( vals[7] );
				m_QuickItemCount = int.Parse( vals[8] );
				// Triple k sits at columns 9 + 3k, 10 + 3k and 11 + 3k: for k = 3 that is columns
				// 18, 19 and 20, giving AttrIdList[3], AttrValueList[3] and AttrValueIncList[3].
				m_AttrIdList.Add( int.Parse( vals[9] ));
				m_AttrValueList.Add( int.Parse( vals[10] ));
				m_AttrValueIncList.Add( int.Parse( vals[11] ));
				m_AttrIdList.Add( int.Parse( vals[12] ));
				m_AttrValueList.Add( int.Parse( vals[13] ));
				m_AttrValueIncList.Add( int.Parse( vals[14] ));
				m_AttrIdList.Add( int.Parse( vals[15] ));
				m_AttrValueList.Add( int.Parse( vals[16] ));
				m_AttrValueIncList.Add( int.Parse( vals[17] ));
				m_AttrIdList.Add( int.Parse( vals[18] ));
				m_AttrValueList.Add( int.Parse( vals[19] ));
				m_AttrValueIncList.Add( int.Parse( vals[20] ));
				m_AttrIdList.Add( int.Parse( vals[21] ));
				m_AttrValueList.Add( int.Parse( vals[22] ));
				m_AttrValueIncList.Add( int.Parse( vals[23] ));
				m_AttrIdList.Add( int.Parse( vals[24] ));
				m_AttrValueList.Add( int.Parse( vals[25] ));
				m_AttrValueIncList.Add( int.Parse( vals[26] ));
				m_AttrIdList.Add( int.Parse( vals[27] ));
				m_AttrValueList.Add( int.Parse( vals[28] ));
				m_AttrValueIncList.Add( int.Parse( vals[29] ));
				m_AttrIdList.Add( int.Parse( vals[30] ));
				m_AttrValueList.Add( int.Parse( vals[31] ));
				m_AttrValueIncList.Add( int.Parse( vals[32] ));
				m_AttrIdList.Add( int.Parse( vals[33] ));
				m_AttrValueList.Add( int.Parse( vals[34] ));
				m_AttrValueIncList.Add( int.Parse( vals[35] ));
				m_AttrIdList.Add( int.Parse( vals[36] ));
				m_AttrValueList.Add( int.Parse( vals[37] ));
				m_AttrValueIncList.Add( int.Parse( vals[38] ));
			// Without this flag the next getter would call Init and fail on the empty dataRow.
			mIsInit = true;
		}
	}

	/// <summary>
	/// Returns the Id property, which is parsed in both load modes and so does not trigger Init.
	/// </summary>
	public int GetId()
	{
		return Id;
	}

	/// <summary>
	/// Repeats the eager column map from column 1 on; edits to either path must be copied to the
	/// other, including the invariant-culture float parse.
	/// </summary>
	void Init()
	{
		string[] vals = dataRow.Split('\t');
		
		m_MaxLevel = int.Parse( vals[1] );
		m_Step = int.Parse( vals[2] );
		m_StepSprite = vals[3];
		m_Exp = int.Parse( vals[4] );
		m_Speed = float.Parse( vals[5], CultureInfo.InvariantCulture );
		m_ItemID = int.Parse( vals[6] );
		m_MoneyType = int.Parse( vals[7] );
		m_QuickItemCount = int.Parse( vals[8] );
		m_AttrIdList.Add( int.Parse( vals[9] ));
		m_AttrValueList.Add( int.Parse( vals[10] ));
		m_AttrValueIncList.Add( int.Parse( vals[11] ));
		m_AttrIdList.Add( int.Parse( vals[12] ));
		m_AttrValueList.Add( int.Parse( vals[13] ));
		m_AttrValueIncList.Add( int.Parse( vals[14] ));
		m_AttrIdList.Add( int.Parse( vals[15] ));
		m_AttrValueList.Add( int.Parse( vals[16] ));
		m_AttrValueIncList.Add( int.Parse( vals[17] ));
		m_AttrIdList.Add( int.Parse( vals[18] ));
		m_AttrValueList.Add( int.Parse( vals[19] ));
		m_AttrValueIncList.Add( int.Parse( vals[20] ));
		m_AttrIdList.Add( int.Parse( vals[21] ));
		m_AttrValueList.Add( int.Parse( vals[22] ));
		m_AttrValueIncList.Add( int.Parse( vals[23] ));
		m_AttrIdList.Add( int.Parse( vals[24] ));
		m_AttrValueList.Add( int.Parse( vals[25] ));
		m_AttrValueIncList.Add( int.Parse( vals[26] ));
		m_AttrIdList.Add( int.Parse( vals[27] ));
		m_AttrValueList.Add( int.Parse( vals[28] ));
		m_AttrValueIncList.Add( int.Parse( vals[29] ));
		m_AttrIdList.Add( int.Parse( vals[30] ));
		m_AttrValueList.Add( int.Parse( vals[31] ));
		m_AttrValueIncList.Add( int.Parse( vals[32] ));
		m_AttrIdList.Add( int.Parse( vals[33] ));
		m_AttrValueList.Add( int.Parse( vals[34] ));
		m_AttrValueIncList.Add( int.Parse( vals[35] ));
		m_AttrIdList.Add( int.Parse( vals[36] ));
		m_AttrValueList.Add( int.Parse( vals[37] ));
		m_AttrValueIncList.Add( int.Parse( vals[38] ));
		mIsInit = true;
		// Drops the raw text; mIsInit prevents Init from running again and appending another ten
		// entries to each list.
		dataRow = string.Empty;
	}
}
}
