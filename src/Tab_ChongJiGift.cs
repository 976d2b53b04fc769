/*
 * Holds one tab-separated row of a gift table and turns its 37 columns into integer fields and two
 * pairs of id/count lists. Load either parses the whole row at once or, when
 * DataProvider.IsDelayLoad is set, keeps the raw text and parses only the leading Id. In the
 * delayed case every getter except Id calls Init on first read. Init parses the remaining columns,
 * sets mIsInit and drops the stored text. Id and GetId never trigger that parse, so the row's key
 * is known before any other column is read.
 */
using System;
using System.Collections.Generic;
using Shark;
namespace Shark
{
    public class Tab_ChongJiGift : IDataUnit
    {
        #region ClientFields
        /// <summary>
        /// Filled in both loading modes straight from column 0, so unlike the other getters this
        /// one never checks mIsInit or calls Init.
        /// </summary>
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

        /// <summary>
        /// Every lazy getter below follows this pattern: if the row is not parsed yet, Init runs
        /// first and fills all fields together, so reading any one property fills the whole row.
        /// Setters write the field directly and leave mIsInit unchanged, so in delayed mode a value
        /// assigned before the first read is replaced when Init runs.
        /// </summary>
        public int MDIndex   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_MDIndex;
				}
			}
			set
			{
				m_MDIndex = value;
			}
		}
        private int m_MDIndex;

        public int RmbId   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_RmbId;
				}
			}
			set
			{
				m_RmbId = value;
			}
		}
        private int m_RmbId;

        /// <summary>
        /// Paired by position with m_SpecialItemCountList: entry i here and entry i there come from
        /// adjacent columns, so both lists are read with the same index and hold two entries each
        /// after loading.
        /// </summary>
        private List<int> m_SpecialItemIdList = new List<int>();

        /// <summary>
        /// Returns the list object itself, not a copy, so a caller that adds or removes entries
        /// changes the data held by this row.
        /// </summary>
        public List<int> SpecialItemIdList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_SpecialItemIdList;
				}
			}
			set
			{
				m_SpecialItemIdList = value;
			}
		}

        private List<int> m_SpecialItemCountList = new List<int>();

        public List<int> SpecialItemCountList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_SpecialItemCountList;
				}
			}
			set
			{
				m_SpecialItemCountList = value;
			}
		}

        /// <summary>
        /// Thirteen item ids, each matching the count at the same index in m_ItemCountList.
        /// </summary>
        private List<int> m_ItemIdList = new List<int>();

        public List<int> ItemIdList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_ItemIdList;
				}
			}
			set
			{
				m_ItemIdList = value;
			}
		}

        private List<int> m_ItemCountList = new List<int>();

        public List<int> ItemCountList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_ItemCountList;
				}
			}
			set
			{
				m_ItemCountList = value;
			}
		}

        public int Level   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_Level;
				}
			}
			set
			{
				m_Level = value;
			}
		}
        private int m_Level;

        public int ZhuanZhi   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_ZhuanZhi;
				}
			}
			set
			{
				m_ZhuanZhi = value;
			}
		}
        private int m_ZhuanZhi;

        public int ShowType   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_ShowType;
				}
			}
			set
			{
				m_ShowType = value;
			}
		}
        private int m_ShowType;

        public int ShowID   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_ShowID;
				}
			}
			set
			{
				m_ShowID = value;
			}
		}
        private int m_ShowID;

        #endregion
        #region CommonMethod
        /// <summary>
        /// Columns are split on tab and read by fixed index, so a row needs at least 37 columns (0
        /// to 36). Int32.Parse throws on an empty, non-numeric or out-of-range cell, and a shorter
        /// row throws IndexOutOfRangeException.
        /// </summary>
        public void Load (string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Parses only the text before the first tab, e.g. "1005\t3\t..." gives Id 1005. A
                // row with no tab makes IndexOf return -1, and Substring then throws.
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
                        m_MDIndex = Int32.Parse(ar[1]);
                    }
                    {
                        m_RmbId = Int32.Parse(ar[2]);
                    }
                    {
						// Columns alternate id then count: id from 3 with count from 4, then id
						// from 5 with count from 6.
						m_SpecialItemIdList.Add(Int32.Parse(ar[3]));
						m_SpecialItemCountList.Add(Int32.Parse(ar[4]));
						m_SpecialItemIdList.Add(Int32.Parse(ar[5]));
						m_SpecialItemCountList.Add(Int32.Parse(ar[6]));
			        }
                    {
						// Same id/count alternation for 13 pairs over columns 7 to 32: odd columns
						// go to m_ItemIdList and even ones to m_ItemCountList, e.g. column 31 is
						// the last id and 32 its count.
						m_ItemIdList.Add(Int32.Parse(ar[7]));
						m_ItemCountList.Add(Int32.Parse(ar[8]));
						m_ItemIdList.Add(Int32.Parse(ar[9]));
						m_ItemCountList.Add(Int32.Parse(ar[10]));
						m_ItemIdList.Add(Int32.Parse(ar[11]));
						m_ItemCountList.Add(Int32.Parse(ar[12]));
						m_ItemIdList.Add(Int32.Parse(ar[13]));
						m_ItemCountList.Add(Int32.Parse(ar[14]));
						m_ItemIdList.Add(Int32.Parse(ar[15]));
						m_ItemCountList.Add(Int32.Parse(ar[16]));
						m_ItemIdList.Add(Int32.Parse(ar[17]));
						m_ItemCountList.Add(Int32.Parse(ar[18]));
						m_ItemIdList.Add(Int32.Parse(ar[19]));
						m_ItemCountList.Add(Int32.Parse(ar[20]));
						m_ItemIdList.Add(Int32.Parse(ar[21]));
						m_ItemCountList.Add(Int32.Parse(ar[22]));
						m_ItemIdList.Add(Int32.Parse(ar[23]));
						m_ItemCountList.Add(Int32.Parse(ar[24]));
						m_ItemIdList.Add(Int32.Parse(ar[25]));
						m_ItemCountList.Add(Int32.Parse(ar[26]));
						m_ItemIdList.Add(Int32.Parse(ar[27]));
						m_ItemCountList.Add(Int32.Parse(ar[28]));
						m_ItemIdList.Add(Int32.Parse(ar[29]));
						m_ItemCountList.Add(Int32.Parse(ar[30]));
						m_ItemIdList.Add(Int32.Parse(ar[31]));
						m_ItemCountList.Add(Int32.Parse(ar[32]));
			        }
                    {
                        m_Level = Int32.Parse(ar[33]);
                    }
                    {
                        m_ZhuanZhi = Int32.Parse(ar[34]);
                    }
                    {
                        m_ShowType = Int32.Parse(ar[35]);
                    }
                    {
                        m_ShowID = Int32.Parse(ar[36]);
                    }
					// Marks the row as parsed so later getters skip Init, which would otherwise
					// append a second copy of every list entry.
					mIsInit = true;
				}
            }
        }
        public int GetId()
        {
            return Id;
        }

        /// <summary>
        /// Raw row text, kept only in delayed mode until Init consumes it.
        /// </summary>
        private string dataRow = string.Empty;
        private bool mIsInit = false;

		/// <summary>
		/// Re-splits the stored row and parses columns 1 to 36 at the same positions Load uses. It
		/// skips column 0 because Id was already set by Load. The lists are appended to, not
		/// cleared, so this relies on running once per row, with mIsInit as the guard.
		/// </summary>
		private void Init()
		{
			string[] ar = dataRow.Split('\t');
			{
				{
					m_MDIndex = Int32.Parse(ar[1]);
				}
				{
					m_RmbId = Int32.Parse(ar[2]);
				}
				{
					m_SpecialItemIdList.Add(Int32.Parse(ar[3]));
					m_SpecialItemCountList.Add(Int32.Parse(ar[4]));
					m_SpecialItemIdList.Add(Int32.Parse(ar[5]));
					m_SpecialItemCountList.Add(Int32.Parse(ar[6]));
				}
				{
					m_ItemIdList.Add(Int32.Parse(ar[7]));
					m_ItemCountList.Add(Int32.Parse(ar[8]));
					m_ItemIdList.Add(Int32.Parse(ar[9]));
					m_ItemCountList.Add(Int32.Parse(ar[10]));
					m_ItemIdList.Add(Int32.Parse(ar[11]));
					m_ItemCountList.Add(Int32.Parse(ar[12]));
					m_ItemIdList.Add(Int32.Parse(ar[13]));
					m_ItemCountList.Add(Int32.Parse(ar[14]));
					m_ItemIdList.Add(Int32.Parse(ar[15]));
					m_ItemCountList.Add(Int32.Parse(ar[16]));
					m_ItemIdList.Add(Int32.Parse(ar[17]));
					m_ItemCountList.Add(Int32.Parse(ar[18]));
					m_ItemIdList.Add(Int32.Parse(ar[19]));
					m_ItemCountList.Add(Int32.Parse(ar[20]));
					m_ItemIdList.Add(Int32.Parse(ar[21]));
					m_ItemCountList.Add(Int32.Parse(ar[22]));
					m_ItemIdList.Add(Int32.Parse(ar[23]));
					m_ItemCountList.Add(Int32.Parse(ar[24]));
					m_ItemIdList.Add(Int32.Parse(ar[25]));
					m_ItemCountList.Add(Int32.Parse(ar[26]));
					m_ItemIdList.Add(Int32.Parse(ar[27]));
					m_ItemCountList.Add(Int32.Parse(ar[28]));
					m_ItemIdList.Add(Int32.Parse(ar[29]));
					m_ItemCountList.Add(Int32.Parse(ar[30]));
					m_ItemIdList.Add(Int32.Parse(ar[31]));
					m_ItemCountList.Add(Int32.Parse(ar[32]));
				}
				{
					m_Level = Int32.Parse(ar[33]);
				}
				{
					m_ZhuanZhi = Int32.Parse(ar[34]);
				}
				{
					m_ShowType = Int32.Parse(ar[35]);
				}
				{
					m_ShowID = Int32.Parse(ar[36]);
				}
				mIsInit = true;
				// Releases the row text once its values live in fields; after this only the parsed
				// fields are used.
				dataRow = string.Empty;
			}
		}
        #endregion
    }
}
