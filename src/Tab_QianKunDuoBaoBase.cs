/*
 * Parses a tab-separated row of 26 columns (0 to 25) into a configuration record. It holds start,
 * scoring-end and end times, a level limit, points per use, a history cap, six reward item IDs
 * with counts and weights, and a MenPai value. Reward item IDs and counts alternate in the row, so
 * Load and Init split them into two parallel lists. DataProvider.IsDelayLoad defers every field
 * except ID until another getter first runs Init.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_QianKunDuoBaoBase : IDataUnit
	{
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

		public int ActStartTime
		{
			get
			{
				if(!mIsInit) Init();

				return m_ActStartTime;
			}
			set
			{
				m_ActStartTime = value;
			}
		}

		public int ActIntegralEndTime
		{
			get
			{
				if(!mIsInit) Init();

				return m_ActIntegralEndTime;
			}
			set
			{
				m_ActIntegralEndTime = value;
			}
		}

		public int ActEndTime
		{
			get
			{
				if(!mIsInit) Init();

				return m_ActEndTime;
			}
			set
			{
				m_ActEndTime = value;
			}
		}

		public int LimitLevel
		{
			get
			{
				if(!mIsInit) Init();

				return m_LimitLevel;
			}
			set
			{
				m_LimitLevel = value;
			}
		}

		public int Integral
		{
			get
			{
				if(!mIsInit) Init();

				return m_Integral;
			}
			set
			{
				m_Integral = value;
			}
		}

		public int HisRecordMaxNum
		{
			get
			{
				if(!mIsInit) Init();

				return m_HisRecordMaxNum;
			}
			set
			{
				m_HisRecordMaxNum = value;
			}
		}

		public List<int> RewItemListList
		{
			get
			{
				if(!mIsInit) Init();

				return m_RewItemListList;
			}
			set
			{
				m_RewItemListList = value;
			}
		}

		public List<int> RewItemNumList
		{
			get
			{
				if(!mIsInit) Init();

				return m_RewItemNumList;
			}
			set
			{
				m_RewItemNumList = value;
			}
		}

		public List<int> WeightList
		{
			get
			{
				if(!mIsInit) Init();

				return m_WeightList;
			}
			set
			{
				m_WeightList = value;
			}
		}

		public int MenPai
		{
			get
			{
				if(!mIsInit) Init();

				return m_MenPai;
			}
			set
			{
				m_MenPai = value;
			}
		}

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				
				// Only ID is parsed now; the lists stay empty until Init.
				m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] ss = dataRow.Split('\t');
				
				m_ID = int.Parse(ss[0]);
				m_ActStartTime = int.Parse(ss[1]);
				m_ActIntegralEndTime = int.Parse(ss[2]);
				m_ActEndTime = int.Parse(ss[3]);
				m_LimitLevel = int.Parse(ss[4]);
				m_Integral = int.Parse(ss[5]);
				m_HisRecordMaxNum = int.Parse(ss[6]);
				// From column 7 to 18, item and count alternate. Columns 7, 9, ..., 17 go to
				// RewItemListList and columns 8, 10, ..., 18 go to RewItemNumList. If columns 7 to
				// 10 hold 501, 2, 502, 1, then index 0 is item 501 with count 2 and index 1 is
				// item 502 with count 1.
				m_RewItemListList.Add(int.Parse(ss[7]));
				m_RewItemNumList.Add(int.Parse(ss[8]));
				m_RewItemListList.Add(int.Parse(ss[9]));
				m_RewItemNumList.Add(int.Parse(ss[10]));
				m_RewItemListList.Add(int.Parse(ss[11]));
				m_RewItemNumList.Add(int.Parse(ss[12]));
				m_RewItemListList.Add(int.Parse(ss[13]));
				m_RewItemNumList.Add(int.Parse(ss[14]));
				m_RewItemListList.Add(int.Parse(ss[15]));
				m_RewItemNumList.Add(int.Parse(ss[16]));
				m_RewItemListList.Add(int.Parse(ss[17]));
				m_RewItemNumList.Add(int.Parse(ss[18]));
				// Columns 19 to 24 give six weights, the same count as the reward lists, so
				// WeightList[i] sits at the same index as reward i.
				m_WeightList.Add(int.Parse(ss[19]));
				m_WeightList.Add(int.Parse(ss[20]));
				m_WeightList.Add(int.Parse(ss[21]));
				m_WeightList.Add(int.Parse(ss[22]));
				m_WeightList.Add(int.Parse(ss[23]));
				m_WeightList.Add(int.Parse(ss[24]));
				// Column 25 is the last one read, so the row needs at least 26 fields.
				m_MenPai = int.Parse(ss[25]);
				
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		private void Init()
		{
			string[] ss = dataRow.Split('\t');

			m_ActStartTime = int.Parse(ss[1]);
			m_ActIntegralEndTime = int.Parse(ss[2]);
			m_ActEndTime = int.Parse(ss[3]);
			m_LimitLevel = int.Parse(ss[4]);
			m_Integral = int.Parse(ss[5]);
			m_HisRecordMaxNum = int.Parse(ss[6]);
			// Init must add in the same interleaved order as Load, so both paths build identical
			// lists from the same row.
			m_RewItemListList.Add(int.Parse(ss[7]));
			m_RewItemNumList.Add(int.Parse(ss[8]));
			m_RewItemListList.Add(int.Parse(ss[9]));
			m_RewItemNumList.Add(int.Parse(ss[10]));
			m_RewItemListList.Add(int.Parse(ss[11]));
			m_RewItemNumList.Add(int.Parse(ss[12]));
			m_RewItemListList.Add(int.Parse(ss[13]));
			m_RewItemNumList.Add(int.Parse(ss[14]));
			m_RewItemListList.Add(int.Parse(ss[15]));
			m_RewItemNumList.Add(int.Parse(ss[16]));
			m_RewItemListList.Add(int.Parse(ss[17]));
			m_RewItemNumList.Add(int.Parse(ss[18]));
			m_WeightList.Add(int.Parse(ss[19]));
			m_WeightList.Add(int.Parse(ss[20]));
			m_WeightList.Add(int.Parse(ss[21]));
			m_WeightList.Add(int.Parse(ss[22]));
			m_WeightList.Add(int.Parse(ss[23]));
			m_WeightList.Add(int.Parse(ss[24]));
			m_MenPai = int.Parse(ss[25]);

			mIsInit = true;
			dataRow = string.Empty;
		}

		private int m_ID; // ID
		private int m_ActStartTime; // 活动开始时间
		private int m_ActIntegralEndTime; // 活动积分计算结束时间
		private int m_ActEndTime; // 活动结束时间
		private int m_LimitLevel; // 等级限定
		private int m_Integral; // 单次积分
		private int m_HisRecordMaxNum; // 历史战绩最大显示条数
		private List<int> m_RewItemListList = new List<int>(); // 奖励道具列表
		private List<int> m_RewItemNumList = new List<int>(); // 奖励道具数量列表
		private List<int> m_WeightList = new List<int>(); // 道具权重列表
		private int m_MenPai; // 门派

		private string dataRow = string.Empty; 
		/// <summary>
		/// Once true it stays true, so the lists are built at most once per loaded row.
		/// </summary>
		private bool mIsInit = false;
	}


	public class Tab_QianKunDuoBaoBaseProvider : DataInstance<Tab_QianKunDuoBaoBase>
	{
	}
}
