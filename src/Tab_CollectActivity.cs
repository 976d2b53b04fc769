/*
 * Holds one 13-column collection-activity row: an ID, a drop description id, five shown item ids
 * with their five amounts, and a SumItem value. In delayed mode Load stores the row text and reads
 * only ID; the first read of any other property runs Init, which parses columns 1 to 12 and
 * discards the text. Otherwise Load parses all columns immediately.
 */
using System;
using System.Collections.Generic;
using Shark;
namespace Shark
{
    public class Tab_CollectActivity : IDataUnit
    {
        #region ClientFields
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
        private int m_ID;

        public int DropDescID   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_DropDescID;
				}
			}
			set
			{
				m_DropDescID = value;
			}
		}
        private int m_DropDescID;

        /// <summary>
        /// Five ids taken from columns 2 to 6. Entry i matches entry i of m_ShowItemNumList.
        /// </summary>
        private List<int> m_ShowItemIDList = new List<int>();

        public List<int> ShowItemIDList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_ShowItemIDList;
				}
			}
			set
			{
				m_ShowItemIDList = value;
			}
		}

        private List<int> m_ShowItemNumList = new List<int>();

        public List<int> ShowItemNumList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_ShowItemNumList;
				}
			}
			set
			{
				m_ShowItemNumList = value;
			}
		}

        public int SumItem   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_SumItem;
				}
			}
			set
			{
				m_SumItem = value;
			}
		}
        private int m_SumItem;

        #endregion
        #region CommonMethod
        public void Load (string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the leading number before the first tab is read here; a row with no tab
                // makes Substring throw.
                m_ID = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                string[] ar = dataRow.Split('\t');
                {
                    {
                        m_ID = Int32.Parse(ar[0]);
                    }
                    {
                        m_DropDescID = Int32.Parse(ar[1]);
                    }
                    {
						// Unlike the interleaved layouts elsewhere, ids and amounts sit in two
						// blocks: ids in columns 2 to 6, amounts in 7 to 11. For example, the
						// third id (column 4) goes with the third amount (column 9).
						m_ShowItemIDList.Add(Int32.Parse(ar[2]));
						m_ShowItemIDList.Add(Int32.Parse(ar[3]));
						m_ShowItemIDList.Add(Int32.Parse(ar[4]));
						m_ShowItemIDList.Add(Int32.Parse(ar[5]));
						m_ShowItemIDList.Add(Int32.Parse(ar[6]));
						m_ShowItemNumList.Add(Int32.Parse(ar[7]));
						m_ShowItemNumList.Add(Int32.Parse(ar[8]));
						m_ShowItemNumList.Add(Int32.Parse(ar[9]));
						m_ShowItemNumList.Add(Int32.Parse(ar[10]));
						m_ShowItemNumList.Add(Int32.Parse(ar[11]));
			        }
                    {
                        // Column 12 is the last one read, so each row must have at least 13
                        // columns.
                        m_SumItem = Int32.Parse(ar[12]);
                    }
					mIsInit = true;
				}
            }
        }
        public int GetId()
        {
            return ID;
        }

        private string dataRow = string.Empty;
        private bool mIsInit = false;

		/// <summary>
		/// Mirrors the column positions of the eager branch of Load, skipping column 0. The lists
		/// are appended to rather than cleared, so it must run only once; mIsInit provides that.
		/// </summary>
		private void Init()
		{
			string[] ar = dataRow.Split('\t');
			{
				{
					m_DropDescID = Int32.Parse(ar[1]);
				}
				{
					m_ShowItemIDList.Add(Int32.Parse(ar[2]));
					m_ShowItemIDList.Add(Int32.Parse(ar[3]));
					m_ShowItemIDList.Add(Int32.Parse(ar[4]));
					m_ShowItemIDList.Add(Int32.Parse(ar[5]));
					m_ShowItemIDList.Add(Int32.Parse(ar[6]));
					m_ShowItemNumList.Add(Int32.Parse(ar[7]));
					m_ShowItemNumList.Add(Int32.Parse(ar[8]));
					m_ShowItemNumList.Add(Int32.Parse(ar[9]));
					m_ShowItemNumList.Add(Int32.Parse(ar[10]));
					m_ShowItemNumList.Add(Int32.Parse(ar[11]));
				}
				{
					m_SumItem = Int32.Parse(ar[12]);
				}
				mIsInit = true;
				dataRow = string.Empty;
			}
		}
        #endregion
    }
}
