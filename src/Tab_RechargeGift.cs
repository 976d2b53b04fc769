/*
 * Holds one 14-column row: an id, one integer, four job-list values in columns 2 to 5 and four
 * reward id and count pairs in columns 6 to 13. With DataProvider.IsDelayLoad set, Load keeps the
 * raw text and parses only the id, and the first read of any other property calls Init to parse
 * the rest; otherwise Load parses every column at once. The lists are filled by appending, so
 * mIsInit keeps them from being filled twice.
 */
using System.Collections.Generic;
using UnityEngine;


namespace Shark
{

	public class Tab_RechargeGift : IDataUnit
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
		private int m_Glod;
		/// <summary>
		/// 满足魔钻量充值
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
		/// Ids sit in columns 6, 8, 10 and 12 and counts in the column after each, so both lists
		/// end with four entries and index i of one matches index i of the other.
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
		
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// For a row with no tab, IndexOf gives -1 and Substring throws.
				m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] fields = dataRow.Split('\t');

				m_Id = int.Parse(fields[0]);
				m_Glod = int.Parse(fields[1]);
				m_ItemByJobList.Add(int.Parse(fields[2]));
				m_ItemByJobList.Add(int.Parse(fields[3]));
				m_ItemByJobList.Add(int.Parse(fields[4]));
				m_ItemByJobList.Add(int.Parse(fields[5]));
				m_RewardItemIdList.Add(int.Parse(fields[6]));
				m_RewardItemNumList.Add(int.Parse(fields[7]));
				m_RewardItemIdList.Add(int.Parse(fields[8]));
				m_RewardItemNumList.Add(int.Parse(fields[9]));
				m_RewardItemIdList.Add(int.Parse(fields[10]));
				m_RewardItemNumList.Add(int.Parse(fields[11]));
				m_RewardItemIdList.Add(int.Parse(fields[12]));
				m_RewardItemNumList.Add(int.Parse(fields[13]));
				
				mIsInit = true;
			}
		}
		
		public int GetId() { return Id; }
		
		private string dataRow = string.Empty;
		private bool mIsInit = false;
		
		/// <summary>
		/// Starts at column 1 because Load already set the id; the kept text is cleared only after
		/// every column has been parsed.
		/// </summary>
		private void Init()
		{
			string[] fields = dataRow.Split('\t');

			m_Glod = int.Parse(fields[1]);
			m_ItemByJobList.Add(int.Parse(fields[2]));
			m_ItemByJobList.Add(int.Parse(fields[3]));
			m_ItemByJobList.Add(int.Parse(fields[4]));
			m_ItemByJobList.Add(int.Parse(fields[5]));
			m_RewardItemIdList.Add(int.Parse(fields[6]));
			m_RewardItemNumList.Add(int.Parse(fields[7]));
			m_RewardItemIdList.Add(int.Parse(fields[8]));
			m_RewardItemNumList.Add(int.Parse(fields[9]));
			m_RewardItemIdList.Add(int.Parse(fields[10]));
			m_RewardItemNumList.Add(int.Parse(fields[11]));
			m_RewardItemIdList.Add(int.Parse(fields[12]));
			m_RewardItemNumList.Add(int.Parse(fields[13]));
			
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}
