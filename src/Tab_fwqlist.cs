/*
 * Maps one ten-column tab-separated row keyed by Id onto a server list entry. The fields are
 * ServerName, Ip text, Port, a 64-bit ServerStartTime, WorldId, ServerState, IsTuiJian, Weight and
 * BgIcon. Load parses all columns unless DataProvider.IsDelayLoad is set. In that case it keeps
 * the row and reads only Id, and Init parses the other nine on the first read of any non-key
 * property.
 */
using System;

namespace Shark
{
    public class Tab_fwqlistProvider : DataInstance<Tab_fwqlist>
    {
    }

    public class Tab_fwqlist:IDataUnit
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
		private string m_ServerName;
		public string ServerName
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_ServerName;
			}
			set
			{
				m_ServerName=value;

			}
		}
		/// <summary>
		/// Kept as the raw cell text; nothing here parses or checks its format.
		/// </summary>
		private string m_Ip;
		public string Ip
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_Ip;
			}
			set
			{
				m_Ip=value;

			}
		}
		/// <summary>
		/// Parsed with Int32.Parse, so any value in the int range is stored as given.
		/// </summary>
		private int m_Port;
		public int Port
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_Port;
			}
			set
			{
				m_Port=value;

			}
		}
		/// <summary>
		/// Read with Int64.Parse, so a value above Int32.MaxValue such as 3000000000 still loads. A
		/// value outside the long range throws OverflowException.
		/// </summary>
		private long m_ServerStartTime;
		public long ServerStartTime
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_ServerStartTime;
			}
			set
			{
				m_ServerStartTime=value;

			}
		}
		private int m_WorldId;
		public int WorldId
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_WorldId;
			}
			set
			{
				m_WorldId=value;

			}
		}
		private int m_ServerState;
		public int ServerState
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_ServerState;
			}
			set
			{
				m_ServerState=value;

			}
		}
		private int m_IsTuiJian;
		public int IsTuiJian
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_IsTuiJian;
			}
			set
			{
				m_IsTuiJian=value;

			}
		}
		private int m_Weight;
		public int Weight
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_Weight;
			}
			set
			{
				m_Weight=value;

			}
		}
		private string m_BgIcon;
		public string BgIcon
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_BgIcon;
			}
			set
			{
				m_BgIcon=value;

			}
		}
		
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
	        if (DataProvider.IsDelayLoad)
	        {
		        this.dataRow = dataRow;				
		        // Only the key is parsed here; the other nine columns stay in dataRow until a
		        // getter calls Init.
		        m_Id = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
	        }
			
			string[] temp = dataRow.Split('\t');
			
			int index = 0;
			m_Id=Int32.Parse(temp[index++]);
			m_ServerName=temp[index++];
			m_Ip=temp[index++];
			m_Port=Int32.Parse(temp[index++]);
			m_ServerStartTime=Int64.Parse(temp[index++]);
			m_WorldId=Int32.Parse(temp[index++]);
			m_ServerState=Int32.Parse(temp[index++]);
			m_IsTuiJian=Int32.Parse(temp[index++]);
			m_Weight=Int32.Parse(temp[index++]);
			// BgIcon is the tenth and last column read, index 9.
			m_BgIcon=temp[index++];
			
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
		
		    // Index 1 skips the key. A row with fewer than ten columns throws
		    // IndexOutOfRangeException at the first missing cell.
		    int index = 1;
						m_ServerName=temp[index++];
			m_Ip=temp[index++];
			m_Port=Int32.Parse(temp[index++]);
			m_ServerStartTime=Int64.Parse(temp[index++]);
			m_WorldId=Int32.Parse(temp[index++]);
			m_ServerState=Int32.Parse(temp[index++]);
			m_IsTuiJian=Int32.Parse(temp[index++]);
			m_Weight=Int32.Parse(temp[index++]);
			m_BgIcon=temp[index++];
			
		    mIsInit = true;
    		dataRow = string.Empty;
        }
    }
}
