/*
 * Holds one 32-column row: an id, one integer and ten groups of three integers in columns 2 to 31.
 * Each group is split across three parallel lists, so entry i of PriceRangeList, PriceTypeList and
 * PriceList all come from the same group. As in the other row types, Load parses the id first and
 * either parses the rest at once or, when DataProvider.IsDelayLoad is set, leaves it to Init on
 * the first read of any other property.
 */
using System.Collections.Generic;
using UnityEngine;


namespace Shark
{

	public class Tab_RevivePrice : IDataUnit
	{
		private int m_ID;
		/// <summary>
		/// 活动id
		/// </summary>
		public int ID
		{
			get
			{
				return m_ID;
			}


			set
			{
				this.m_ID = value;
			}


		}
		private int m_AdvanceLimit;
		/// <summary>
		/// 活动截止时长
		/// </summary>
		public int AdvanceLimit
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_AdvanceLimit;
			}


			set
			{
				this.m_AdvanceLimit = value;
			}


		}
		/// <summary>
		/// Takes columns 2, 5, 8 and so on up to 29, the first of each group of three.
		/// </summary>
		private List<int> m_PriceRangeList = new List<int>();
		/// <summary>
		/// 价格区间上限
		/// </summary>
		public List<int> PriceRangeList
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_PriceRangeList;
			}


			set
			{
				this.m_PriceRangeList = value;
			}


		}
		/// <summary>
		/// Takes the middle column of each group: 3, 6, 9 and so on up to 30.
		/// </summary>
		private List<int> m_PriceTypeList = new List<int>();
		/// <summary>
		/// 价格类型
		/// </summary>
		public List<int> PriceTypeList
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_PriceTypeList;
			}


			set
			{
				this.m_PriceTypeList = value;
			}


		}
		/// <summary>
		/// Takes the last column of each group: 4, 7, 10 and so on up to 31.
		/// </summary>
		private List<int> m_PriceList = new List<int>();
		/// <summary>
		/// 价格
		/// </summary>
		public List<int> PriceList
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_PriceList;
			}


			set
			{
				this.m_PriceList = value;
			}


		}
		
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// A row with no tab makes IndexOf return -1 and Substring throw.
				m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] fields = dataRow.Split('\t');

				m_ID = int.Parse(fields[0]);
				m_AdvanceLimit = int.Parse(fields[1]);
				// Group k starts at column 2 + 3k, so for k = 2 the three lists get columns 8, 9
				// and 10 as their third entries.
				m_PriceRangeList.Add(int.Parse(fields[2]));
				m_PriceTypeList.Add(int.Parse(fields[3]));
				m_PriceList.Add(int.Parse(fields[4]));
				m_PriceRangeList.Add(int.Parse(fields[5]));
				m_PriceTypeList.Add(int.Parse(fields[6]));
				m_PriceList.Add(int.Parse(fields[7]));
				m_PriceRangeList.Add(int.Parse(fields[8]));
				m_PriceTypeList.Add(int.Parse(fields[9]));
				m_PriceList.Add(int.Parse(fields[10]));
				m_PriceRangeList.Add(int.Parse(fields[11]));
				m_PriceTypeList.Add(int.Parse(fields[12]));
				m_PriceList.Add(int.Parse(fields[13]));
				m_PriceRangeList.Add(int.Parse(fields[14]));
				m_PriceTypeList.Add(int.Parse(fields[15]));
				m_PriceList.Add(int.Parse(fields[16]));
				m_PriceRangeList.Add(int.Parse(fields[17]));
				m_PriceTypeList.Add(int.Parse(fields[18]));
				m_PriceList.Add(int.Parse(fields[19]));
				m_PriceRangeList.Add(int.Parse(fields[20]));
				m_PriceTypeList.Add(int.Parse(fields[21]));
				m_PriceList.Add(int.Parse(fields[22]));
				m_PriceRangeList.Add(int.Parse(fields[23]));
				m_PriceTypeList.Add(int.Parse(fields[24]));
				m_PriceList.Add(int.Parse(fields[25]));
				m_PriceRangeList.Add(int.Parse(fields[26]));
				m_PriceTypeList.Add(int.Parse(fields[27]));
				m_PriceList.Add(int.Parse(fields[28]));
				m_PriceRangeList.Add(int.Parse(fields[29]));
				m_PriceTypeList.Add(int.Parse(fields[30]));
				m_PriceList.Add(int.Parse(fields[31]));
				
				// Marks the row parsed so the getters never call Init, which would append a second
				// ten entries to each list.
				mIsInit = true;
			}
		}
		
		public int GetId() { return ID; }
		
		private string dataRow = string.Empty;
		private bool mIsInit = false;
		
		/// <summary>
		/// Reads columns 1 to 31 in the same order as the eager branch, so the three lists stay
		/// index-aligned; the raw text is released at the end.
		/// </summary>
		private void Init()
		{
			string[] fields = dataRow.Split('\t');

			m_AdvanceLimit = int.Parse(fields[1]);
			m_PriceRangeList.Add(int.Parse(fields[2]));
			m_PriceTypeList.Add(int.Parse(fields[3]));
			m_PriceList.Add(int.Parse(fields[4]));
			m_PriceRangeList.Add(int.Parse(fields[5]));
			m_PriceTypeList.Add(int.Parse(fields[6]));
			m_PriceList.Add(int.Parse(fields[7]));
			m_PriceRangeList.Add(int.Parse(fields[8]));
			m_PriceTypeList.Add(int.Parse(fields[9]));
			m_PriceList.Add(int.Parse(fields[10]));
			m_PriceRangeList.Add(int.Parse(fields[11]));
			m_PriceTypeList.Add(int.Parse(fields[12]));
			m_PriceList.Add(int.Parse(fields[13]));
			m_PriceRangeList.Add(int.Parse(fields[14]));
			m_PriceTypeList.Add(int.Parse(fields[15]));
			m_PriceList.Add(int.Parse(fields[16]));
			m_PriceRangeList.Add(int.Parse(fields[17]));
			m_PriceTypeList.Add(int.Parse(fields[18]));
			m_PriceList.Add(int.Parse(fields[19]));
			m_PriceRangeList.Add(int.Parse(fields[20]));
			m_PriceTypeList.Add(int.Parse(fields[21]));
			m_PriceList.Add(int.Parse(fields[22]));
			m_PriceRangeList.Add(int.Parse(fields[23]));
			m_PriceTypeList.Add(int.Parse(fields[24]));
			m_PriceList.Add(int.Parse(fields[25]));
			m_PriceRangeList.Add(int.Parse(fields[26]));
			m_PriceTypeList.Add(int.Parse(fields[27]));
			m_PriceList.Add(int.Parse(fields[28]));
			m_PriceRangeList.Add(int.Parse(fields[29]));
			m_PriceTypeList.Add(int.Parse(fields[30]));
			m_PriceList.Add(int.Parse(fields[31]));
			
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}
