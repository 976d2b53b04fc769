/*
 * One row with ID, several integer columns, a Power column kept as text, and three special
 * attribute id/amount pairs in two parallel lists. Load parses all twelve columns at once, or
 * under DataProvider.IsDelayLoad parses only ID and leaves the rest to Init. Each non-ID getter
 * runs Init on its first read, and Init then sets mIsInit and drops the stored row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_StarCraftFight : IDataUnit
	{
		private int m_ID;
		private int m_CrossWorldLv;
		private int m_StarType;
		/// <summary>
		/// Kept as the raw column text and never parsed as a number here, so its format is left to
		/// whatever reads Power.
		/// </summary>
		private string m_Power;
		private int m_MonsterLv;
		private int m_CopyScene;
		/// <summary>
		/// Pair i comes from columns 6+2i and 7+2i, which gives columns 6/7, 8/9 and 10/11 for the
		/// three entries.
		/// </summary>
		private List<int> m_SpecialAttrList = new List<int>();
		private List<int> m_SpecialAttrNumList = new List<int>();

		public int ID {get {return m_ID;} set{m_ID = value;}}
		public int CrossWorldLv {get { if (!mIsInit) Init(); return m_CrossWorldLv;} set{m_CrossWorldLv = value;}}
		public int StarType {get { if (!mIsInit) Init(); return m_StarType;} set{m_StarType = value;}}
		public string Power {get { if (!mIsInit) Init(); return m_Power;} set{m_Power = value;}}
		public int MonsterLv {get { if (!mIsInit) Init(); return m_MonsterLv;} set{m_MonsterLv = value;}}
		public int CopyScene {get { if (!mIsInit) Init(); return m_CopyScene;} set{m_CopyScene = value;}}
		public List<int> SpecialAttrList {get { if (!mIsInit) Init(); return m_SpecialAttrList;} set{m_SpecialAttrList = value;}}
		public List<int> SpecialAttrNumList {get { if (!mIsInit) Init(); return m_SpecialAttrNumList;} set{m_SpecialAttrNumList = value;}}

		public void Load(string dataRow)
		{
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
				m_CrossWorldLv = int.Parse(line[1]);
				m_StarType = int.Parse(line[2]);
				m_Power = line[3];
				m_MonsterLv = int.Parse(line[4]);
				m_CopyScene = int.Parse(line[5]);
				m_SpecialAttrList.Add(int.Parse(line[6]));
				m_SpecialAttrNumList.Add(int.Parse(line[7]));
				m_SpecialAttrList.Add(int.Parse(line[8]));
				m_SpecialAttrNumList.Add(int.Parse(line[9]));
				m_SpecialAttrList.Add(int.Parse(line[10]));
				m_SpecialAttrNumList.Add(int.Parse(line[11]));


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
		/// Must read the same columns as the eager branch of Load. Every cell in columns 6 to 11
		/// has to hold a number, even for an unused pair, or int.Parse throws.
		/// </summary>
		private void Init()
		{
			string[] line = dataRow.Split('\t');
			m_CrossWorldLv = int.Parse(line[1]);
			m_StarType = int.Parse(line[2]);
			m_Power = line[3];
			m_MonsterLv = int.Parse(line[4]);
			m_CopyScene = int.Parse(line[5]);
			m_SpecialAttrList.Add(int.Parse(line[6]));
			m_SpecialAttrNumList.Add(int.Parse(line[7]));
			m_SpecialAttrList.Add(int.Parse(line[8]));
			m_SpecialAttrNumList.Add(int.Parse(line[9]));
			m_SpecialAttrList.Add(int.Parse(line[10]));
			m_SpecialAttrNumList.Add(int.Parse(line[11]));

			mIsInit = true;
			dataRow = string.Empty;
		}

	}

	public class Tab_StarCraftFightProvider : DataInstance<Tab_StarCraftFight>
	{
	}
}
