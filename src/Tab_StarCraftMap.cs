/*
 * One row with text fields (Position, Link, Name, Icon), integer fields, three reward groups and
 * MarkIndex. Each group is a pair of parallel lists of five entries: reward ids and their counts.
 * Load parses all 42 columns unless DataProvider.IsDelayLoad is set. Then it stores the row and
 * parses only ID, and every other getter calls Init on its first read to parse columns 1 to 41,
 * set mIsInit and drop the row. Column positions are fixed, so Load and Init must change together.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_StarCraftMap : IDataUnit
	{
		private int m_ID;
		/// <summary>
		/// Position, Link, Name and Icon hold the raw column text with no parsing, so their format
		/// is whatever the table holds.
		/// </summary>
		private string m_Position;
		private string m_Link;
		private int m_Type;
		private string m_Name;
		private string m_Icon;
		private int m_Quality;
		private int m_Group;
		private int m_Difficult;
		private int m_Score;
		private int m_GateCostNum;
		/// <summary>
		/// Paired with m_RewardCountList by index: entry i comes from columns 11+2i and 12+2i, so
		/// the five pairs span columns 11 to 20.
		/// </summary>
		private List<int> m_OccupyRewardList = new List<int>();
		private List<int> m_RewardCountList = new List<int>();
		/// <summary>
		/// Second group, with the same layout shifted by ten: entry i comes from columns 21+2i and
		/// 22+2i, covering columns 21 to 30.
		/// </summary>
		private List<int> m_SecondOccupyRewardList = new List<int>();
		private List<int> m_SecondRewardCountList = new List<int>();
		/// <summary>
		/// Third group, read from columns 31+2i and 32+2i; entry 4 uses columns 39 and 40.
		/// </summary>
		private List<int> m_OtherOccupyRewardList = new List<int>();
		private List<int> m_OtherRewardCountList = new List<int>();
		/// <summary>
		/// Read from column 41, so a row needs at least 42 tab-separated columns or indexing
		/// throws.
		/// </summary>
		private int m_MarkIndex;

		/// <summary>
		/// The only getter that never calls Init, because Load fills ID in both modes.
		/// </summary>
		public int ID {get {return m_ID;} set{m_ID = value;}}
		public string Position {get { if (!mIsInit) Init(); return m_Position;} set{m_Position = value;}}
		public string Link {get { if (!mIsInit) Init(); return m_Link;} set{m_Link = value;}}
		public int Type {get { if (!mIsInit) Init(); return m_Type;} set{m_Type = value;}}
		public string Name {get { if (!mIsInit) Init(); return m_Name;} set{m_Name = value;}}
		public string Icon {get { if (!mIsInit) Init(); return m_Icon;} set{m_Icon = value;}}
		public int Quality {get { if (!mIsInit) Init(); return m_Quality;} set{m_Quality = value;}}
		public int Group {get { if (!mIsInit) Init(); return m_Group;} set{m_Group = value;}}
		public int Difficult {get { if (!mIsInit) Init(); return m_Difficult;} set{m_Difficult = value;}}
		public int Score {get { if (!mIsInit) Init(); return m_Score;} set{m_Score = value;}}
		public int GateCostNum {get { if (!mIsInit) Init(); return m_GateCostNum;} set{m_GateCostNum = value;}}
		/// <summary>
		/// Each list getter returns the stored list itself, so a caller that adds to or clears it
		/// changes this row for every later reader.
		/// </summary>
		public List<int> OccupyRewardList {get { if (!mIsInit) Init(); return m_OccupyRewardList;} set{m_OccupyRewardList = value;}}
		public List<int> RewardCountList {get { if (!mIsInit) Init(); return m_RewardCountList;} set{m_RewardCountList = value;}}
		public List<int> SecondOccupyRewardList {get { if (!mIsInit) Init(); return m_SecondOccupyRewardList;} set{m_SecondOccupyRewardList = value;}}
		public List<int> SecondRewardCountList {get { if (!mIsInit) Init(); return m_SecondRewardCountList;} set{m_SecondRewardCountList = value;}}
		public List<int> OtherOccupyRewardList {get { if (!mIsInit) Init(); return m_OtherOccupyRewardList;} set{m_OtherOccupyRewardList = value;}}
		public List<int> OtherRewardCountList {get { if (!mIsInit) Init(); return m_OtherRewardCountList;} set{m_OtherRewardCountList = value;}}
		public int MarkIndex {get { if (!mIsInit) Init(); return m_MarkIndex;} set{m_MarkIndex = value;}}

		public void Load(string dataRow)
		{
			// The full row is kept for Init, and the text before the first tab must be a valid
			// integer or int.Parse throws during Load.
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				//启动时加载，只加载ID
				m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				//加载所有数据
				string[] line = dataRow.Split('\t');
				m_ID = int.Parse(line[0]);
				m_Position = line[1];
				m_Link = line[2];
				m_Type = int.Parse(line[3]);
				m_Name = line[4];
				m_Icon = line[5];
				m_Quality = int.Parse(line[6]);
				m_Group = int.Parse(line[7]);
				m_Difficult = int.Parse(line[8]);
				m_Score = int.Parse(line[9]);
				m_GateCostNum = int.Parse(line[10]);
				// Reward columns alternate id then count, and the lists are appended in that
				// order, so index i of both lists describes the same reward.
				m_OccupyRewardList.Add(int.Parse(line[11]));
				m_RewardCountList.Add(int.Parse(line[12]));
				m_OccupyRewardList.Add(int.Parse(line[13]));
				m_RewardCountList.Add(int.Parse(line[14]));
				m_OccupyRewardList.Add(int.Parse(line[15]));
				m_RewardCountList.Add(int.Parse(line[16]));
				m_OccupyRewardList.Add(int.Parse(line[17]));
				m_RewardCountList.Add(int.Parse(line[18]));
				m_OccupyRewardList.Add(int.Parse(line[19]));
				m_RewardCountList.Add(int.Parse(line[20]));
				m_SecondOccupyRewardList.Add(int.Parse(line[21]));
				m_SecondRewardCountList.Add(int.Parse(line[22]));
				m_SecondOccupyRewardList.Add(int.Parse(line[23]));
				m_SecondRewardCountList.Add(int.Parse(line[24]));
				m_SecondOccupyRewardList.Add(int.Parse(line[25]));
				m_SecondRewardCountList.Add(int.Parse(line[26]));
				m_SecondOccupyRewardList.Add(int.Parse(line[27]));
				m_SecondRewardCountList.Add(int.Parse(line[28]));
				m_SecondOccupyRewardList.Add(int.Parse(line[29]));
				m_SecondRewardCountList.Add(int.Parse(line[30]));
				m_OtherOccupyRewardList.Add(int.Parse(line[31]));
				m_OtherRewardCountList.Add(int.Parse(line[32]));
				m_OtherOccupyRewardList.Add(int.Parse(line[33]));
				m_OtherRewardCountList.Add(int.Parse(line[34]));
				m_OtherOccupyRewardList.Add(int.Parse(line[35]));
				m_OtherRewardCountList.Add(int.Parse(line[36]));
				m_OtherOccupyRewardList.Add(int.Parse(line[37]));
				m_OtherRewardCountList.Add(int.Parse(line[38]));
				m_OtherOccupyRewardList.Add(int.Parse(line[39]));
				m_OtherRewardCountList.Add(int.Parse(line[40]));
				// Last column read; any columns after 41 are ignored.
				m_MarkIndex = int.Parse(line[41]);


				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		private string dataRow = string.Empty;
		private bool mIsInit = false;

		/// <summary>
		/// Skips column 0, which Load already parsed. The lists are only appended to, which is
		/// correct because mIsInit is false only before the first fill. An unparsable number
		/// surfaces here as an exception on the first property read.
		/// </summary>
		private void Init()
		{
			string[] line = dataRow.Split('\t');
			m_Position = line[1];
			m_Link = line[2];
			m_Type = int.Parse(line[3]);
			m_Name = line[4];
			m_Icon = line[5];
			m_Quality = int.Parse(line[6]);
			m_Group = int.Parse(line[7]);
			m_Difficult = int.Parse(line[8]);
			m_Score = int.Parse(line[9]);
			m_GateCostNum = int.Parse(line[10]);
			m_OccupyRewardList.Add(int.Parse(line[11]));
			m_RewardCountList.Add(int.Parse(line[12]));
			m_OccupyRewardList.Add(int.Parse(line[13]));
			m_RewardCountList.Add(int.Parse(line[14]));
			m_OccupyRewardList.Add(int.Parse(line[15]));
			m_RewardCountList.Add(int.Parse(line[16]));
			m_OccupyRewardList.Add(int.Parse(line[17]));
			m_RewardCountList.Add(int.Parse(line[18]));
			m_OccupyRewardList.Add(int.Parse(line[19]));
			m_RewardCountList.Add(int.Parse(line[20]));
			m_SecondOccupyRewardList.Add(int.Parse(line[21]));
			m_SecondRewardCountList.Add(int.Parse(line[22]));
			m_SecondOccupyRewardList.Add(int.Parse(line[23]));
			m_SecondRewardCountList.Add(int.Parse(line[24]));
			m_SecondOccupyRewardList.Add(int.Parse(line[25]));
			m_SecondRewardCountList.Add(int.Parse(line[26]));
			m_SecondOccupyRewardList.Add(int.Parse(line[27]));
			m_SecondRewardCountList.Add(int.Parse(line[28]));
			m_SecondOccupyRewardList.Add(int.Parse(line[29]));
			m_SecondRewardCountList.Add(int.Parse(line[30]));
			m_OtherOccupyRewardList.Add(int.Parse(line[31]));
			m_OtherRewardCountList.Add(int.Parse(line[32]));
			m_OtherOccupyRewardList.Add(int.Parse(line[33]));
			m_OtherRewardCountList.Add(int.Parse(line[34]));
			m_OtherOccupyRewardList.Add(int.Parse(line[35]));
			m_OtherRewardCountList.Add(int.Parse(line[36]));
			m_OtherOccupyRewardList.Add(int.Parse(line[37]));
			m_OtherRewardCountList.Add(int.Parse(line[38]));
			m_OtherOccupyRewardList.Add(int.Parse(line[39]));
			m_OtherRewardCountList.Add(int.Parse(line[40]));
			m_MarkIndex = int.Parse(line[41]);

			// After this point every getter returns the stored fields, and the cleared dataRow is
			// never split again.
			mIsInit = true;
			dataRow = string.Empty;
		}

	}

	/// <summary>
	/// Closes DataInstance over the row type and adds no members of its own.
	/// </summary>
	public class Tab_StarCraftMapProvider : DataInstance<Tab_StarCraftMap>
	{
	}
}
