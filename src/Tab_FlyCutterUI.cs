/*
 * Maps one sixteen-column tab-separated row keyed by Level. Three numeric columns (TimeLinit,
 * KnifeNum, KnifeFlyTime) are followed by four lists of three names each. Load parses all columns
 * when delayed loading is off. Otherwise it keeps the raw row, parses only Level, and leaves Init
 * to fill the rest on the first read of any other property. GetId returns Level, so Level is the
 * key this record reports.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
    public class Tab_FlyCutterUIProvider : DataInstance<Tab_FlyCutterUI>
    {
    }

    public class Tab_FlyCutterUI:IDataUnit
    {

		/// <summary>
		/// Level is the primary key here. It is parsed in both Load paths, and its getter never
		/// triggers Init.
		/// </summary>
		private int m_Level;
		public int Level
		{
			get
			{
				return m_Level;
			}
			set
			{
				m_Level=value;

			}
		}
		private int m_TimeLinit;
		public int TimeLinit
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_TimeLinit;
			}
			set
			{
				m_TimeLinit=value;

			}
		}
		private int m_KnifeNum;
		public int KnifeNum
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_KnifeNum;
			}
			set
			{
				m_KnifeNum=value;

			}
		}
		private float m_KnifeFlyTime;
		public float KnifeFlyTime
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_KnifeFlyTime;
			}
			set
			{
				m_KnifeFlyTime=value;

			}
		}
		/// <summary>
		/// Each of the four name lists receives three entries per parse from consecutive columns:
		/// BombAniNameList from columns 4 to 6, MosterAniNameList from 7 to 9, BombSpriteNameList
		/// from 10 to 12 and MosterSpriteNameList from 13 to 15.
		/// </summary>
		private List<string> m_BombAniNameList=new List<string>();
		public List<string> BombAniNameList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_BombAniNameList;
			}
			set
			{
				m_BombAniNameList=value;

			}
		}
		private List<string> m_MosterAniNameList=new List<string>();
		public List<string> MosterAniNameList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_MosterAniNameList;
			}
			set
			{
				m_MosterAniNameList=value;

			}
		}
		private List<string> m_BombSpriteNameList=new List<string>();
		public List<string> BombSpriteNameList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_BombSpriteNameList;
			}
			set
			{
				m_BombSpriteNameList=value;

			}
		}
		private List<string> m_MosterSpriteNameList=new List<string>();
		public List<string> MosterSpriteNameList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_MosterSpriteNameList;
			}
			set
			{
				m_MosterSpriteNameList=value;

			}
		}
		
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
	        if (DataProvider.IsDelayLoad)
	        {
		        this.dataRow = dataRow;				
		        // Parses just the text before the first tab. A row without a tab throws, because
		        // IndexOf returns -1.
		        m_Level = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
	        }
			
			string[] temp = dataRow.Split('\t');
			
			int index = 0;
			m_Level=Int32.Parse(temp[index++]);
			m_TimeLinit=Int32.Parse(temp[index++]);
			m_KnifeNum=Int32.Parse(temp[index++]);
			// float.Parse uses the invariant culture, so the table's decimal point reads the same
			// under any running culture.
			m_KnifeFlyTime=float.Parse(temp[index++], CultureInfo.InvariantCulture);
			// Names are appended in column order, so list index 0 is always the first of the three
			// columns.
			m_BombAniNameList.Add(temp[index++]);
			m_BombAniNameList.Add(temp[index++]);
			m_BombAniNameList.Add(temp[index++]);
			m_MosterAniNameList.Add(temp[index++]);
			m_MosterAniNameList.Add(temp[index++]);
			m_MosterAniNameList.Add(temp[index++]);
			m_BombSpriteNameList.Add(temp[index++]);
			m_BombSpriteNameList.Add(temp[index++]);
			m_BombSpriteNameList.Add(temp[index++]);
			m_MosterSpriteNameList.Add(temp[index++]);
			m_MosterSpriteNameList.Add(temp[index++]);
			m_MosterSpriteNameList.Add(temp[index++]);
			
          mIsInit = true;
        }
        public int GetId()
        {
            return Level;
        }
        
	    /********************************************************
	     * 初始化除主键以外的字段
	    *******************************************************/
	    private void Init()
    	{
		    string[] temp = dataRow.Split('\t');
		
		    // Index 1 skips the key column. All fifteen remaining columns must be present, or
		    // indexing temp throws IndexOutOfRangeException.
		    int index = 1;
						m_TimeLinit=Int32.Parse(temp[index++]);
			m_KnifeNum=Int32.Parse(temp[index++]);
			// Uses the invariant culture like Load, so both paths read text such as "0.35" to the
			// same value.
			m_KnifeFlyTime=float.Parse(temp[index++], CultureInfo.InvariantCulture);
			m_BombAniNameList.Add(temp[index++]);
			m_BombAniNameList.Add(temp[index++]);
			m_BombAniNameList.Add(temp[index++]);
			m_MosterAniNameList.Add(temp[index++]);
			m_MosterAniNameList.Add(temp[index++]);
			m_MosterAniNameList.Add(temp[index++]);
			m_BombSpriteNameList.Add(temp[index++]);
			m_BombSpriteNameList.Add(temp[index++]);
			m_BombSpriteNameList.Add(temp[index++]);
			m_MosterSpriteNameList.Add(temp[index++]);
			m_MosterSpriteNameList.Add(temp[index++]);
			m_MosterSpriteNameList.Add(temp[index++]);
			
		    mIsInit = true;
    		dataRow = string.Empty;
        }
    }
}
