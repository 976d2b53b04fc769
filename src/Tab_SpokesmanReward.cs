/*
 * One row with an integer ID, a text column kept verbatim and an integer DropID. Under
 * DataProvider.IsDelayLoad, Load parses only ID, and Init parses the remaining columns on the
 * first read of strDesc or DropID.
 */
using System;

namespace Shark
{
	public class Tab_SpokesmanReward : IDataUnit
	{
		private int m_ID;
		private string m_strDesc;
		private int m_DropID;

		public int ID {get {return m_ID;} set{m_ID = value;}}
		public string strDesc {get { if (!mIsInit) Init(); return m_strDesc;} set{m_strDesc = value;}}
		public int DropID {get { if (!mIsInit) Init(); return m_DropID;} set{m_DropID = value;}}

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
				// Stored as raw text without trimming or parsing, so any text in the column is
				// accepted.
				m_strDesc = line[1];
				m_DropID = int.Parse(line[2]);


				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		private string dataRow = string.Empty;
		private bool mIsInit = false;

		private void Init()
		{
			string[] line = dataRow.Split('\t');
			m_strDesc = line[1];
			m_DropID = int.Parse(line[2]);

			mIsInit = true;
			dataRow = string.Empty;
		}

	}

	public class Tab_SpokesmanRewardProvider : DataInstance<Tab_SpokesmanReward>
	{
	}
}
