/*
 * Holds one row of a tab-separated table and turns its 39 columns into typed properties, either at
 * once or on first use. Load takes the raw row; when DataProvider.IsDelayLoad is set it keeps the
 * text and parses only the leading id, otherwise it splits and parses every column straight away.
 * Every property except Id checks mIsInit and, on its first read, calls Init to parse the kept
 * text by the same column layout, after which the text is dropped. The job list, the five reward
 * pairs and the three coordinate groups are read from fixed column positions, so the data's column
 * order must match the indices used here.
 */
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;


namespace Shark
{

	/// <summary>
	/// Instances start with zero, null and empty-list values and get data only from Load or the
	/// setters.
	/// </summary>
	public class Tab_RealPayTotalRecharge : IDataUnit
	{
		/// <summary>
		/// Parsed in both branches of Load, so it is set even while the rest of a delayed row is
		/// still unparsed.
		/// </summary>
		private int m_Id;
		/// <summary>
		/// _ID
		/// </summary>
		public int Id
		{
			// Unlike the other getters, it does not check mIsInit, so reading Id never forces the
			// full parse of a delayed row.
			get
			{
				return m_Id;
			}


			set
			{
				this.m_Id = value;
			}


		}
		private int m_Index;
		/// <summary>
		/// 真实充值页签排序
		/// </summary>
		public int Index
		{
			get
			{
				// Each lazy getter follows this pattern: the first read on an unparsed row runs
				// Init, which fills every field at once, and later reads return the stored value.
				if (!mIsInit)
					Init();
				
				return this.m_Index;
			}


			set
			{
				// Setters write the backing field only and leave mIsInit unchanged; on a delayed
				// row that has not been parsed yet, the next getter runs Init and replaces a value
				// set here.
				this.m_Index = value;
			}


		}
		/// <summary>
		/// Read from column 2 and paired with WorldLvMax from column 3; nothing here checks that
		/// the lower bound is not above the upper one.
		/// </summary>
		private int m_WorldLvMin;
		/// <summary>
		/// 世界等级下限
		/// </summary>
		public int WorldLvMin
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_WorldLvMin;
			}


