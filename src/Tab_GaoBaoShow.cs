/*
 * Maps one 41-column tab-separated row keyed by ModelTypeId onto five integers for ShowStrList,
 * sixteen item id and count pairs, and three background names. Load either parses every column at
 * once or, under DataProvider.IsDelayLoad, keeps the row and parses only the key. In the delayed
 * case the rest waits for Init on the first read of a non-key property. Both paths walk the
 * columns in the same order with a running index, so a column added to the table must be added at
 * the same position in both.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_GaoBaoShowProvider : DataInstance<Tab_GaoBaoShow>
    {
    }

    public class Tab_GaoBaoShow:IDataUnit
    {

		private int m_ModelTypeId;
		public int ModelTypeId
		{
			get
			{
				return m_ModelTypeId;
			}
			set
			{
				m_ModelTypeId=value;

			}
		}
		/// <summary>
		/// Filled from columns 1 to 5 as integers. A non-numeric cell there makes Int32.Parse throw
		/// FormatException.
		/// </summary>
		private List<int> m_ShowStrList=new List<int>();
		public List<int> ShowStrList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_ShowStrList;
			}
			set
			{
				m_ShowStrList=value;

			}
		}
		/// <summary>
		/// ItemIDList and ItemNumList are parallel: entry i of each comes from one adjacent pair of
		/// columns. Both lists therefore grow to the same length and are read by the same index.
		/// </summary>
		private List<int> m_ItemIDList=new List<int>();
		public List<int> ItemIDList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_ItemIDList;
			}
			set
			{
				m_ItemIDList=value;

			}
		}
		private List<int> m_ItemNumList=new List<int>();
		public List<int> ItemNumList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_ItemNumList;
			}
			set
			{
				m_ItemNumList=value;

			}
		}
		/// <summary>
		/// Takes the last three columns, 38 to 40, as raw strings.
		/// </summary>
		private List<string> m_BGList=new List<string>();
		public List<string> BGList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_BGList;
			}
			set
			{
				m_BGList=value;

			}
		}
		
        private string dataRow = string.Empty;
        /// <summary>
        /// False only between a delayed Load and the first non-key read; every lazy getter checks
        /// it before returning.
        /// </summary>
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
	        if (DataProvider.IsDelayLoad)
	        {
		        this.dataRow = dataRow;				
		        // Only the key is parsed now. A row starting "3\t" yields ModelTypeId 3, and the
		        // other 40 columns wait in dataRow.
		        m_ModelTypeId = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
	        }
			
			string[] temp = dataRow.Split('\t');
			
			int index = 0;
			m_ModelTypeId=Int32.Parse(temp[index++]);
			m_ShowStrList.Add( Int32.Parse( temp[index++]));
			m_ShowStrList.Add( Int32.Parse( temp[index++]));
			m_ShowStrList.Add( Int32.Parse( temp[index++]));
			m_ShowStrList.Add( Int32.Parse( temp[index++]));
			m_ShowStrList.Add( Int32.Parse( temp[index++]));
			// Pairs alternate id then count. Columns 6 and 7 give ItemIDList[0] and
			// ItemNumList[0], columns 8 and 9 give index 1, and so on up to columns 36 and 37 for
			// index 15.
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			// Nothing past index 40 is read, so extra trailing columns are ignored.
			m_BGList.Add(temp[index++]);
			m_BGList.Add(temp[index++]);
			m_BGList.Add(temp[index++]);
			
          mIsInit = true;
        }
        public int GetId()
        {
            // Returns the model type id, which is this table's key.
            return ModelTypeId;
        }
        
	    /********************************************************
	     * 初始化除主键以外的字段
	    *******************************************************/
	    private void Init()
    	{
		    string[] temp = dataRow.Split('\t');
		
		    // Begins after the key so the column positions match the eager path in Load one for
		    // one.
		    int index = 1;
						m_ShowStrList.Add( Int32.Parse( temp[index++]));
			m_ShowStrList.Add( Int32.Parse( temp[index++]));
			m_ShowStrList.Add( Int32.Parse( temp[index++]));
			m_ShowStrList.Add( Int32.Parse( temp[index++]));
			m_ShowStrList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_ItemIDList.Add( Int32.Parse( temp[index++]));
			m_ItemNumList.Add( Int32.Parse( temp[index++]));
			m_BGList.Add(temp[index++]);
			m_BGList.Add(temp[index++]);
			m_BGList.Add(temp[index++]);
			
		    mIsInit = true;
    		// Drops the raw row after parsing. Later reads find mIsInit set and return the stored
    		// lists directly.
    		dataRow = string.Empty;
        }
    }
}
