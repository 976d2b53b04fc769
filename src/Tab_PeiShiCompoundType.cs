/*
 * Holds one 20-column tab-separated row that pairs an ID with a name, three integers and fifteen
 * compound ids. Load parses it immediately, or, when DataProvider.IsDelayLoad is set, keeps the
 * text and parses only the ID, leaving the rest to Init on the first non-ID getter.
 */
namespace Shark
{
public class Tab_PeiShiCompoundType : IDataUnit
{
	private int m_ID;
	private string m_Name;
	private int m_Page;
	private int m_FirstTab;
	private int m_SecondTab;
	/// <summary>
	/// Filled with exactly fifteen entries, one per column 5 to 19, in column order; every cell
	/// must be an integer for int.Parse.
	/// </summary>
	private System.Collections.Generic.List<int> m_CompoundIDList = new System.Collections.Generic.List<int>();

	/// <summary>
	/// Raw text awaiting Init in delay mode; cleared afterwards.
	/// </summary>
	private string dataRow = string.Empty;
	private bool mIsInit = false;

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
			if (!mIsInit) Init();
			return m_Name;
		}
		set
		{
			m_Name = value;
		}
	}
	public int Page
	{
		get
		{
			if (!mIsInit) Init();
			return m_Page;
		}
		set
		{
			m_Page = value;
		}
	}
	public int FirstTab
	{
		get
		{
			if (!mIsInit) Init();
			return m_FirstTab;
		}
		set
		{
			m_FirstTab = value;
		}
	}
	public int SecondTab
	{
		get
		{
			if (!mIsInit) Init();
			return m_SecondTab;
		}
		set
		{
			m_SecondTab = value;
		}
	}
	public System.Collections.Generic.List<int> CompoundIDList
	{
		get
		{
			if (!mIsInit) Init();
			return m_CompoundIDList;
		}
		set
		{
			m_CompoundIDList = value;
		}
	}

	public void Load(string dataRow)
	{
		if(DataProvider.IsDelayLoad)
		{
			this.dataRow = dataRow;

			
			// Reads the text before the first tab as the ID, so "12\tName..." gives 12.
			m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else
		{
			// Columns 0 to 19 are required; a shorter row throws IndexOutOfRangeException.
			string[] vals = dataRow.Split('\t');
			
				m_ID = int.Parse( vals[0] );
				m_Name = vals[1];
				m_Page = int.Parse( vals[2] );
				m_FirstTab = int.Parse( vals[3] );
				m_SecondTab = int.Parse( vals[4] );
				m_CompoundIDList.Add( int.Parse( vals[5] ));
				m_CompoundIDList.Add( int.Parse( vals[6] ));
				m_CompoundIDList.Add( int.Parse( vals[7] ));
				m_CompoundIDList.Add( int.Parse( vals[8] ));
				m_CompoundIDList.Add( int.Parse( vals[9] ));
				m_CompoundIDList.Add( int.Parse( vals[10] ));
				m_CompoundIDList.Add( int.Parse( vals[11] ));
				m_CompoundIDList.Add( int.Parse( vals[12] ));
				m_CompoundIDList.Add( int.Parse( vals[13] ));
				m_CompoundIDList.Add( int.Parse( vals[14] ));
				m_CompoundIDList.Add( int.Parse( vals[15] ));
				m_CompoundIDList.Add( int.Parse( vals[16] ));
				m_CompoundIDList.Add( int.Parse( vals[17] ));
				m_CompoundIDList.Add( int.Parse( vals[18] ));
				m_CompoundIDList.Add( int.Parse( vals[19] ));
			// Prevents getters from calling Init, whose Split of the empty dataRow would leave no
			// vals[1].
			mIsInit = true;
		}
	}

	public int GetId()
	{
		return ID;
	}

	/// <summary>
	/// Parses columns 1 to 19 exactly as the eager branch does, then releases the stored text.
	/// </summary>
	void Init()
	{
		string[] vals = dataRow.Split('\t');
		
		m_Name = vals[1];
		m_Page = int.Parse( vals[2] );
		m_FirstTab = int.Parse( vals[3] );
		m_SecondTab = int.Parse( vals[4] );
		m_CompoundIDList.Add( int.Parse( vals[5] ));
		m_CompoundIDList.Add( int.Parse( vals[6] ));
		m_CompoundIDList.Add( int.Parse( vals[7] ));
		m_CompoundIDList.Add( int.Parse( vals[8] ));
		m_CompoundIDList.Add( int.Parse( vals[9] ));
		m_CompoundIDList.Add( int.Parse( vals[10] ));
		m_CompoundIDList.Add( int.Parse( vals[11] ));
		m_CompoundIDList.Add( int.Parse( vals[12] ));
		m_CompoundIDList.Add( int.Parse( vals[13] ));
		m_CompoundIDList.Add( int.Parse( vals[14] ));
		m_CompoundIDList.Add( int.Parse( vals[15] ));
		m_CompoundIDList.Add( int.Parse( vals[16] ));
		m_CompoundIDList.Add( int.Parse( vals[17] ));
		m_CompoundIDList.Add( int.Parse( vals[18] ));
		m_CompoundIDList.Add( int.Parse( vals[19] ));
		mIsInit = true;
		dataRow = string.Empty;
	}
}
}
