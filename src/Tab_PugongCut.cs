/*
 * Reads a four-column row into an ID and a list of three step times, parsed as floats from columns
 * 1 to 3. Eager Load fills the list at once. Under DataProvider.IsDelayLoad only the ID is parsed,
 * and Init appends the three times when StepTimeList is first read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
	public class Tab_PugongCut : IDataUnit
	{
		public int Id
		{
			get
			{
				return m_Id;
			}
			set
			{
				m_Id = value;
			}
		}

		public List<float> StepTimeList
		{
			get
			{
				if(!mIsInit) Init();

				return m_StepTimeList;
			}
			set
			{
				m_StepTimeList = value;
			}
		}

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				
				// A row such as "3\t0.2\t0.4\t0.6" gives Id 3 here and leaves the times for Init.
				m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] ss = dataRow.Split('\t');
				
				m_Id = int.Parse(ss[0]);
				// The list starts empty, so it ends with exactly three entries. float.Parse
				// uses the invariant culture's decimal point.
				m_StepTimeList.Add(float.Parse(ss[1], CultureInfo.InvariantCulture));
				m_StepTimeList.Add(float.Parse(ss[2], CultureInfo.InvariantCulture));
				m_StepTimeList.Add(float.Parse(ss[3], CultureInfo.InvariantCulture));
				
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return Id;
		}

		private void Init()
		{
			string[] ss = dataRow.Split('\t');

			// Init appends in column order, so StepTimeList[0] comes from column 1;
			// "3\t0.2\t0.4\t0.6" yields 0.2, 0.4, 0.6.
			m_StepTimeList.Add(float.Parse(ss[1], CultureInfo.InvariantCulture));
			m_StepTimeList.Add(float.Parse(ss[2], CultureInfo.InvariantCulture));
			m_StepTimeList.Add(float.Parse(ss[3], CultureInfo.InvariantCulture));

			mIsInit = true;
			dataRow = string.Empty;
		}

		private int m_Id; // ID
		private List<float> m_StepTimeList = new List<float>(); // 每段的时间

		private string dataRow = string.Empty; 
		private bool mIsInit = false;
	}


	public class Tab_PugongCutProvider : DataInstance<Tab_PugongCut>
	{
	}
}
