/*
 * Holds one 18-column row for a pet-combat stage definition. The row has seven integer settings,
 * two id/count lists for low and high item groups, and boss type, minimum level and MDID values.
 * In delayed mode Load stores the raw row and parses only ID. The first read of any other property
 * then calls Init to parse columns 1 to 17 and release the text. Otherwise Load fills everything
 * at once and marks the row parsed.
 */
using System;
using System.Collections.Generic;
using Shark;
namespace Shark
{
    public class Tab_CombatPetBase : IDataUnit
    {
        #region ClientFields
        /// <summary>
        /// Set in both loading modes from column 0 and read without touching Init, so it is ready
        /// even when nothing else has been parsed.
        /// </summary>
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

        /// <summary>
        /// Like every getter below, this triggers Init on first read in delayed mode, which fills
        /// all fields and lists at once.
        /// </summary>
        public int Totaljifen   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_Totaljifen;
				}
			}
			set
			{
				m_Totaljifen = value;
			}
		}
        private int m_Totaljifen;

        public int MopUpLockId   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_MopUpLockId;
				}
			}
			set
			{
				m_MopUpLockId = value;
			}
		}
        private int m_MopUpLockId;

        public int TotalStage   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_TotalStage;
				}
			}
			set
			{
				m_TotalStage = value;
			}
		}
        private int m_TotalStage;

        public int FlushTime   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_FlushTime;
				}
			}
			set
			{
				m_FlushTime = value;
			}
		}
        private int m_FlushTime;

        public int CopySceneId   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_CopySceneId;
				}
			}
			set
			{
				m_CopySceneId = value;
			}
		}
        private int m_CopySceneId;

        public int DropBox   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_DropBox;
				}
			}
			set
			{
				m_DropBox = value;
			}
		}
        private int m_DropBox;

        /// <summary>
        /// Two ids, each paired by index with m_LowItemCountList; the pairs come from columns 7/8
        /// and 9/10.
        /// </summary>
        private List<int> m_LowItemIDList = new List<int>();

        public List<int> LowItemIDList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_LowItemIDList;
				}
			}
			set
			{
				m_LowItemIDList = value;
			}
		}

        private List<int> m_LowItemCountList = new List<int>();

        public List<int> LowItemCountList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_LowItemCountList;
				}
			}
			set
			{
				m_LowItemCountList = value;
			}
		}

        /// <summary>
        /// Two ids, each paired by index with m_HighItemCountList; the pairs come from columns
        /// 11/12 and 13/14.
        /// </summary>
        private List<int> m_HighItemIDList = new List<int>();

        public List<int> HighItemIDList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_HighItemIDList;
				}
			}
			set
			{
				m_HighItemIDList = value;
			}
		}

        private List<int> m_HighItemCountList = new List<int>();

        public List<int> HighItemCountList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_HighItemCountList;
				}
			}
			set
			{
				m_HighItemCountList = value;
			}
		}

        public int BossType   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_BossType;
				}
			}
			set
			{
				m_BossType = value;
			}
		}
        private int m_BossType;

        public int MinLvl   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_MinLvl;
				}
			}
			set
			{
				m_MinLvl = value;
			}
		}
        private int m_MinLvl;

        public int MDID   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_MDID;
				}
			}
			set
			{
				m_MDID = value;
			}
		}
        private int m_MDID;

        #endregion
        #region CommonMethod
        /// <summary>
        /// Reads fixed columns 0 to 17 from the tab-split row, so a row needs at least 18 columns.
        /// Any empty, non-numeric or out-of-range cell makes Int32.Parse throw.
        /// </summary>
        public void Load (string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only the text before the first tab is parsed; a row with no tab makes IndexOf
                // return -1 and Substring throw.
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
                        m_Totaljifen = Int32.Parse(ar[1]);
                    }
                    {
                        m_MopUpLockId = Int32.Parse(ar[2]);
                    }
                    {
                        m_TotalStage = Int32.Parse(ar[3]);
                    }
                    {
                        m_FlushTime = Int32.Parse(ar[4]);
                    }
                    {
                        m_CopySceneId = Int32.Parse(ar[5]);
                    }
                    {
                        m_DropBox = Int32.Parse(ar[6]);
                    }
                    {
						// Interleaved id/count layout: odd columns 7 and 9 are ids and even
						// columns 8 and 10 their counts.
						m_LowItemIDList.Add(Int32.Parse(ar[7]));
						m_LowItemCountList.Add(Int32.Parse(ar[8]));
						m_LowItemIDList.Add(Int32.Parse(ar[9]));
						m_LowItemCountList.Add(Int32.Parse(ar[10]));
			        }
                    {
						// Same interleaving for the high group: ids at 11 and 13, counts at 12 and
						// 14.
						m_HighItemIDList.Add(Int32.Parse(ar[11]));
						m_HighItemCountList.Add(Int32.Parse(ar[12]));
						m_HighItemIDList.Add(Int32.Parse(ar[13]));
						m_HighItemCountList.Add(Int32.Parse(ar[14]));
			        }
                    {
                        m_BossType = Int32.Parse(ar[15]);
                    }
                    {
                        m_MinLvl = Int32.Parse(ar[16]);
                    }
                    {
                        m_MDID = Int32.Parse(ar[17]);
                    }
					// Marks the row as parsed so no getter calls Init, which would otherwise
					// append duplicate list entries.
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
		/// Parses columns 1 to 17 at the same positions as the eager branch of Load. Column 0 is
		/// already in m_ID from Load. The lists are appended to, so this depends on the mIsInit
		/// guard to run once.
		/// </summary>
		private void Init()
		{
			string[] ar = dataRow.Split('\t');
			{
				{
					m_Totaljifen = Int32.Parse(ar[1]);
				}
				{
					m_MopUpLockId = Int32.Parse(ar[2]);
				}
				{
					m_TotalStage = Int32.Parse(ar[3]);
				}
				{
					m_FlushTime = Int32.Parse(ar[4]);
				}
				{
					m_CopySceneId = Int32.Parse(ar[5]);
				}
				{
					m_DropBox = Int32.Parse(ar[6]);
				}
				{
					m_LowItemIDList.Add(Int32.Parse(ar[7]));
					m_LowItemCountList.Add(Int32.Parse(ar[8]));
					m_LowItemIDList.Add(Int32.Parse(ar[9]));
					m_LowItemCountList.Add(Int32.Parse(ar[10]));
				}
				{
					m_HighItemIDList.Add(Int32.Parse(ar[11]));
					m_HighItemCountList.Add(Int32.Parse(ar[12]));
					m_HighItemIDList.Add(Int32.Parse(ar[13]));
					m_HighItemCountList.Add(Int32.Parse(ar[14]));
				}
				{
					m_BossType = Int32.Parse(ar[15]);
				}
				{
					m_MinLvl = Int32.Parse(ar[16]);
				}
				{
					m_MDID = Int32.Parse(ar[17]);
				}
				mIsInit = true;
				// Drops the stored row once every value has been copied into fields.
				dataRow = string.Empty;
			}
		}
        #endregion
    }
}
