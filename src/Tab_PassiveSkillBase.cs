/*
 * Holds one row of a tab-separated passive skill table as typed fields. Load receives the row text
 * and either parses all 38 columns at once or, when DataProvider.IsDelayLoad is set, parses only
 * the leading ID and keeps the text. Every getter except ID checks mIsInit and calls Init on first
 * use, which parses the kept text and then discards it. Column positions are fixed by index, so
 * Load and Init must stay in step with each other and with the table layout.
 */
using System.Globalization;

namespace Shark
{
public class Tab_PassiveSkillBase : IDataUnit
{
	private int m_ID;
	private int m_ClassId;
	private string m_Name;
	private int m_SkillDescId;
	private string m_Icon;
	private int m_CoolDownTime;
	private int m_TriggerType;
	private int m_TriggerChance;
	private int m_TriggerChanceAddValue;
	private int m_TriggerHPTarget;
	private int m_TriggerHPPercent;
	private int m_CombatType;
	private int m_TriggerTarget;
	private int m_TriggerResult;
	/// <summary>
	/// The three lists start empty and are only appended to during parsing, never cleared, so a
	/// second Load on the same instance would add another set of entries.
	/// </summary>
	private System.Collections.Generic.List<int> m_TriggerConditionList = new System.Collections.Generic.List<int>();
	private System.Collections.Generic.List<int> m_TriggerParamList = new System.Collections.Generic.List<int>();
	private System.Collections.Generic.List<int> m_ChildPassiveSkillList = new System.Collections.Generic.List<int>();
	private bool m_DestroyEffect;
	private int m_DamageBoardID;
	private int m_SoundId;
	private int m_Priority;
	private bool m_IsBroadCast;
	private float m_ContiueTime;

	/// <summary>
	/// Raw row kept between a delayed Load and the first Init; empty in eager mode and after Init.
	/// </summary>
	private string dataRow = string.Empty;
	/// <summary>
	/// Set true by eager Load or by Init; getters call Init only while it is false.
	/// </summary>
	private bool mIsInit = false;

