/*
 * Holds a two-column row, an id and one integer, using the same delayed-or-eager parse as the
 * other row types: the id is parsed in Load, and RewardMD is parsed either there or by Init on its
 * first read.
 */
using UnityEngine;


namespace Shark
{
	public class Tab_RechargeAndConsumeBase : IDataUnit
	{
		private int m_ID;
		/// <summary>
		/// _ID
		/// </summary>
		public int ID
		{
			get
			{
				return m_ID;
			}


			set
			{
				this.m_ID = value;
			}


		}
		private int m_RewardMD;
		/// <summary>
		/// 通服奖励魔钻数量
		/// </summary>
		public int RewardMD
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardMD;
			}


			set
			{
				this.m_RewardMD = value;
			}


		}
		
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] fields = dataRow.Split('\t');

				m_ID = int.Parse(fields[0]);
				m_RewardMD = int.Parse(fields[1]);
				
				mIsInit = true;
			}
		}
		
		public int GetId() { return ID; }
		
		private string dataRow = string.Empty;
		private bool mIsInit = false;
		
		/// <summary>
		/// Reads only column 1, since column 0 was already parsed by Load.
		/// </summary>
		private void Init()
		{
			string[] fields = dataRow.Split('\t');

			m_RewardMD = int.Parse(fields[1]);
			
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}
