/*
 * Parses a four-column row into an ID, a DoubleCount integer, a description string and a TuiJian
 * integer. Under DataProvider.IsDelayLoad, Load keeps the row and reads only ID, and the other
 * getters call Init to parse columns 1 to 3 on first access. Otherwise Load parses all four
 * columns at once.
 */
using System;

namespace Shark
{
	public class Tab_QianKunDuoBaoGetIntegral : IDataUnit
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

		public int DoubleCount
		{
			get
			{
				if(!mIsInit) Init();

				return m_DoubleCount;
			}
			set
			{
				m_DoubleCount = value;
			}
		}

		public string DescStr
		{
			get
			{
				if(!mIsInit) Init();

				return m_DescStr;
			}
			set
			{
				m_DescStr = value;
			}
		}

		public int TuiJian
		{
			get
			{
				if(!mIsInit) Init();

				return m_TuiJian;
			}
			set
			{
				m_TuiJian = value;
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
				m_DoubleCount = int.Parse(ss[1]);
				// The description is taken as is, so a tab inside it would shift TuiJian into the
				// wrong column.
				m_DescStr = ss[2];
				m_TuiJian = int.Parse(ss[3]);
				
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

			m_DoubleCount = int.Parse(ss[1]);
			m_DescStr = ss[2];
			m_TuiJian = int.Parse(ss[3]);

			mIsInit = true;
			dataRow = string.Empty;
		}

		private int m_ID; // ID
		private int m_DoubleCount; // 翻倍数量
		private string m_DescStr = string.Empty; // 文本
		private int m_TuiJian; // 推荐

		private string dataRow = string.Empty; 
		private bool mIsInit = false;
	}


	public class Tab_QianKunDuoBaoGetIntegralProvider : DataInstance<Tab_QianKunDuoBaoGetIntegral>
	{
	}
}