			set
			{
				this.m_WorldLvMin = value;
			}


		}
		private int m_WorldLvMax;
		/// <summary>
		/// 世界等级上限
		/// </summary>
		public int WorldLvMax
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_WorldLvMax;
			}


			set
			{
				this.m_WorldLvMax = value;
			}


		}
		/// <summary>
		/// Read from column 4.
		/// </summary>
		private int m_RechargeNum;
		/// <summary>
		/// 充值金额
		/// </summary>
		public int RechargeNum
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RechargeNum;
			}


			set
			{
				this.m_RechargeNum = value;
			}


		}
		/// <summary>
		/// Filled by appending columns 5 to 8 in order, so a row parsed once holds exactly four
		/// entries.
		/// </summary>
		private List<int> m_ItemByJobList = new List<int>();
		public List<int> ItemByJobList
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_ItemByJobList;
			}


			set
			{
				this.m_ItemByJobList = value;
			}


		}
		/// <summary>
		/// Reward ids come from columns 9, 11, 13, 15 and 17 and their counts from the column after
		/// each, so index i here pairs with index i of RewardItemNumList; for example columns 9 and
		/// 10 together give entry 0 of both lists.
		/// </summary>
		private List<int> m_RewardItemIdList = new List<int>();
		/// <summary>
		/// 奖励展示道具ID
		/// </summary>
		public List<int> RewardItemIdList
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardItemIdList;
			}


			set
			{
				this.m_RewardItemIdList = value;
			}


		}
		/// <summary>
		/// Five counts, kept in step with RewardItemIdList.
		/// </summary>
		private List<int> m_RewardItemNumList = new List<int>();
		/// <summary>
		/// 奖励道具数量
		/// </summary>
		public List<int> RewardItemNumList
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardItemNumList;
			}


			set
			{
				this.m_RewardItemNumList = value;
			}


		}
		/// <summary>
		/// Text columns are copied as they are, so an empty cell yields an empty string rather than
		/// null.
		/// </summary>
		private string m_BigFake;
		/// <summary>
		/// 背景大图名字
		/// </summary>
		public string BigFake
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_BigFake;
			}


			set
			{
				this.m_BigFake = value;
			}


		}
		private string m_TitleIconName;
		/// <summary>
		/// 头像图片名字
		/// </summary>
		public string TitleIconName
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_TitleIconName;
			}


			set
			{
				this.m_TitleIconName = value;
			}


		}
		/// <summary>
		/// Read from column 21, with X, Y and Z in consecutive columns 21 to 23; the same
		/// three-column pattern repeats for the description box at 25 to 27 and the reward title at
		/// 29 to 31.
		/// </summary>
		private float m_TitleIconPositionX;
		/// <summary>
		/// 头像偏移x
		/// </summary>
		public float TitleIconPositionX
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_TitleIconPositionX;
			}


			set
			{
				this.m_TitleIconPositionX = value;
			}


		}
		private float m_TitleIconPositionY;
		/// <summary>
		/// 头像偏移y
		/// </summary>
		public float TitleIconPositionY
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_TitleIconPositionY;
			}


			set
			{
				this.m_TitleIconPositionY = value;
			}


		}
		private float m_TitleIconPositionZ;
		/// <summary>
		/// 头像偏移z
		/// </summary>
		public float TitleIconPositionZ
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_TitleIconPositionZ;
			}


			set
			{
				this.m_TitleIconPositionZ = value;
			}


		}
		private string m_DescIconName;
		/// <summary>
		/// 描述框背景图片
		/// </summary>
		public string DescIconName
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_DescIconName;
			}


			set
			{
				this.m_DescIconName = value;
			}


		}
		private float m_DescIconPositionX;
		/// <summary>
		/// 描述框偏移x
		/// </summary>
		public float DescIconPositionX
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_DescIconPositionX;
			}


			set
			{
				this.m_DescIconPositionX = value;
			}


		}
		private float m_DescIconPositionY;
		/// <summary>
		/// 描述框偏移y
		/// </summary>
		public float DescIconPositionY
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_DescIconPositionY;
			}


			set
			{
				this.m_DescIconPositionY = value;
			}


		}
		private float m_DescIconPositionZ;
		/// <summary>
		/// 描述框偏移z
		/// </summary>
		public float DescIconPositionZ
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_DescIconPositionZ;
			}


			set
			{
				this.m_DescIconPositionZ = value;
			}


		}
		private string m_RewardShowTitleIcon;
		/// <summary>
		/// 左侧描述图片框
		/// </summary>
		public string RewardShowTitleIcon
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardShowTitleIcon;
			}


			set
			{
				this.m_RewardShowTitleIcon = value;
			}


		}
		private float m_RewardShowTitleIconPositionX;
		/// <summary>
		/// 描述对话框x
		/// </summary>
		public float RewardShowTitleIconPositionX
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardShowTitleIconPositionX;
			}


			set
			{
				this.m_RewardShowTitleIconPositionX = value;
			}


		}
		private float m_RewardShowTitleIconPositionY;
		/// <summary>
		/// 描述对话框y
		/// </summary>
		public float RewardShowTitleIconPositionY
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardShowTitleIconPositionY;
			}


			set
			{
				this.m_RewardShowTitleIconPositionY = value;
			}


		}
		private float m_RewardShowTitleIconPositionZ;
		/// <summary>
		/// 描述对话框z
		/// </summary>
		public float RewardShowTitleIconPositionZ
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardShowTitleIconPositionZ;
			}


			set
			{
				this.m_RewardShowTitleIconPositionZ = value;
			}


		}
		/// <summary>
		/// Read from column 32.
		/// </summary>
		private int m_SkillId;
		/// <summary>
		/// 技能id采用右上角z轴偏移显示
		/// </summary>
		public int SkillId
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_SkillId;
			}


			set
			{
				this.m_SkillId = value;
			}


		}
		private int m_DailyRewardId;
		/// <summary>
		/// 特殊日奖励
		/// </summary>
		public int DailyRewardId
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_DailyRewardId;
			}


			set
			{
				this.m_DailyRewardId = value;
			}


		}
		private string m_FakeObjName;
		/// <summary>
		/// 模型名字
		/// </summary>
		public string FakeObjName
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_FakeObjName;
			}


			set
			{
				this.m_FakeObjName = value;
			}


		}
		/// <summary>
		/// Read from column 35.
		/// </summary>
		private int m_RewardShowType;
		/// <summary>
		/// 中间按钮显示类型
		/// </summary>
		public int RewardShowType
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardShowType;
			}


			set
			{
				this.m_RewardShowType = value;
			}


		}
		private int m_RewardFakeObjId;
		/// <summary>
		/// 中间模型ID
		/// </summary>
		public int RewardFakeObjId
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardFakeObjId;
			}


			set
			{
				this.m_RewardFakeObjId = value;
			}


		}
		private string m_RewardFakeObjName;
		/// <summary>
		/// 中间模型名字
		/// </summary>
		public string RewardFakeObjName
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardFakeObjName;
			}


			set
			{
				this.m_RewardFakeObjName = value;
			}


		}
		/// <summary>
		/// Last column, index 38; a row with fewer than 39 cells throws IndexOutOfRangeException,
		/// in Load for an eager row or in the first lazy getter for a delayed one.
		/// </summary>
		private string m_RewardSpriteName;
		/// <summary>
		/// 中间图片名字
		/// </summary>
		public string RewardSpriteName
		{
			get
			{
				if (!mIsInit)
					Init();
				
				return this.m_RewardSpriteName;
			}


			set
			{
				this.m_RewardSpriteName = value;
			}


		}
		
		/// <summary>
		/// Chooses the parse mode from the static DataProvider.IsDelayLoad flag at the time of the
		/// call; the flag is not stored, so each row keeps the mode it was loaded in.
		/// </summary>
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				// The raw row is kept until the first lazy getter calls Init.
				this.dataRow = dataRow;
				// Reads only the text before the first tab, so a row starting with 7 followed by a
				// tab gets id 7; a row with no tab makes IndexOf return -1 and Substring throw
				// ArgumentOutOfRangeException.
				m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				// Split keeps empty cells, so two adjacent tabs produce an empty cell and the
				// column indices below stay aligned.
				string[] fields = dataRow.Split('\t');

				m_Id = int.Parse(fields[0]);
				m_Index = int.Parse(fields[1]);
				m_WorldLvMin = int.Parse(fields[2]);
				m_WorldLvMax = int.Parse(fields[3]);
				m_RechargeNum = int.Parse(fields[4]);
				// Four consecutive columns go into the job list in order.
				m_ItemByJobList.Add(int.Parse(fields[5]));
				m_ItemByJobList.Add(int.Parse(fields[6]));
				m_ItemByJobList.Add(int.Parse(fields[7]));
				m_ItemByJobList.Add(int.Parse(fields[8]));
				// Id and count columns alternate, so the two reward lists grow in step.
				m_RewardItemIdList.Add(int.Parse(fields[9]));
				m_RewardItemNumList.Add(int.Parse(fields[10]));
				m_RewardItemIdList.Add(int.Parse(fields[11]));
				m_RewardItemNumList.Add(int.Parse(fields[12]));
				m_RewardItemIdList.Add(int.Parse(fields[13]));
				m_RewardItemNumList.Add(int.Parse(fields[14]));
				m_RewardItemIdList.Add(int.Parse(fields[15]));
				m_RewardItemNumList.Add(int.Parse(fields[16]));
				m_RewardItemIdList.Add(int.Parse(fields[17]));
				m_RewardItemNumList.Add(int.Parse(fields[18]));
				m_BigFake = fields[19];
				m_TitleIconName = fields[20];
				// float.Parse uses the invariant culture, so a locale that uses a comma as the
				// decimal mark still reads values such as "1.5" correctly.
				m_TitleIconPositionX = float.Parse(fields[21], CultureInfo.InvariantCulture);
				m_TitleIconPositionY = float.Parse(fields[22], CultureInfo.InvariantCulture);
				m_TitleIconPositionZ = float.Parse(fields[23], CultureInfo.InvariantCulture);
				m_DescIconName = fields[24];
				m_DescIconPositionX = float.Parse(fields[25], CultureInfo.InvariantCulture);
				m_DescIconPositionY = float.Parse(fields[26], CultureInfo.InvariantCulture);
				m_DescIconPositionZ = float.Parse(fields[27], CultureInfo.InvariantCulture);
				m_RewardShowTitleIcon = fields[28];
				m_RewardShowTitleIconPositionX = float.Parse(fields[29], CultureInfo.InvariantCulture);
				m_RewardShowTitleIconPositionY = float.Parse(fields[30], CultureInfo.InvariantCulture);
				m_RewardShowTitleIconPositionZ = float.Parse(fields[31], CultureInfo.InvariantCulture);
				m_SkillId = int.Parse(fields[32]);
				m_DailyRewardId = int.Parse(fields[33]);
				m_FakeObjName = fields[34];
				m_RewardShowType = int.Parse(fields[35]);
				m_RewardFakeObjId = int.Parse(fields[36]);
				m_RewardFakeObjName = fields[37];
				m_RewardSpriteName = fields[38];
				
				// Marking the row parsed stops the getters from calling Init, which would
				// otherwise append the list values a second time.
				mIsInit = true;
			}
		}
		
		/// <summary>
		/// Returns the id through the Id property, so it never triggers Init.
		/// </summary>
		public int GetId() { return Id; }
		
		/// <summary>
		/// Holds the raw row only while a delayed row is unparsed; Init empties it afterwards.
		/// </summary>
		private string dataRow = string.Empty;
		/// <summary>
		/// False until one full parse has run; set by the eager branch of Load or by Init, and
		/// never reset.
		/// </summary>
		private bool mIsInit = false;
		
		/// <summary>
		/// Parses columns 1 to 38 of the kept row with the same indices as the eager branch of
		/// Load; column 0 is skipped because Load already set the id. If called before Load, the
		/// empty row splits into a single element and fields[1] throws IndexOutOfRangeException.
		/// </summary>
		private void Init()
		{
			string[] fields = dataRow.Split('\t');

			m_Index = int.Parse(fields[1]);
			m_WorldLvMin = int.Parse(fields[2]);
			m_WorldLvMax = int.Parse(fields[3]);
			m_RechargeNum = int.Parse(fields[4]);
			// Appends to the existing lists, so it relies on mIsInit to run only once per row.
			m_ItemByJobList.Add(int.Parse(fields[5]));
			m_ItemByJobList.Add(int.Parse(fields[6]));
			m_ItemByJobList.Add(int.Parse(fields[7]));
			m_ItemByJobList.Add(int.Parse(fields[8]));
			m_RewardItemIdList.Add(int.Parse(fields[9]));
			m_RewardItemNumList.Add(int.Parse(fields[10]));
			m_RewardItemIdList.Add(int.Parse(fields[11]));
			m_RewardItemNumList.Add(int.Parse(fields[12]));
			m_RewardItemIdList.Add(int.Parse(fields[13]));
			m_RewardItemNumList.Add(int.Parse(fields[14]));
			m_RewardItemIdList.Add(int.Parse(fields[15]));
			m_RewardItemNumList.Add(int.Parse(fields[16]));
			m_RewardItemIdList.Add(int.Parse(fields[17]));
			m_RewardItemNumList.Add(int.Parse(fields[18]));
			m_BigFake = fields[19];
			m_TitleIconName = fields[20];
			m_TitleIconPositionX = float.Parse(fields[21], CultureInfo.InvariantCulture);
			m_TitleIconPositionY = float.Parse(fields[22], CultureInfo.InvariantCulture);
			m_TitleIconPositionZ = float.Parse(fields[23], CultureInfo.InvariantCulture);
			m_DescIconName = fields[24];
			m_DescIconPositionX = float.Parse(fields[25], CultureInfo.InvariantCulture);
			m_DescIconPositionY = float.Parse(fields[26], CultureInfo.InvariantCulture);
			m_DescIconPositionZ = float.Parse(fields[27], CultureInfo.InvariantCulture);
			m_RewardShowTitleIcon = fields[28];
			m_RewardShowTitleIconPositionX = float.Parse(fields[29], CultureInfo.InvariantCulture);
			m_RewardShowTitleIconPositionY = float.Parse(fields[30], CultureInfo.InvariantCulture);
			m_RewardShowTitleIconPositionZ = float.Parse(fields[31], CultureInfo.InvariantCulture);
			m_SkillId = int.Parse(fields[32]);
			m_DailyRewardId = int.Parse(fields[33]);
			m_FakeObjName = fields[34];
			m_RewardShowType = int.Parse(fields[35]);
			m_RewardFakeObjId = int.Parse(fields[36]);
			m_RewardFakeObjName = fields[37];
			m_RewardSpriteName = fields[38];
			
			mIsInit = true;
			// Once mIsInit is true no getter calls Init again, so the raw text is no longer needed
			// and is released.
			dataRow = string.Empty;
		}
	}
}
