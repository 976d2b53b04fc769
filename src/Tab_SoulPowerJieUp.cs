/*
 * Holds one tab-separated row with an Id, an item id and cost, and ten attribute id/value pairs
 * kept in two parallel lists. Load parses everything at once, unless DataProvider.IsDelayLoad is
 * set; then it keeps the raw row and parses only the Id. The other getters call Init on their
 * first read. Init parses columns 1 to 22 from the kept row, sets mIsInit and drops the row, so
 * reading Id stays cheap and the rest is parsed only once.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_SoulPowerJieUp : IDataUnit
	{
		private int m_Id;
		private int m_ItemId;
		private int m_ItemCost;
		/// <summary>
		/// Paired by index with m_AttrValueList: entry i comes from column 3+2i and its value from
		/// column 4+2i, so the last pair (i=9) reads columns 21 and 22.
		/// </summary>
		private List<int> m_AttrIdList = new List<int>();
		private List<int> m_AttrValueList = new List<int>();

		public int Id {get {return m_Id;} set{m_Id = value;}}
		public int ItemId {get { if (!mIsInit) Init(); return m_ItemId;} set{m_ItemId = value;}}
		public int ItemCost {get { if (!mIsInit) Init(); return m_ItemCost;} set{m_ItemCost = value;}}
		public List<int> AttrIdList {get { if (!mIsInit) Init(); return m_AttrIdList;} set{m_AttrIdList = value;}}
		public List<int> AttrValueList {get { if (!mIsInit) Init(); return m_AttrValueList;} set{m_AttrValueList = value;}}

		public void Load(string dataRow)
		{
			// In delay mode the Id is the text before the first tab; a row with no tab gives
			// IndexOf -1, and Substring then throws.
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				//启动时加载，只加载ID
				m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				//加载所有数据
				string[] line = dataRow.Split('\t');
				m_Id = int.Parse(line[0]);
				m_ItemId = int.Parse(line[1]);
				m_ItemCost = int.Parse(line[2]);
				m_AttrIdList.Add(int.Parse(line[3]));
				m_AttrValueList.Add(int.Parse(line[4]));
				m_AttrIdList.Add(int.Parse(line[5]));
				m_AttrValueList.Add(int.Parse(line[6]));
				m_AttrIdList.Add(int.Parse(line[7]));
				m_AttrValueList.Add(int.Parse(line[8]));
				m_AttrIdList.Add(int.Parse(line[9]));
				m_AttrValueList.Add(int.Parse(line[10]));
				m_AttrIdList.Add(int.Parse(line[11]));
				m_AttrValueList.Add(int.Parse(line[12]));
				m_AttrIdList.Add(int.Parse(line[13]));
				m_AttrValueList.Add(int.Parse(line[14]));
				m_AttrIdList.Add(int.Parse(line[15]));
				m_AttrValueList.Add(int.Parse(line[16]));
				m_AttrIdList.Add(int.Parse(line[17]));
				m_AttrValueList.Add(int.Parse(line[18]));
				m_AttrIdList.Add(int.Parse(line[19]));
				m_AttrValueList.Add(int.Parse(line[20]));
				m_AttrIdList.Add(int.Parse(line[21]));
				m_AttrValueList.Add(int.Parse(line[22]));


				mIsInit = true;
			}
		}

		public int GetId()
		{
			return Id;
		}

		private string dataRow = string.Empty;
		private bool mIsInit = false;

		/// <summary>
		/// Appends to the lists rather than replacing them, and mIsInit keeps it from running
		/// twice. An unparsable column throws here, at the first property read, not in Load.
		/// </summary>
		private void Init()
		{
			string[] line = dataRow.Split('\t');
			m_ItemId = int.Parse(line[1]);
			m_ItemCost = int.Parse(line[2]);
			m_AttrIdList.Add(int.Parse(line[3]));
			m_AttrValueList.Add(int.Parse(line[4]));
			m_AttrIdList.Add(int.Parse(line[5]));
			m_AttrValueList.Add(int.Parse(line[6]));
			m_AttrIdList.Add(int.Parse(line[7]));
			m_AttrValueList.Add(int.Parse(line[8]));
			m_AttrIdList.Add(int.Parse(line[9]));
			m_AttrValueList.Add(int.Parse(line[10]));
			m_AttrIdList.Add(int.Parse(line[11]));
			m_AttrValueList.Add(int.Parse(line[12]));
			m_AttrIdList.Add(int.Parse(line[13]));
			m_AttrValueList.Add(int.Parse(line[14]));
			m_AttrIdList.Add(int.Parse(line[15]));
			m_AttrValueList.Add(int.Parse(line[16]));
			m_AttrIdList.Add(int.Parse(line[17]));
			m_AttrValueList.Add(int.Parse(line[18]));
			m_AttrIdList.Add(int.Parse(line[19]));
			m_AttrValueList.Add(int.Parse(line[20]));
			m_AttrIdList.Add(int.Parse(line[21]));
			m_AttrValueList.Add(int.Parse(line[22]));

			mIsInit = true;
			dataRow = string.Empty;
		}

	}

	public class Tab_SoulPowerJieUpProvider : DataInstance<Tab_SoulPowerJieUp>
	{
	}
}
