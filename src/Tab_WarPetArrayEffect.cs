/*
 * Parses a row of the war pet formation effect table into an integer key, a name and a passive
 * skill list, which parsing fills with one entry from column 2. Under DataProvider.IsDelayLoad,
 * Load reads only the key, and the first Name or PassiveSkillList access triggers Init for the
 * rest. Otherwise Load parses the whole row at once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
	/// <summary>
	/// 战宠阵法效果表
	/// </summary>
	public class Tab_WarPetArrayEffect : IDataUnit
	{
		#region member field
		///<summary>
		///ID
		///</summary>
		private int m_Id;
		public int Id
		{
			get { return m_Id; }
			set { m_Id = value; }
		}

		///<summary>
		///名字
		///</summary>
		private string m_Name;
		public string Name
		{
			get { if(!mIsInit) Init(); return m_Name; }
			set { m_Name = value; }
		}

		///<summary>
		///阵法效果被动技能id
		///</summary>
		private List<int> m_PassiveSkillList = new List<int>();
		public List<int> PassiveSkillList
		{
			// Parsing adds one element, so PassiveSkillList[0] is column 2. Index 1 exists only if
			// a caller adds to the returned list.
			get { if(!mIsInit) Init(); return m_PassiveSkillList; }
			set { m_PassiveSkillList = value; }
		}
		#endregion

		private string dataRow = string.Empty;
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // A row with no tab makes IndexOf return -1, and Substring then throws.
		        m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		    }
		    else
		    {
    			string[] strArr = dataRow.Split('\t');
    			m_Id = int.Parse(strArr[0]);
    			m_Name = strArr[1];
    				//0时值为空，标志位,参数化
    			m_PassiveSkillList.Add(int.Parse(strArr[2]));
                mIsInit = true;
    			}
		}

		/// <summary>
		/// 获取主键
		/// </summary>
		public int GetId()
		{
			// Key lookup through Id skips Init.
			return Id;
		}
		/// <summary>
		/// 分析数据行
		/// </summary>
		private void Init()
		{
		    // Column 0 is skipped because the delayed Load already parsed the key.
		    string[] strArr = dataRow.Split('\t');
			m_Name = strArr[1];
				//0时值为空，标志位,参数化
			m_PassiveSkillList.Add(int.Parse(strArr[2]));
            mIsInit = true;
			this.dataRow = string.Empty;
		}
	}
}
