/*
 * One row with ID, StarNum, three attribute id/value pairs and EffectID. Load parses all nine
 * columns unless DataProvider.IsDelayLoad is set; then it keeps the row and parses only ID. The
 * other getters then call Init once, which parses columns 1 to 8 and drops the row.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_StarAttribute : IDataUnit
	{
		private int m_ID;
		private int m_StarNum;
		/// <summary>
		/// Parallel to m_AttrValueList: pair i reads columns 2+2i and 3+2i, so the three pairs
		/// cover columns 2 to 7 and EffectID follows in column 8.
		/// </summary>
		private List<int> m_AttrIDList = new List<int>();
		private List<int> m_AttrValueList = new List<int>();
		private int m_EffectID;

		public int ID {get {return m_ID;} set{m_ID = value;}}
		public int StarNum {get { if (!mIsInit) Init(); return m_StarNum;} set{m_StarNum = value;}}
		public List<int> AttrIDList {get { if (!mIsInit) Init(); return m_AttrIDList;} set{m_AttrIDList = value;}}
		public List<int> AttrValueList {get { if (!mIsInit) Init(); return m_AttrValueList;} set{m_AttrValueList = value;}}
		public int EffectID {get { if (!mIsInit) Init(); return m_EffectID;} set{m_EffectID = value;}}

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
				m_StarNum = int.Parse(line[1]);
				m_AttrIDList.Add(int.Parse(line[2]));
				m_AttrValueList.Add(int.Parse(line[3]));
				m_AttrIDList.Add(int.Parse(line[4]));
				m_AttrValueList.Add(int.Parse(line[5]));
				m_AttrIDList.Add(int.Parse(line[6]));
				m_AttrValueList.Add(int.Parse(line[7]));
				m_EffectID = int.Parse(line[8]);


				mIsInit = true;
			}
		}

		/// <summary>
		/// Returns ID without calling Init, so looking a row up by id does not force a delayed row
		/// to be parsed.
		/// </summary>
		public int GetId()
		{
			return ID;
		}

		private string dataRow = string.Empty;
		private bool mIsInit = false;

		private void Init()
		{
			string[] line = dataRow.Split('\t');
			m_StarNum = int.Parse(line[1]);
			m_AttrIDList.Add(int.Parse(line[2]));
			m_AttrValueList.Add(int.Parse(line[3]));
			m_AttrIDList.Add(int.Parse(line[4]));
			m_AttrValueList.Add(int.Parse(line[5]));
			m_AttrIDList.Add(int.Parse(line[6]));
			m_AttrValueList.Add(int.Parse(line[7]));
			m_EffectID = int.Parse(line[8]);

			mIsInit = true;
			dataRow = string.Empty;
		}

	}

	public class Tab_StarAttributeProvider : DataInstance<Tab_StarAttribute>
	{
	}
}
