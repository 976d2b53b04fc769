/*
 * Maps one twelve-column tab-separated row keyed by Id. The row holds three text columns (Name,
 * BtnDesc, Icon), an integer type, six integers in ParamList and a final FuncBaseID. Load parses
 * everything directly unless DataProvider.IsDelayLoad is set. In that case only Id is read, and
 * Init parses the rest on the first access to any other property.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_GetPathBaseProvider : DataInstance<Tab_GetPathBase>
    {
    }

    public class Tab_GetPathBase:IDataUnit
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
		private string m_Name;
		public string Name
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_Name;
			}
			set
			{
				m_Name=value;

			}
		}
		private string m_BtnDesc;
		public string BtnDesc
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_BtnDesc;
			}
			set
			{
				m_BtnDesc=value;

			}
		}
		private string m_Icon;
		public string Icon
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_Icon;
			}
			set
			{
				m_Icon=value;

			}
		}
		/// <summary>
		/// Keeps the lower-case name type as it stands. It is read as an integer from column 4.
		/// </summary>
		private int m_type;
		public int type
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_type;
			}
			set
			{
				m_type=value;

			}
		}
		/// <summary>
		/// Holds six integers from columns 5 to 10 in column order; FuncBaseID follows in column
		/// 11.
		/// </summary>
		private List<int> m_ParamList=new List<int>();
		public List<int> ParamList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_ParamList;
			}
			set
			{
				m_ParamList=value;

			}
		}
		private int m_FuncBaseID;
		public int FuncBaseID
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_FuncBaseID;
			}
			set
			{
				m_FuncBaseID=value;

			}
		}
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
	        if (DataProvider.IsDelayLoad)
	        {
		        this.dataRow = dataRow;				
		        // A row with no tab makes IndexOf return -1, and Substring then throws
		        // ArgumentOutOfRangeException.
		        m_Id = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
	        }
			
			string[] temp = dataRow.Split('\t');
			
			int index = 0;
			m_Id=Int32.Parse(temp[index++]);
			m_Name=temp[index++];
			m_BtnDesc=temp[index++];
			m_Icon=temp[index++];
			m_type=Int32.Parse(temp[index++]);
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_FuncBaseID=Int32.Parse(temp[index++]);
			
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
		
		    // Skips column 0 because Load already stored Id. The remaining reads must match Load's
		    // order column for column.
		    int index = 1;
						m_Name=temp[index++];
			m_BtnDesc=temp[index++];
			m_Icon=temp[index++];
			m_type=Int32.Parse(temp[index++]);
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_ParamList.Add( Int32.Parse( temp[index++]));
			m_FuncBaseID=Int32.Parse(temp[index++]);
			
		    mIsInit = true;
    		// Emptying dataRow after the parse releases the row text; mIsInit stops any second run
    		// of Init.
    		dataRow = string.Empty;
        }
    }
}
