/*
 * Maps one ten-column tab-separated table row to an equipment-tips record. The first column is the
 * integer key, the next seven go into AttrValueList, and the last two are DiamondSet and
 * DiamondVIPSet. Load either parses every column at once or, when DataProvider.IsDelayLoad is set,
 * keeps the raw row and parses only the key. In that case the first read of any non-key property
 * calls Init to parse the rest.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    /// <summary>
    /// Declares no members of its own; it only binds DataInstance to this row type.
    /// </summary>
    public class Tab_EquipTipsProvider : DataInstance<Tab_EquipTips>
    {
    }

    public class Tab_EquipTips:IDataUnit
    {

		private int m_Id;
		public int Id
		{
			get
			{
				return m_Id;
			}
			set
			{
				m_Id=value;

			}
		}
		private List<int> m_AttrValueList=new List<int>();
		public List<int> AttrValueList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_AttrValueList;
			}
			set
			{
				m_AttrValueList=value;

			}
		}
		private int m_DiamondSet;
		public int DiamondSet
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_DiamondSet;
			}
			set
			{
				m_DiamondSet=value;

			}
		}
		private int m_DiamondVIPSet;
		public int DiamondVIPSet
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_DiamondVIPSet;
			}
			set
			{
				m_DiamondVIPSet=value;

			}
		}
		
        private string dataRow = string.Empty;
        /// <summary>
        /// Every non-key getter checks this flag. It becomes true after an eager Load or after
        /// Init, and stays false between a delayed Load and the first read.
        /// </summary>
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
	        if (DataProvider.IsDelayLoad)
	        {
		        this.dataRow = dataRow;				
		        // Only the text before the first tab is parsed: "12\t5\t..." gives IndexOf 2,
		        // Substring "12" and Id 12. A row with no tab makes IndexOf return -1, and
		        // Substring throws.
		        m_Id = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
	        }
			
			string[] temp = dataRow.Split('\t');
			
			int index = 0;
			m_Id=Int32.Parse(temp[index++]);
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_DiamondSet=Int32.Parse(temp[index++]);
			m_DiamondVIPSet=Int32.Parse(temp[index++]);
			
          mIsInit = true;
        }
        public int GetId()
        {
            return Id;
        }
        
	    /********************************************************
	     * 初始化除主键以外的字段
	    *******************************************************/
	    private void Init()
    	{
		    string[] temp = dataRow.Split('\t');
		
		    // Starts at 1 because Load already parsed column 0, the key. A row with fewer than ten
		    // columns throws IndexOutOfRangeException here.
		    int index = 1;
						m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_AttrValueList.Add( Int32.Parse( temp[index++]));
			m_DiamondSet=Int32.Parse(temp[index++]);
			m_DiamondVIPSet=Int32.Parse(temp[index++]);
			
		    mIsInit = true;
    		dataRow = string.Empty;
        }
    }
}
