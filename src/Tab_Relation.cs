/*
 * Holds one ten-column row: an id followed by nine integers that become Relation_List in column
 * order. Load parses the id in both modes and either parses the nine values at once or, when
 * DataProvider.IsDelayLoad is set, leaves them to Init on the first read of Relation_List.
 */
using System.Collections.Generic;
using UnityEngine;


namespace Shark
{

	public class Tab_Relation : IDataUnit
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
		/// <summary>
		/// Entry i holds column i + 1, so a row parsed once has nine entries.
		/// </summary>
		private List<int> m_Relation_List = new List<int>();
		/// <summary>
		/// 关系
		/// </summary>
		public List<int> Relation_List
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_Relation_List;
			}


			set
			{
				this.m_Relation_List = value;
			}


		}
		
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] fields = dataRow.Split('\t');

				m_Id = int.Parse(fields[0]);
				m_Relation_List.Add(int.Parse(fields[1]));
				m_Relation_List.Add(int.Parse(fields[2]));
				m_Relation_List.Add(int.Parse(fields[3]));
				m_Relation_List.Add(int.Parse(fields[4]));
				m_Relation_List.Add(int.Parse(fields[5]));
				m_Relation_List.Add(int.Parse(fields[6]));
				m_Relation_List.Add(int.Parse(fields[7]));
				m_Relation_List.Add(int.Parse(fields[8]));
				m_Relation_List.Add(int.Parse(fields[9]));
				
				mIsInit = true;
			}
		}
		
		public int GetId() { return Id; }
		
		private string dataRow = string.Empty;
		private bool mIsInit = false;
		
		/// <summary>
		/// Appends to the list, so mIsInit must stay true after it runs to avoid a second set of
		/// nine values.
		/// </summary>
		private void Init()
		{
			string[] fields = dataRow.Split('\t');

			m_Relation_List.Add(int.Parse(fields[1]));
			m_Relation_List.Add(int.Parse(fields[2]));
			m_Relation_List.Add(int.Parse(fields[3]));
			m_Relation_List.Add(int.Parse(fields[4]));
			m_Relation_List.Add(int.Parse(fields[5]));
			m_Relation_List.Add(int.Parse(fields[6]));
			m_Relation_List.Add(int.Parse(fields[7]));
			m_Relation_List.Add(int.Parse(fields[8]));
			m_Relation_List.Add(int.Parse(fields[9]));
			
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}
