/*
 * Holds one 20-column row: an id, a sort value, a world-level range, one integer, four job-list
 * values, five reward id and count pairs and one text column. Load parses the leading id in both
 * modes; when DataProvider.IsDelayLoad is set it keeps the text so the first read of any other
 * property runs Init, otherwise it parses everything immediately. Id is the only getter that never
 * calls Init.
 */
using System.Collections.Generic;
using UnityEngine;


namespace Shark
{

	public class Tab_RechargeNew : IDataUnit
	{
		private int m_Id;
		/// <summary>
		/// _ID
		/// </summary>
		public int Id
		{
			get
			{
				return m_Id;
			}


			set
			{
				this.m_Id = value;
			}


		}
		private int m_Index;
		/// <summary>
		/// 月卡排序
		/// </summary>
		public int Index
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_Index;
			}


			set
			{
				this.m_Index = value;
			}


		}
		/// <summary>
		/// Columns 2 and 3; nothing here checks that the lower bound is at or below the upper
		/// bound.
		/// </summary>
		private int m_WorldLvMin;
		/// <summary>
		/// 世界等级下限
		/// </summary>
		public int WorldLvMin
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_WorldLvMin;
			}


			set
			{
				this.m_WorldLvMin = value;
			}


		}
		private int m_WorldLvMax;
		/// <summary>
		/// 世界等级上限
		/// </summary>
		public int WorldLvMax
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_WorldLvMax;
			}


			set
			{
				this.m_WorldLvMax = value;
			}


		}
		private int m_Glod;
		/// <summary>
		/// 充值对应魔钻数
		/// </summary>
		public int Glod
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_Glod;
			}


			set
			{
				this.m_Glod = value;
			}


		}
		/// <summary>
		/// Gets exactly four values from columns 5 to 8 for a row parsed once.
		/// </summary>
		private List<int> m_ItemByJobList = new List<int>();
		public List<int> ItemByJobList
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_ItemByJobList;
			}


			set
			{
				this.m_ItemByJobList = value;
			}


		}
		/// <summary>
		/// Filled from columns 9, 11, 13, 15 and 17, alternating with the counts in the columns
		/// after each, so entry i here pairs with entry i of RewardItemNumList.
		/// </summary>
		private List<int> m_RewardItemIdList = new List<int>();
		/// <summary>
		/// 奖励道具ID
		/// </summary>
		public List<int> RewardItemIdList
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardItemIdList;
			}


			set
			{
				this.m_RewardItemIdList = value;
			}


		}
		private List<int> m_RewardItemNumList = new List<int>();
		/// <summary>
		/// 奖励道具数量
		/// </summary>
		public List<int> RewardItemNumList
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardItemNumList;
			}


			set
			{
				this.m_RewardItemNumList = value;
			}


		}
		/// <summary>
		/// Last column, index 19; text is copied unchanged, so an empty cell gives an empty string.
		/// </summary>
		private string m_BigFake;
		/// <summary>
		/// 背景大图名字
		/// </summary>
		public string BigFake
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_BigFake;
			}


			set
			{
				this.m_BigFake = value;
			}


		}
		
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// Parses only the text before the first tab; a row with no tab makes Substring
				// throw.
				m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] fields = dataRow.Split('\t');

				m_Id = int.Parse(fields[0]);
				m_Index = int.Parse(fields[1]);
				m_WorldLvMin = int.Parse(fields[2]);
				m_WorldLvMax = int.Parse(fields[3]);
				m_Glod = int.Parse(fields[4]);
				m_ItemByJobList.Add(int.Parse(fields[5]));
				m_ItemByJobList.Add(int.Parse(fields[6]));
				m_ItemByJobList.Add(int.Parse(fields[7]));
				m_ItemByJobList.Add(int.Parse(fields[8]));
				m_RewardItemIdList.Add(int.Parse(fields[9]));
				m_RewardItemNumList.Add(int.Parse(fields[10]));
				m_RewardItemIdList.Add(int.Parse(fields[11]));
				m_RewardItemNumList.Add(int.Parse(fields[12]));
				m_RewardItemIdList.Add(int.Parse(fields[13]));
				m_RewardItemNumList.Add(int.Parse(fields[14]));
				m_RewardItemIdList.Add(int.Parse(fields[15]));
				m_RewardItemNumList.Add(int.Parse(fields[16]));
				m_RewardItemIdList.Add(int.Parse(fields[17]));
				m_RewardItemNumList.Add(int.Parse(fields[18]));
				m_BigFake = fields[19];
				
				mIsInit = true;
			}
		}
		
		public int GetId() { return Id; }
		
		private string dataRow = string.Empty;
		private bool mIsInit = false;
		
		/// <summary>
		/// Mirrors the eager branch of Load from column 1 on; mIsInit is set and the text released
		/// only after the last column is read.
		/// </summary>
		private void Init()
		{
			string[] fields = dataRow.Split('\t');

			m_Index = int.Parse(fields[1]);
			m_WorldLvMin = int.Parse(fields[2]);
			m_WorldLvMax = int.Parse(fields[3]);
			m_Glod = int.Parse(fields[4]);
			m_ItemByJobList.Add(int.Parse(fields[5]));
			m_ItemByJobList.Add(int.Parse(fields[6]));
			m_ItemByJobList.Add(int.Parse(fields[7]));
			m_ItemByJobList.Add(int.Parse(fields[8]));
			m_RewardItemIdList.Add(int.Parse(fields[9]));
			m_RewardItemNumList.Add(int.Parse(fields[10]));
			m_RewardItemIdList.Add(int.Parse(fields[11]));
			m_RewardItemNumList.Add(int.Parse(fields[12]));
			m_RewardItemIdList.Add(int.Parse(fields[13]));
			m_RewardItemNumList.Add(int.Parse(fields[14]));
			m_RewardItemIdList.Add(int.Parse(fields[15]));
			m_RewardItemNumList.Add(int.Parse(fields[16]));
			m_RewardItemIdList.Add(int.Parse(fields[17]));
			m_RewardItemNumList.Add(int.Parse(fields[18]));
			m_BigFake = fields[19];
			
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}
