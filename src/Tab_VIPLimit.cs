/*
 * Parses one row of the VIP purchase-count limit table: an integer key followed by 33 integer
 * columns, which are collected into VIPList in column order. Load either parses everything
 * immediately or, under DataProvider.IsDelayLoad, keeps the text and parses only the key. In the
 * delayed case, the first VIPList read calls Init to parse the rest. The shared mIsInit flag
 * limits that parse to one run per instance unless Init throws partway.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
	/// <summary>
	/// VIP特权购买次数限制
	/// </summary>
	public class Tab_VIPLimit : IDataUnit
	{
		#region member field
		///<summary>
		///ID
		///</summary>
		private int m_ID;
		public int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		///<summary>
		///可购买次数
		///</summary>
		private List<int> m_VIPList = new List<int>();
		/// <summary>
		/// Element i holds column i+1 of the row, so VIPList[0] is column 1 and VIPList[32] is
		/// column 33. Each completed parse adds 33 entries.
		/// </summary>
		public List<int> VIPList
		{
			// Hands back the stored list itself. A list assigned through the setter before the
			// first read keeps its own entries, and Init adds the 33 parsed values after them.
			get { if(!mIsInit) Init(); return m_VIPList; }
			set { m_VIPList = value; }
		}
		#endregion

		private string dataRow = string.Empty;
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // If the row contains no tab, IndexOf yields -1 and Substring throws. An empty or
		        // non-numeric key makes int.Parse throw FormatException.
		        m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		    }
		    else
		    {
    			// Rows shorter than 34 columns throw IndexOutOfRangeException, and an empty cell
    			// in any of the 33 count columns fails int.Parse.
    			string[] strArr = dataRow.Split('\t');
    			m_ID = int.Parse(strArr[0]);
    			m_VIPList.Add(int.Parse(strArr[1]));
    			m_VIPList.Add(int.Parse(strArr[2]));
    			m_VIPList.Add(int.Parse(strArr[3]));
    			m_VIPList.Add(int.Parse(strArr[4]));
    			m_VIPList.Add(int.Parse(strArr[5]));
    			m_VIPList.Add(int.Parse(strArr[6]));
    			m_VIPList.Add(int.Parse(strArr[7]));
    			m_VIPList.Add(int.Parse(strArr[8]));
    			m_VIPList.Add(int.Parse(strArr[9]));
    			m_VIPList.Add(int.Parse(strArr[10]));
    			m_VIPList.Add(int.Parse(strArr[11]));
    			m_VIPList.Add(int.Parse(strArr[12]));
    			m_VIPList.Add(int.Parse(strArr[13]));
    			m_VIPList.Add(int.Parse(strArr[14]));
    			m_VIPList.Add(int.Parse(strArr[15]));
    			m_VIPList.Add(int.Parse(strArr[16]));
    			m_VIPList.Add(int.Parse(strArr[17]));
    			m_VIPList.Add(int.Parse(strArr[18]));
    			m_VIPList.Add(int.Parse(strArr[19]));
    			m_VIPList.Add(int.Parse(strArr[20]));
    			m_VIPList.Add(int.Parse(strArr[21]));
    			m_VIPList.Add(int.Parse(strArr[22]));
    			m_VIPList.Add(int.Parse(strArr[23]));
    			m_VIPList.Add(int.Parse(strArr[24]));
    			m_VIPList.Add(int.Parse(strArr[25]));
    			m_VIPList.Add(int.Parse(strArr[26]));
    			m_VIPList.Add(int.Parse(strArr[27]));
    			m_VIPList.Add(int.Parse(strArr[28]));
    			m_VIPList.Add(int.Parse(strArr[29]));
    			m_VIPList.Add(int.Parse(strArr[30]));
    			m_VIPList.Add(int.Parse(strArr[31]));
    			m_VIPList.Add(int.Parse(strArr[32]));
    			m_VIPList.Add(int.Parse(strArr[33]));
                mIsInit = true;
    			}
		}

		/// <summary>
		/// 获取主键
		/// </summary>
		public int GetId()
		{
			// Reads ID, whose getter has no Init check, so key lookups do not parse the row in
			// delayed mode.
			return ID;
		}
		/// <summary>
		/// 分析数据行
		/// </summary>
		private void Init()
		{
		    // These 33 adds have to stay in step with the eager branch of Load. Column 0 is
		    // skipped because Load already parsed the key.
		    string[] strArr = dataRow.Split('\t');
			m_VIPList.Add(int.Parse(strArr[1]));
			m_VIPList.Add(int.Parse(strArr[2]));
			m_VIPList.Add(int.Parse(strArr[3]));
			m_VIPList.Add(int.Parse(strArr[4]));
			m_VIPList.Add(int.Parse(strArr[5]));
			m_VIPList.Add(int.Parse(strArr[6]));
			m_VIPList.Add(int.Parse(strArr[7]));
			m_VIPList.Add(int.Parse(strArr[8]));
			m_VIPList.Add(int.Parse(strArr[9]));
			m_VIPList.Add(int.Parse(strArr[10]));
			m_VIPList.Add(int.Parse(strArr[11]));
			m_VIPList.Add(int.Parse(strArr[12]));
			m_VIPList.Add(int.Parse(strArr[13]));
			m_VIPList.Add(int.Parse(strArr[14]));
			m_VIPList.Add(int.Parse(strArr[15]));
			m_VIPList.Add(int.Parse(strArr[16]));
			m_VIPList.Add(int.Parse(strArr[17]));
			m_VIPList.Add(int.Parse(strArr[18]));
			m_VIPList.Add(int.Parse(strArr[19]));
			m_VIPList.Add(int.Parse(strArr[20]));
			m_VIPList.Add(int.Parse(strArr[21]));
			m_VIPList.Add(int.Parse(strArr[22]));
			m_VIPList.Add(int.Parse(strArr[23]));
			m_VIPList.Add(int.Parse(strArr[24]));
			m_VIPList.Add(int.Parse(strArr[25]));
			m_VIPList.Add(int.Parse(strArr[26]));
			m_VIPList.Add(int.Parse(strArr[27]));
			m_VIPList.Add(int.Parse(strArr[28]));
			m_VIPList.Add(int.Parse(strArr[29]));
			m_VIPList.Add(int.Parse(strArr[30]));
			m_VIPList.Add(int.Parse(strArr[31]));
			m_VIPList.Add(int.Parse(strArr[32]));
			m_VIPList.Add(int.Parse(strArr[33]));
            mIsInit = true;
			// Drops the stored row text; with mIsInit true, Init will not need it again.
			this.dataRow = string.Empty;
		}
	}
}
