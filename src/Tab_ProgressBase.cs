/*
 * Parses a six-column tab-separated row into a progress record keyed by ID: duration, text, icon,
 * animation ID and a damage-interrupt flag. Eager Load parses all six columns at once. In
 * delay-load mode Load keeps the row and parses only ID, and Init fills the remaining fields the
 * first time any other getter runs.
 */
using System;

namespace Shark
{
	public class Tab_ProgressBase : IDataUnit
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

		public int Duration
		{
			get
			{
				if(!mIsInit) Init();

				return m_Duration;
			}
			set
			{
				m_Duration = value;
			}
		}

		public string Text
		{
			get
			{
				if(!mIsInit) Init();

				return m_Text;
			}
			set
			{
				m_Text = value;
			}
		}

		public string Icon
		{
			get
			{
				if(!mIsInit) Init();

				return m_Icon;
			}
			set
			{
				m_Icon = value;
			}
		}

		public int AnimationID
		{
			get
			{
				if(!mIsInit) Init();

				return m_AnimationID;
			}
			set
			{
				m_AnimationID = value;
			}
		}

		public bool CanDamageInterrupt
		{
			get
			{
				if(!mIsInit) Init();

				return m_CanDamageInterrupt;
			}
			set
			{
				m_CanDamageInterrupt = value;
			}
		}

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				
				// ID comes from the text before the first tab, so ID and GetId work without
				// triggering Init.
				m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] ss = dataRow.Split('\t');
				
				m_ID = int.Parse(ss[0]);
				m_Duration = int.Parse(ss[1]);
				m_Text = ss[2];
				m_Icon = ss[3];
				m_AnimationID = int.Parse(ss[4]);
				// Only a case-insensitive "TRUE" sets the flag; any other cell value leaves it
				// false.
				m_CanDamageInterrupt = ss[5].ToUpper().Equals("TRUE");
				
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

			m_Duration = int.Parse(ss[1]);
			m_Text = ss[2];
			m_Icon = ss[3];
			m_AnimationID = int.Parse(ss[4]);
			m_CanDamageInterrupt = ss[5].ToUpper().Equals("TRUE");

			mIsInit = true;
			dataRow = string.Empty;
		}

		private int m_ID; // ID
		private int m_Duration; // 持续时间
		private string m_Text = string.Empty; // 文字
		private string m_Icon = string.Empty; // 图标
		private int m_AnimationID; // 动效ID
		private bool m_CanDamageInterrupt; // 受攻击时是否打断

		private string dataRow = string.Empty; 
		private bool mIsInit = false;
	}


	public class Tab_ProgressBaseProvider : DataInstance<Tab_ProgressBase>
	{
	}
}
