/*
 * Maps one twelve-column tab-separated row keyed by Id onto a list of ten integer ids and a final
 * NoPathID. With DataProvider.IsDelayLoad set, Load stores the raw row and parses just the key.
 * The first read of GetPathInfoIDList or NoPathID then calls Init to parse the other eleven
 * columns. Otherwise Load parses all twelve at once.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_GetPathInfoProvider : DataInstance<Tab_GetPathInfo>
    {
    }

    public class Tab_GetPathInfo:IDataUnit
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
		/// <summary>
		/// Receives ten entries per parse, from columns 1 to 10. An empty cell is not skipped; it
		/// makes Int32.Parse throw FormatException.
		/// </summary>
		private List<int> m_GetPathInfoIDList=new List<int>();
		public List<int> GetPathInfoIDList
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_GetPathInfoIDList;
			}
			set
			{
				m_GetPathInfoIDList=value;

			}
		}
		private int m_NoPathID;
		public int NoPathID
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_NoPathID;
			}
			set
			{
				m_NoPathID=value;

			}
		}
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
	        if (DataProvider.IsDelayLoad)
	        {
		        this.dataRow = dataRow;				
		        // For "40\t1\t...", IndexOf gives 2 and Substring gives "40", so Id is 40 without
		        // splitting the whole row.
		        m_Id = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
	        }
			
			string[] temp = dataRow.Split('\t');
			
			int index = 0;
			m_Id=Int32.Parse(temp[index++]);
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			// NoPathID is the last column read, index 11; anything after it is ignored.
			m_NoPathID=Int32.Parse(temp[index++]);
			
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
		
		    // Starting at 1 keeps Init aligned with Load, which used column 0 for the key.
		    int index = 1;
						m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_GetPathInfoIDList.Add( Int32.Parse( temp[index++]));
			m_NoPathID=Int32.Parse(temp[index++]);
			
		    mIsInit = true;
    		dataRow = string.Empty;
        }
    }
}
