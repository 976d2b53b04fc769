/*
 * Holds one 10-column pet-combat reward row: ID, DicId, three star limits, three bonus indexes, a
 * pass reward and a fake object id. With DataProvider.IsDelayLoad set, Load saves the raw row and
 * parses only ID, and the first read of any other property runs Init for columns 1 to 9. Otherwise
 * Load parses the row fully and marks it initialized.
 */
using System;
using System.Collections.Generic;
using Shark;
namespace Shark
{
    public class Tab_CombatPetReward : IDataUnit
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

        public int DicId   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_DicId;
				}
			}
			set
			{
				m_DicId = value;
			}
		}
        private int m_DicId;

        /// <summary>
        /// Three values from columns 2 to 4. The code keeps them aligned by index with
        /// m_BonusIndexList, whose three values come from columns 5 to 7.
        /// </summary>
        private List<int> m_StarLimitList = new List<int>();

        public List<int> StarLimitList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_StarLimitList;
				}
			}
			set
			{
				m_StarLimitList = value;
			}
		}

        /// <summary>
        /// Entry i comes from column 5 + i, e.g. index 2 is column 7.
        /// </summary>
        private List<int> m_BonusIndexList = new List<int>();

        public List<int> BonusIndexList
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_BonusIndexList;
				}
			}
			set
			{
				m_BonusIndexList = value;
			}
		}

        public int PassReward   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_PassReward;
				}
			}
			set
			{
				m_PassReward = value;
			}
		}
        private int m_PassReward;

        public int FakeObjectId   
		{
		    get
			{
				if (!mIsInit)
				{
				    Init();
				}
				{
				    return m_FakeObjectId;
				}
			}
			set
			{
				m_FakeObjectId = value;
			}
		}
        private int m_FakeObjectId;

        #endregion
        #region CommonMethod
        /// <summary>
        /// Needs at least 10 tab-separated columns (0 to 9). A missing column throws
        /// IndexOutOfRangeException, and a bad number throws from Int32.Parse.
        /// </summary>
        public void Load (string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Reads only the leading number before the first tab, e.g. "12\t..." gives ID 12;
                // a row with no tab makes Substring throw.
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
                        m_DicId = Int32.Parse(ar[1]);
                    }
                    {
						// Block layout: all three star limits come first, then the three bonus
						// indexes, not alternating pairs.
						m_StarLimitList.Add(Int32.Parse(ar[2]));
						m_StarLimitList.Add(Int32.Parse(ar[3]));
						m_StarLimitList.Add(Int32.Parse(ar[4]));
			        }
                    {
						m_BonusIndexList.Add(Int32.Parse(ar[5]));
						m_BonusIndexList.Add(Int32.Parse(ar[6]));
						m_BonusIndexList.Add(Int32.Parse(ar[7]));
			        }
                    {
                        m_PassReward = Int32.Parse(ar[8]);
                    }
                    {
                        m_FakeObjectId = Int32.Parse(ar[9]);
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
		/// Parses columns 1 to 9 the same way as Load. Column 0 is skipped because ID was set
		/// earlier. Both lists are appended to, so this must run once; mIsInit, set at the end,
		/// makes later getters skip it.
		/// </summary>
		private void Init()
		{
			string[] ar = dataRow.Split('\t');
			{
				{
					m_DicId = Int32.Parse(ar[1]);
				}
				{
					m_StarLimitList.Add(Int32.Parse(ar[2]));
					m_StarLimitList.Add(Int32.Parse(ar[3]));
					m_StarLimitList.Add(Int32.Parse(ar[4]));
				}
				{
					m_BonusIndexList.Add(Int32.Parse(ar[5]));
					m_BonusIndexList.Add(Int32.Parse(ar[6]));
					m_BonusIndexList.Add(Int32.Parse(ar[7]));
				}
				{
					m_PassReward = Int32.Parse(ar[8]);
				}
				{
					m_FakeObjectId = Int32.Parse(ar[9]);
				}
				mIsInit = true;
				dataRow = string.Empty;
			}
		}
        #endregion
    }
}