	/// <summary>
	/// ID skips the Init check because both branches of Load parse it immediately, so GetId never
	/// triggers a lazy parse.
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
	public int ClassId
	{
		get
		{
			// Lazy parse on first read; if Load was never called, dataRow is empty, Split returns
			// a single element and vals[1] throws IndexOutOfRangeException.
			if (!mIsInit) Init();
			return m_ClassId;
		}
		// Setters write the field only and leave mIsInit alone, so in delay mode a value set
		// before the first getter is replaced when Init later parses the stored row.
		set
		{
			m_ClassId = value;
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
	public int SkillDescId
	{
		get
		{
			if (!mIsInit) Init();
			return m_SkillDescId;
		}
		set
		{
			m_SkillDescId = value;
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
	public int CoolDownTime
	{
		get
		{
			if (!mIsInit) Init();
			return m_CoolDownTime;
		}
		set
		{
			m_CoolDownTime = value;
		}
	}
	public int TriggerType
	{
		get
		{
			if (!mIsInit) Init();
			return m_TriggerType;
		}
		set
		{
			m_TriggerType = value;
		}
	}
	public int TriggerChance
	{
		get
		{
			if (!mIsInit) Init();
			return m_TriggerChance;
		}
		set
		{
			m_TriggerChance = value;
		}
	}
	public int TriggerChanceAddValue
	{
		get
		{
			if (!mIsInit) Init();
			return m_TriggerChanceAddValue;
		}
		set
		{
			m_TriggerChanceAddValue = value;
		}
	}
	public int TriggerHPTarget
	{
		get
		{
			if (!mIsInit) Init();
			return m_TriggerHPTarget;
		}
		set
		{
			m_TriggerHPTarget = value;
		}
	}
	public int TriggerHPPercent
	{
		get
		{
			if (!mIsInit) Init();
			return m_TriggerHPPercent;
		}
		set
		{
			m_TriggerHPPercent = value;
		}
	}
	public int CombatType
	{
		get
		{
			if (!mIsInit) Init();
			return m_CombatType;
		}
		set
		{
			m_CombatType = value;
		}
	}
	public int TriggerTarget
	{
		get
		{
			if (!mIsInit) Init();
			return m_TriggerTarget;
		}
		set
		{
			m_TriggerTarget = value;
		}
	}
	public int TriggerResult
	{
		get
		{
			if (!mIsInit) Init();
			return m_TriggerResult;
		}
		set
		{
			m_TriggerResult = value;
		}
	}
	public System.Collections.Generic.List<int> TriggerConditionList
	{
		get
		{
			if (!mIsInit) Init();
			return m_TriggerConditionList;
		}
		set
		{
			m_TriggerConditionList = value;
		}
	}
	public System.Collections.Generic.List<int> TriggerParamList
	{
		get
		{
			if (!mIsInit) Init();
			return m_TriggerParamList;
		}
		set
		{
			m_TriggerParamList = value;
		}
	}
	public System.Collections.Generic.List<int> ChildPassiveSkillList
	{
		get
		{
			if (!mIsInit) Init();
			return m_ChildPassiveSkillList;
		}
		set
		{
			m_ChildPassiveSkillList = value;
		}
	}
	public bool DestroyEffect
	{
		get
		{
			if (!mIsInit) Init();
			return m_DestroyEffect;
		}
		set
		{
			m_DestroyEffect = value;
		}
	}
	public int DamageBoardID
	{
		get
		{
			if (!mIsInit) Init();
			return m_DamageBoardID;
		}
		set
		{
			m_DamageBoardID = value;
		}
	}
	public int SoundId
	{
		get
		{
			if (!mIsInit) Init();
			return m_SoundId;
		}
		set
		{
			m_SoundId = value;
		}
	}
	public int Priority
	{
		get
		{
			if (!mIsInit) Init();
			return m_Priority;
		}
		set
		{
			m_Priority = value;
		}
	}
	public bool IsBroadCast
	{
		get
		{
			if (!mIsInit) Init();
			return m_IsBroadCast;
		}
		set
		{
			m_IsBroadCast = value;
		}
	}
	public float ContiueTime
	{
		get
		{
			if (!mIsInit) Init();
			return m_ContiueTime;
		}
		set
		{
			m_ContiueTime = value;
		}
	}

	/// <summary>
	/// Expects one tab-separated row whose first column is the integer ID; an unparsable number
	/// makes int.Parse throw FormatException.
	/// </summary>
	public void Load(string dataRow)
	{
		if(DataProvider.IsDelayLoad)
		{
			this.dataRow = dataRow;

			
			// Only the text before the first tab is parsed: for "1001\tName..." IndexOf returns 4
			// and Substring(0, 4) gives "1001". A row with no tab makes IndexOf return -1 and
			// Substring throw ArgumentOutOfRangeException.
			m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else
		{
			// Eager path: columns 0 to 37 are read; extra columns are ignored and a shorter row
			// throws IndexOutOfRangeException.
			string[] vals = dataRow.Split('\t');
			
				m_ID = int.Parse( vals[0] );
				m_ClassId = int.Parse( vals[1] );
				m_Name = vals[2];
				m_SkillDescId = int.Parse( vals[3] );
				m_Icon = vals[4];
				m_CoolDownTime = int.Parse( vals[5] );
				m_TriggerType = int.Parse( vals[6] );
				m_TriggerChance = int.Parse( vals[7] );
				m_TriggerChanceAddValue = int.Parse( vals[8] );
				m_TriggerHPTarget = int.Parse( vals[9] );
				m_TriggerHPPercent = int.Parse( vals[10] );
				m_CombatType = int.Parse( vals[11] );
				m_TriggerTarget = int.Parse( vals[12] );
				m_TriggerResult = int.Parse( vals[13] );
				// Any letter case of TRUE gives true; every other text, including 1 or an empty
				// cell, gives false.
				m_DestroyEffect = vals[14].ToUpper().Equals("TRUE");
				// Columns 15 to 18 become the four trigger conditions and columns 19 to 28 the ten
				// trigger parameters, in column order.
				m_TriggerConditionList.Add( int.Parse( vals[15] ));
				m_TriggerConditionList.Add( int.Parse( vals[16] ));
				m_TriggerConditionList.Add( int.Parse( vals[17] ));
				m_TriggerConditionList.Add( int.Parse( vals[18] ));
				m_TriggerParamList.Add( int.Parse( vals[19] ));
				m_TriggerParamList.Add( int.Parse( vals[20] ));
				m_TriggerParamList.Add( int.Parse( vals[21] ));
				m_TriggerParamList.Add( int.Parse( vals[22] ));
				m_TriggerParamList.Add( int.Parse( vals[23] ));
				m_TriggerParamList.Add( int.Parse( vals[24] ));
				m_TriggerParamList.Add( int.Parse( vals[25] ));
				m_TriggerParamList.Add( int.Parse( vals[26] ));
				m_TriggerParamList.Add( int.Parse( vals[27] ));
				m_TriggerParamList.Add( int.Parse( vals[28] ));
				// Columns 29 to 32 give four child passive skill ids; each cell must hold integer
				// text, since int.Parse throws on an empty cell.
				m_ChildPassiveSkillList.Add( int.Parse( vals[29] ));
				m_ChildPassiveSkillList.Add( int.Parse( vals[30] ));
				m_ChildPassiveSkillList.Add( int.Parse( vals[31] ));
				m_ChildPassiveSkillList.Add( int.Parse( vals[32] ));
				m_DamageBoardID = int.Parse( vals[33] );
				m_SoundId = int.Parse( vals[34] );
				m_Priority = int.Parse( vals[35] );
				m_IsBroadCast = vals[36].ToUpper().Equals("TRUE");
				// float.Parse uses the invariant culture, so a decimal point parses under cultures
				// that use a comma as well.
				m_ContiueTime = float.Parse( vals[37], CultureInfo.InvariantCulture );
			// Marks the fields parsed so getters never call Init, which would fail on the empty
			// dataRow.
			mIsInit = true;
		}
	}

	public int GetId()
	{
		return ID;
	}

	/// <summary>
	/// Parses the row kept by a delayed Load with the same column map as the eager branch; a change
	/// to one must be mirrored in the other.
	/// </summary>
	void Init()
	{
		string[] vals = dataRow.Split('\t');
		
		// Starts at column 1 because Load has already set m_ID from column 0.
		m_ClassId = int.Parse( vals[1] );
		m_Name = vals[2];
		m_SkillDescId = int.Parse( vals[3] );
		m_Icon = vals[4];
		m_CoolDownTime = int.Parse( vals[5] );
		m_TriggerType = int.Parse( vals[6] );
		m_TriggerChance = int.Parse( vals[7] );
		m_TriggerChanceAddValue = int.Parse( vals[8] );
		m_TriggerHPTarget = int.Parse( vals[9] );
		m_TriggerHPPercent = int.Parse( vals[10] );
		m_CombatType = int.Parse( vals[11] );
		m_TriggerTarget = int.Parse( vals[12] );
		m_TriggerResult = int.Parse( vals[13] );
		m_DestroyEffect = vals[14].ToUpper().Equals("TRUE");
		m_TriggerConditionList.Add( int.Parse( vals[15] ));
		m_TriggerConditionList.Add( int.Parse( vals[16] ));
		m_TriggerConditionList.Add( int.Parse( vals[17] ));
		m_TriggerConditionList.Add( int.Parse( vals[18] ));
		m_TriggerParamList.Add( int.Parse( vals[19] ));
		m_TriggerParamList.Add( int.Parse( vals[20] ));
		m_TriggerParamList.Add( int.Parse( vals[21] ));
		m_TriggerParamList.Add( int.Parse( vals[22] ));
		m_TriggerParamList.Add( int.Parse( vals[23] ));
		m_TriggerParamList.Add( int.Parse( vals[24] ));
		m_TriggerParamList.Add( int.Parse( vals[25] ));
		m_TriggerParamList.Add( int.Parse( vals[26] ));
		m_TriggerParamList.Add( int.Parse( vals[27] ));
		m_TriggerParamList.Add( int.Parse( vals[28] ));
		m_ChildPassiveSkillList.Add( int.Parse( vals[29] ));
		m_ChildPassiveSkillList.Add( int.Parse( vals[30] ));
		m_ChildPassiveSkillList.Add( int.Parse( vals[31] ));
		m_ChildPassiveSkillList.Add( int.Parse( vals[32] ));
		m_DamageBoardID = int.Parse( vals[33] );
		m_SoundId = int.Parse( vals[34] );
		m_Priority = int.Parse( vals[35] );
		m_IsBroadCast = vals[36].ToUpper().Equals("TRUE");
		m_ContiueTime = float.Parse( vals[37], CultureInfo.InvariantCulture );
		mIsInit = true;
		// Drops the stored text after parsing; mIsInit, set just above, keeps Init from running on
		// the emptied string.
		dataRow = string.Empty;
	}
}
}
