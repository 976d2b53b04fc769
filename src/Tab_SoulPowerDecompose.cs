/*
 * Describes one tab-separated row with an integer Id and two integer columns. Load parses all
 * columns at once, unless DataProvider.IsDelayLoad is set; in that case it parses only the Id and
 * keeps the row, and Init parses the rest on the first read of a non-Id property.
 */
using System;

namespace Shark
{
	public class Tab_SoulPowerDecompose : IDataUnit
	{
		private int m_Id;
		private int m_MoneyType;
		private int m_MoneyCost;

		public int Id {get {return m_Id;} set{m_Id = value;}}
		public int MoneyType {get { if (!mIsInit) Init(); return m_MoneyType;} set{m_MoneyType = value;}}
		public int MoneyCost {get { if (!mIsInit) Init(); return m_MoneyCost;} set{m_MoneyCost = value;}}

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
				m_Id = int.Parse(line[0]);
				m_MoneyType = int.Parse(line[1]);
				m_MoneyCost = int.Parse(line[2]);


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
		/// Runs at most once, on the first read of MoneyType or MoneyCost after a delayed Load, and
		/// then drops the stored row.
		/// </summary>
		private void Init()
		{
			string[] line = dataRow.Split('\t');
			m_MoneyType = int.Parse(line[1]);
			m_MoneyCost = int.Parse(line[2]);

			mIsInit = true;
			dataRow = string.Empty;
		}

	}

	public class Tab_SoulPowerDecomposeProvider : DataInstance<Tab_SoulPowerDecompose>
	{
	}
}
