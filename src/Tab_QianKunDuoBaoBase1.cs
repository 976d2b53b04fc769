/*
 * Parses a tab-separated row of 27 columns (0 to 26). It has the same fields as
 * Tab_QianKunDuoBaoBase plus a Quality value in column 1, which shifts every later column by one.
 * Six reward item IDs and their counts alternate between columns 8 and 19 and are split into two
 * parallel lists, followed by six weights and MenPai. Load parses every column eagerly unless
 * DataProvider.IsDelayLoad is set. In that case only ID is read, and Init fills the rest on the
 * first read of any other property.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_QianKunDuoBaoBase1 : IDataUnit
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

		public int Quality
		{
			get
			{
				if(!mIsInit) Init();

				return m_Quality;
			}
			set
			{
				m_Quality = value;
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
				
				m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] ss = dataRow.Split('\t');
				
				m_ID = int.Parse(ss[0]);
				// Quality sits at column 1, so ActStartTime is column 2 here, not column 1 as in
				// Tab_QianKunDuoBaoBase. Reusing that class's indexes would read every field one
				// place off.
				m_Quality = int.Parse(ss[1]);
				m_ActStartTime = int.Parse(ss[2]);
				m_ActIntegralEndTime = int.Parse(ss[3]);
				m_ActEndTime = int.Parse(ss[4]);
				m_LimitLevel = int.Parse(ss[5]);
				m_Integral = int.Parse(ss[6]);
				m_HisRecordMaxNum = int.Parse(ss[7]);
				// Even columns 8 to 18 are item IDs and odd columns 9 to 19 are their counts. If
				// column 8 holds 301 and column 9 holds 5, index 0 of the two lists holds 301 and
				// 5.
				m_RewItemListList.Add(int.Parse(ss[8]));
				m_RewItemNumList.Add(int.Parse(ss[9]));
				m_RewItemListList.Add(int.Parse(ss[10]));
				m_RewItemNumList.Add(int.Parse(ss[11]));
				m_RewItemListList.Add(int.Parse(ss[12]));
				m_RewItemNumList.Add(int.Parse(ss[13]));
				m_RewItemListList.Add(int.Parse(ss[14]));
				m_RewItemNumList.Add(int.Parse(ss[15]));
				m_RewItemListList.Add(int.Parse(ss[16]));
				m_RewItemNumList.Add(int.Parse(ss[17]));
				m_RewItemListList.Add(int.Parse(ss[18]));
				m_RewItemNumList.Add(int.Parse(ss[19]));
				// Weights come from columns 20 to 25, giving six entries that match the six reward
				// pairs by index.
				m_WeightList.Add(int.Parse(ss[20]));
				m_WeightList.Add(int.Parse(ss[21]));
				m_WeightList.Add(int.Parse(ss[22]));
				m_WeightList.Add(int.Parse(ss[23]));
				m_WeightList.Add(int.Parse(ss[24]));
				m_WeightList.Add(int.Parse(ss[25]));
				// MenPai is column 26, the highest index read, so a shorter row throws
				// IndexOutOfRangeException.
				m_MenPai = int.Parse(ss[26]);
				
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		private void Init()
		{
			// These column offsets must match Load's eager branch, since either path may build the
			// object depending on DataProvider.IsDelayLoad.
			string[] ss = dataRow.Split('\t');

			m_Quality = int.Parse(ss[1]);
			m_ActStartTime = int.Parse(ss[2]);
			m_ActIntegralEndTime = int.Parse(ss[3]);
			m_ActEndTime = int.Parse(ss[4]);
			m_LimitLevel = int.Parse(ss[5]);
			m_Integral = int.Parse(ss[6]);
			m_HisRecordMaxNum = int.Parse(ss[7]);
			m_RewItemListList.Add(int.Parse(ss[8]));
			m_RewItemNumList.Add(int.Parse(ss[9]));
			m_RewItemListList.Add(int.Parse(ss[10]));
			m_RewItemNumList.Add(int.Parse(ss[11]));
			m_RewItemListList.Add(int.Parse(ss[12]));
			m_RewItemNumList.Add(int.Parse(ss[13]));
			m_RewItemListList.Add(int.Parse(ss[14]));
			m_RewItemNumList.Add(int.Parse(ss[15]));
			m_RewItemListList.Add(int.Parse(ss[16]));
			m_RewItemNumList.Add(int.Parse(ss[17]));
			m_RewItemListList.Add(int.Parse(ss[18]));
			m_RewItemNumList.Add(int.Parse(ss[19]));
			m_WeightList.Add(int.Parse(ss[20]));
			m_WeightList.Add(int.Parse(ss[21]));
			m_WeightList.Add(int.Parse(ss[22]));
			m_WeightList.Add(int.Parse(ss[23]));
			m_WeightList.Add(int.Parse(ss[24]));
			m_WeightList.Add(int.Parse(ss[25]));
			m_MenPai = int.Parse(ss[26]);

			mIsInit = true;
			dataRow = string.Empty;
		}

		private int m_ID; // ID
		private int m_Quality; // 物品品质类型
		private int m_ActStartTime; // 活动开始时间
		private int m_ActIntegralEndTime; // 活动结算积分结束时间
		private int m_ActEndTime; // 活动结束时间
		private int m_LimitLevel; // 等级限定
		private int m_Integral; // 单次积分
		private int m_HisRecordMaxNum; // 历史记录最大条数
		private List<int> m_RewItemListList = new List<int>(); // 奖励道具列表
		private List<int> m_RewItemNumList = new List<int>(); // 奖励道具数量列表
		private List<int> m_WeightList = new List<int>(); // 道具权重列表
		private int m_MenPai; // 门派

		/// <summary>
		/// Filled only in delay mode, and replaced by an empty string once Init has parsed it.
		/// </summary>
		private string dataRow = string.Empty; 
		private bool mIsInit = false;
	}


	public class Tab_QianKunDuoBaoBase1Provider : DataInstance<Tab_QianKunDuoBaoBase1>
	{
	}
}
