/*
 * Maps one seven-column tab-separated row keyed by ID onto notice text. Name, RightTitle, Content,
 * SignatureName and SignatureDate are kept as raw strings, followed by a SignatureVisible flag.
 * Load parses everything at once, or under DataProvider.IsDelayLoad parses only ID and lets Init
 * fill the rest on the first read of a non-key property.
 */
using System;

namespace Shark
{
    public class Tab_gonggaoProvider : DataInstance<Tab_gonggao>
    {
    }

    public class Tab_gonggao:IDataUnit
    {

		private int m_ID;
		public int ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID=value;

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
		private string m_RightTitle;
		public string RightTitle
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_RightTitle;
			}
			set
			{
				m_RightTitle=value;

			}
		}
		private string m_Content;
		public string Content
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_Content;
			}
			set
			{
				m_Content=value;

			}
		}
		private string m_SignatureName;
		public string SignatureName
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_SignatureName;
			}
			set
			{
				m_SignatureName=value;

			}
		}
		/// <summary>
		/// Kept as the cell text; no date parsing happens here.
		/// </summary>
		private string m_SignatureDate;
		public string SignatureDate
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_SignatureDate;
			}
			set
			{
				m_SignatureDate=value;

			}
		}
		private bool m_SignatureVisible;
		public bool SignatureVisible
		{
			get
			{
				if(!mIsInit)
					Init();
				return m_SignatureVisible;
			}
			set
			{
				m_SignatureVisible=value;

			}
		}
		
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
	        if (DataProvider.IsDelayLoad)
	        {
		        this.dataRow = dataRow;				
		        m_ID = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
	        }
			
			string[] temp = dataRow.Split('\t');
			
			int index = 0;
			m_ID=Int32.Parse(temp[index++]);
			m_Name=temp[index++];
			m_RightTitle=temp[index++];
			m_Content=temp[index++];
			m_SignatureName=temp[index++];
			m_SignatureDate=temp[index++];
			// The flag is true only when the upper-cased cell equals "TRUE". So "true" and "True"
			// give true, while "1", "yes" or an empty cell give false instead of throwing.
			m_SignatureVisible=((temp[index++].ToUpper()).Equals("TRUE")?(true):(false));
			
          mIsInit = true;
        }
        public int GetId()
        {
            return ID;
        }
        
	    /********************************************************
	     * 初始化除主键以外的字段
	    *******************************************************/
	    private void Init()
    	{
		    string[] temp = dataRow.Split('\t');
		
		    int index = 1;
						m_Name=temp[index++];
			m_RightTitle=temp[index++];
			m_Content=temp[index++];
			m_SignatureName=temp[index++];
			m_SignatureDate=temp[index++];
			// Uses the same rule as Load, so delayed and eager loading read the flag the same way.
			m_SignatureVisible=((temp[index++].ToUpper()).Equals("TRUE")?(true):(false));
			
		    mIsInit = true;
    		// Releases the row text once every field is set; mIsInit keeps Init from running
    		// again.
    		dataRow = string.Empty;
        }
    }
}
