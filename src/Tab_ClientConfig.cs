/*
 * Holds one three-column configuration row: an integer Id, an integer Param and a text
 * StringParam. When DataProvider.IsDelayLoad is set, Load keeps the raw text and reads only the
 * Id. The first read of Param or StringParam then calls Init to parse the rest; otherwise Load
 * parses everything at once.
 */
using System;
using Shark;
namespace Shark
{
    public class Tab_ClientConfig : IDataUnit
    {
        #region ClientFields
        public int Id   
		{
		    get
			{
				return m_Id;
			}
			set
			{
				m_Id = value;
			}
		}
        private int m_Id;

        public int Param   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_Param;
				}
			}
			set
			{
				m_Param = value;
			}
		}
        private int m_Param;

        public string StringParam   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_StringParam;
				}
			}
			set
			{
				m_StringParam = value;
			}
		}
        private string m_StringParam;

        #endregion
        #region CommonMethod
        public void Load (string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Takes the text before the first tab as Id; a row without any tab makes Substring
                // throw.
                m_Id = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                string[] ar = dataRow.Split('\t');
                {
                    {
                        m_Id = Int32.Parse(ar[0]);
                    }
                    {
                        m_Param = Int32.Parse(ar[1]);
                    }
                    {
                        // Kept as raw text with no parsing. Split keeps empty fields, so an empty
                        // third column gives an empty string, while a row with only two columns
                        // throws IndexOutOfRangeException.
                        m_StringParam = ar[2];
                    }
					mIsInit = true;
				}
            }
        }
        public int GetId()
        {
            return Id;
        }

        private string dataRow = string.Empty;
        private bool mIsInit = false;

		/// <summary>
		/// Parses columns 1 and 2 as Load does, then frees the stored row so this runs only once.
		/// </summary>
		private void Init()
		{
			string[] ar = dataRow.Split('\t');
			{
				{
					m_Param = Int32.Parse(ar[1]);
				}
				{
					m_StringParam = ar[2];
				}
				mIsInit = true;
				dataRow = string.Empty;
			}
		}
        #endregion
    }
}
