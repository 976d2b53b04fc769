/*
 * Holds one row with an Id, a money type and cost, a level value, and five attribute triples of
 * id, value and increment in three parallel lists. Under DataProvider.IsDelayLoad, Load keeps the
 * raw tab-separated row and parses only the Id; any other getter then calls Init once to parse
 * columns 1 to 18 and clear the row. Otherwise Load parses every column and marks the object as
 * initialised.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_SoulPowerLevelUp : IDataUnit
	{
		private int m_Id;
		private int m_MoneyType;
		private int m_MoneyCost;
		private int m_JieLevel;
		/// <summary>
		/// The three lists stay in step: attribute i takes its id, value and increment from columns
		/// 4+3i, 5+3i and 6+3i, so the fifth attribute (i=4) uses columns 16, 17 and 18.
		/// </summary>
		private List<int> m_AttrIdList = new List<int>();
		private List<int> m_AttrValueList = new List<int>();
		private List<int> m_AttrValueIncList = new List<int>();

		public int Id {get {return m_Id;} set{m_Id = value;}}
		public int MoneyType {get { if (!mIsInit) Init(); return m_MoneyType;} set{m_MoneyType = value;}}
		public int MoneyCost {get { if (!mIsInit) Init(); return m_MoneyCost;} set{m_MoneyCost = value;}}
		public int JieLevel {get { if (!mIsInit) Init(); return m_JieLevel;} set{m_JieLevel = value;}}
		public List<int> AttrIdList {get { if (!mIsInit) Init(); return m_AttrIdList;} set{m_AttrIdList = value;}}
		public List<int> AttrValueList {get { if (!mIsInit) Init(); return m_AttrValueList;} set{m_AttrValueList = value;}}
		public List<int> AttrValueIncList {get { if (!mIsInit) Init(); return m_AttrValueIncList;} set{m_AttrValueIncList = value;}}

		public void Load(string dataRow)
		{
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
				// Split yields one entry per column, so columns after 18 are ignored and a row
				// with fewer than 19 columns throws when line[18] is indexed.
				m_Id = int.Parse(line[0]);
				m_MoneyType = int.Parse(line[1]);
				m_MoneyCost = int.Parse(line[2]);
				m_JieLevel = int.Parse(line[3]);
				m_AttrIdList.Add(int.Parse(line[4]));
				m_AttrValueList.Add(int.Parse(line[5]));
				m_AttrValueIncList.Add(int.Parse(line[6]));
				m_AttrIdList.Add(int.Parse(line[7]));
				m_AttrValueList.Add(int.Parse(line[8]));
				m_AttrValueIncList.Add(int.Parse(line[9]));
				m_AttrIdList.Add(int.Parse(line[10]));
				m_AttrValueList.Add(int.Parse(line[11]));
				m_AttrValueIncList.Add(int.Parse(line[12]));
				m_AttrIdList.Add(int.Parse(line[13]));
				m_AttrValueList.Add(int.Parse(line[14]));
				m_AttrValueIncList.Add(int.Parse(line[15]));
				m_AttrIdList.Add(int.Parse(line[16]));
				m_AttrValueList.Add(int.Parse(line[17]));
				m_AttrValueIncList.Add(int.Parse(line[18]));


				mIsInit = true;
			}
		}

		public int GetId()
		{
			return Id;
		}

		private string dataRow = string.Empty;
		private bool mIsInit = false;

		private void Init()
		{
			// Skips column 0 because Load already parsed the Id. The lists are still empty here,
			// because the eager branch of Load, the only other place that fills them, also sets
			// mIsInit and so prevents Init from running.
			string[] line = dataRow.Split('\t');
			m_MoneyType = int.Parse(line[1]);
			m_MoneyCost = int.Parse(line[2]);
			m_JieLevel = int.Parse(line[3]);
			m_AttrIdList.Add(int.Parse(line[4]));
			m_AttrValueList.Add(int.Parse(line[5]));
			m_AttrValueIncList.Add(int.Parse(line[6]));
			m_AttrIdList.Add(int.Parse(line[7]));
			m_AttrValueList.Add(int.Parse(line[8]));
			m_AttrValueIncList.Add(int.Parse(line[9]));
			m_AttrIdList.Add(int.Parse(line[10]));
			m_AttrValueList.Add(int.Parse(line[11]));
			m_AttrValueIncList.Add(int.Parse(line[12]));
			m_AttrIdList.Add(int.Parse(line[13]));
			m_AttrValueList.Add(int.Parse(line[14]));
			m_AttrValueIncList.Add(int.Parse(line[15]));
			m_AttrIdList.Add(int.Parse(line[16]));
			m_AttrValueList.Add(int.Parse(line[17]));
			m_AttrValueIncList.Add(int.Parse(line[18]));

			mIsInit = true;
			dataRow = string.Empty;
		}

	}

	public class Tab_SoulPowerLevelUpProvider : DataInstance<Tab_SoulPowerLevelUp>
	{
	}
}
