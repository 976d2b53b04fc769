/*
 * Turns one tab-separated table row into a pose record of eight columns. Load either parses every
 * column at once or, when DataProvider.IsDelayLoad is set, keeps the raw row and reads only the
 * leading Id. In that case every other getter calls Init on first use, which splits the stored
 * row, fills the remaining fields, sets mIsInit and empties dataRow. The provider class adds no
 * members to DataInstance.
 */
using System;

namespace Shark
{
	public class Tab_PoseBase : IDataUnit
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

		public string Name
		{
			get
			{
				if(!mIsInit) Init();

				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		public string IconPath
		{
			get
			{
				if(!mIsInit) Init();

				return m_IconPath;
			}
			set
			{
				m_IconPath = value;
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

		public int TextID
		{
			get
			{
				if(!mIsInit) Init();

				return m_TextID;
			}
			set
			{
				m_TextID = value;
			}
		}

		public int UnlockID
		{
			get
			{
				if(!mIsInit) Init();

				return m_UnlockID;
			}
			set
			{
				m_UnlockID = value;
			}
		}

		public bool IsUsePaoPao
		{
			get
			{
				if(!mIsInit) Init();

				return m_IsUsePaoPao;
			}
			set
			{
				m_IsUsePaoPao = value;
			}
		}

		public int AchievementID
		{
			get
			{
				if(!mIsInit) Init();

				return m_AchievementID;
			}
			set
			{
				m_AchievementID = value;
			}
		}

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				
				// Only the text before the first tab is parsed, so "12\tRun\t..." gives Id 12. A
				// row with no tab makes IndexOf return -1, and Substring then throws.
				m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] ss = dataRow.Split('\t');
				
				m_Id = int.Parse(ss[0]);
				m_Name = ss[1];
				m_IconPath = ss[2];
				m_AnimationID = int.Parse(ss[3]);
				m_TextID = int.Parse(ss[4]);
				m_UnlockID = int.Parse(ss[5]);
				// The match ignores case, so "true" and "True" both give true. Any other text,
				// including "1" or an empty cell, gives false.
				m_IsUsePaoPao = ss[6].ToUpper().Equals("TRUE");
				m_AchievementID = int.Parse(ss[7]);
				
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return Id;
		}

		private void Init()
		{
			// Column 0 is skipped because Load already set m_Id.
			string[] ss = dataRow.Split('\t');

			m_Name = ss[1];
			m_IconPath = ss[2];
			m_AnimationID = int.Parse(ss[3]);
			m_TextID = int.Parse(ss[4]);
			m_UnlockID = int.Parse(ss[5]);
			m_IsUsePaoPao = ss[6].ToUpper().Equals("TRUE");
			m_AchievementID = int.Parse(ss[7]);

			mIsInit = true;
			dataRow = string.Empty;
		}

		private int m_Id; // ID
		private string m_Name = string.Empty; // 名称
		private string m_IconPath = string.Empty; // 图标路径
		private int m_AnimationID; // 动效ID
		private int m_TextID; // 文本ID
		private int m_UnlockID; // 解锁ID
		private bool m_IsUsePaoPao; // 是否为泡泡动作
		private int m_AchievementID; // 成就ID

		private string dataRow = string.Empty; 
		private bool mIsInit = false;
	}


	public class Tab_PoseBaseProvider : DataInstance<Tab_PoseBase>
	{
	}
}
