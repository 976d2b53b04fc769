/*
 * Maps one five-column tab-separated row (key Id, then Name, Type, IconName and FunctionID) onto a
 * record. Load either parses everything or, under DataProvider.IsDelayLoad, parses only Id up
 * front and leaves the other four columns for Init on the first non-key read.
 */
using System;

namespace Shark
{
    public class Tab_FittingTypeProvider : DataInstance<Tab_FittingType>
    {
    }

    public class Tab_FittingType:IDataUnit
    {

		private int m_Id;
		/// <summary>
		/// The key getter never calls Init, so rows can be identified by Id without parsing the
		/// rest of the row.
		/// </summary>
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
		private int m_Type;
		public int Type
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_Type;
			}
			set
			{
				m_Type=value;

			}
		}
		private string m_IconName;
		public string IconName
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_IconName;
			}
			set
			{
				m_IconName=value;

			}
		}
		private int m_FunctionID;
		public int FunctionID
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_FunctionID;
			}
			set
			{
				m_FunctionID=value;

			}
		}
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
	        if (DataProvider.IsDelayLoad)
	        {
		        this.dataRow = dataRow;				
		        m_Id = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
	        }
			
			string[] temp = dataRow.Split('\t');
			
			int index = 0;
			m_Id=Int32.Parse(temp[index++]);
			// String columns are stored exactly as split, so an empty cell becomes an empty
			// string, not null.
			m_Name=temp[index++];
			m_Type=Int32.Parse(temp[index++]);
			m_IconName=temp[index++];
			m_FunctionID=Int32.Parse(temp[index++]);
			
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
		
		    int index = 1;
						m_Name=temp[index++];
			m_Type=Int32.Parse(temp[index++]);
			m_IconName=temp[index++];
			m_FunctionID=Int32.Parse(temp[index++]);
			
		    mIsInit = true;
    		// Clearing the stored row drops the text once it is parsed; mIsInit already keeps Init
    		// from running again.
    		dataRow = string.Empty;
        }
    }
}
