/*
 * Holds one four-column row: an id and three integers in columns 1 to 3. Load either parses all
 * columns at once or, when DataProvider.IsDelayLoad is set, keeps the text and parses only the id,
 * leaving the other three to Init on the first read of any property but Id.
 */
using UnityEngine;


namespace Shark
{
	public class Tab_RebateRule : IDataUnit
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
		private int m_MinimumRecharge;
		/// <summary>
		/// 最低充值
		/// </summary>
		public int MinimumRecharge
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_MinimumRecharge;
			}


			set
			{
				this.m_MinimumRecharge = value;
			}


		}
		private int m_TopUpRecharge;
		/// <summary>
		/// 递增充值量
		/// </summary>
		public int TopUpRecharge
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_TopUpRecharge;
			}


			set
			{
				this.m_TopUpRecharge = value;
			}


		}
		private int m_Ceiling;
		/// <summary>
		/// 充值上限
		/// </summary>
		public int Ceiling
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_Ceiling;
			}


			set
			{
				this.m_Ceiling = value;
			}


		}
		
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// A row with no tab makes Substring throw, since IndexOf returns -1.
				m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] fields = dataRow.Split('\t');

				m_Id = int.Parse(fields[0]);
				m_MinimumRecharge = int.Parse(fields[1]);
				m_TopUpRecharge = int.Parse(fields[2]);
				m_Ceiling = int.Parse(fields[3]);
				
				mIsInit = true;
			}
		}
		
		public int GetId() { return Id; }
		
		private string dataRow = string.Empty;
		private bool mIsInit = false;
		
		/// <summary>
		/// Parses columns 1 to 3, then drops the kept text; mIsInit stops a second run.
		/// </summary>
		private void Init()
		{
			string[] fields = dataRow.Split('\t');

			m_MinimumRecharge = int.Parse(fields[1]);
			m_TopUpRecharge = int.Parse(fields[2]);
			m_Ceiling = int.Parse(fields[3]);
			
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}
