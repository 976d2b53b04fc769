/*
 * Parses a tab-separated row of 37 columns (0 to 36) into a purchase-and-restitution record. It
 * holds scalar cost, restitution, sprite, string and power values plus seven lists of fixed
 * length. Each list is filled by appending consecutive columns, so the column layout sets the list
 * lengths, not the data. NameDesList, ItemIDList and UIModelIDList get four entries each,
 * ItemIdList and ItemNumList six each, and BigItemList and BigNumList two each. With
 * DataProvider.IsDelayLoad only the ID is read in Load. The first other getter then runs Init,
 * which parses the same columns in the same order.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	public class Tab_PurchaseAndRestitut : IDataUnit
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

		public int Type
		{
			get
			{
				if(!mIsInit) Init();

				return m_Type;
			}
			set
			{
				m_Type = value;
			}
		}

		public List<string> NameDesList
		{
			get
			{
				if(!mIsInit) Init();

				return m_NameDesList;
			}
			set
			{
				m_NameDesList = value;
			}
		}

		public List<int> ItemIDList
		{
			get
			{
				if(!mIsInit) Init();

				return m_ItemIDList;
			}
			set
			{
				m_ItemIDList = value;
			}
		}

		public List<int> UIModelIDList
		{
			get
			{
				if(!mIsInit) Init();

				return m_UIModelIDList;
			}
			set
			{
				m_UIModelIDList = value;
			}
		}

		public int CostType
		{
			get
			{
				if(!mIsInit) Init();

				return m_CostType;
			}
			set
			{
				m_CostType = value;
			}
		}

		public int CostNum
		{
			get
			{
				if(!mIsInit) Init();

				return m_CostNum;
			}
			set
			{
				m_CostNum = value;
			}
		}

		public int RestituteNum
		{
			get
			{
				if(!mIsInit) Init();

				return m_RestituteNum;
			}
			set
			{
				m_RestituteNum = value;
			}
		}

		public int RestituteTime
		{
			get
			{
				if(!mIsInit) Init();

				return m_RestituteTime;
			}
			set
			{
				m_RestituteTime = value;
			}
		}

		public string TipSprite
		{
			get
			{
				if(!mIsInit) Init();

				return m_TipSprite;
			}
			set
			{
				m_TipSprite = value;
			}
		}

		public int StrID
		{
			get
			{
				if(!mIsInit) Init();

				return m_StrID;
			}
			set
			{
				m_StrID = value;
			}
		}

		/// <summary>
		/// ItemIdList differs from ItemIDList only in letter case. They are separate lists, filled
		/// from columns 20 to 25 and columns 6 to 9 respectively.
		/// </summary>
		public List<int> ItemIdList
		{
			get
			{
				if(!mIsInit) Init();

				return m_ItemIdList;
			}
			set
			{
				m_ItemIdList = value;
			}
		}

		public List<int> BigItemList
		{
			get
			{
				if(!mIsInit) Init();

				return m_BigItemList;
			}
			set
			{
				m_BigItemList = value;
			}
		}

		public List<int> ItemNumList
		{
			get
			{
				if(!mIsInit) Init();

				return m_ItemNumList;
			}
			set
			{
				m_ItemNumList = value;
			}
		}

		public List<int> BigNumList
		{
			get
			{
				if(!mIsInit) Init();

				return m_BigNumList;
			}
			set
			{
				m_BigNumList = value;
			}
		}

		public int Power
		{
			get
			{
				if(!mIsInit) Init();

				return m_Power;
			}
			set
			{
				m_Power = value;
			}
		}

		public void Load(string dataRow)
		{
			if(DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				
				// Nothing past the ID is checked here. A malformed later column only shows up when
				// a getter first triggers Init.
				m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
			}
			else
			{
				string[] ss = dataRow.Split('\t');
				
				m_ID = int.Parse(ss[0]);
				m_Type = int.Parse(ss[1]);
				// Four consecutive text cells become NameDesList entries 0 to 3 in column order.
				// Split keeps empty cells, so they are stored as empty strings.
				m_NameDesList.Add(ss[2]);
				m_NameDesList.Add(ss[3]);
				m_NameDesList.Add(ss[4]);
				m_NameDesList.Add(ss[5]);
				m_ItemIDList.Add(int.Parse(ss[6]));
				m_ItemIDList.Add(int.Parse(ss[7]));
				m_ItemIDList.Add(int.Parse(ss[8]));
				m_ItemIDList.Add(int.Parse(ss[9]));
				m_UIModelIDList.Add(int.Parse(ss[10]));
				m_UIModelIDList.Add(int.Parse(ss[11]));
				m_UIModelIDList.Add(int.Parse(ss[12]));
				m_UIModelIDList.Add(int.Parse(ss[13]));
				m_CostType = int.Parse(ss[14]);
				m_CostNum = int.Parse(ss[15]);
				m_RestituteNum = int.Parse(ss[16]);
				m_RestituteTime = int.Parse(ss[17]);
				m_TipSprite = ss[18];
				m_StrID = int.Parse(ss[19]);
				// ItemIdList takes columns 20 to 25 and ItemNumList takes columns 28 to 33, six
				// entries each, so index i in one matches index i in the other by column position.
				// BigItemList and BigNumList pair up the same way with two entries each.
				m_ItemIdList.Add(int.Parse(ss[20]));
				m_ItemIdList.Add(int.Parse(ss[21]));
				m_ItemIdList.Add(int.Parse(ss[22]));
				m_ItemIdList.Add(int.Parse(ss[23]));
				m_ItemIdList.Add(int.Parse(ss[24]));
				m_ItemIdList.Add(int.Parse(ss[25]));
				m_BigItemList.Add(int.Parse(ss[26]));
				m_BigItemList.Add(int.Parse(ss[27]));
				m_ItemNumList.Add(int.Parse(ss[28]));
				m_ItemNumList.Add(int.Parse(ss[29]));
				m_ItemNumList.Add(int.Parse(ss[30]));
				m_ItemNumList.Add(int.Parse(ss[31]));
				m_ItemNumList.Add(int.Parse(ss[32]));
				m_ItemNumList.Add(int.Parse(ss[33]));
				m_BigNumList.Add(int.Parse(ss[34]));
				m_BigNumList.Add(int.Parse(ss[35]));
				// Column 36 is the highest index read. A row with fewer than 37 fields throws
				// IndexOutOfRangeException at the first missing column.
				m_Power = int.Parse(ss[36]);
				
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		private void Init()
		{
			// Column 0 is not read again because Load already stored the ID. If a parse below
			// throws, mIsInit stays false. The next getter then reruns Init and appends to lists
			// that already hold the entries added before the throw.
			string[] ss = dataRow.Split('\t');

			m_Type = int.Parse(ss[1]);
			m_NameDesList.Add(ss[2]);
			m_NameDesList.Add(ss[3]);
			m_NameDesList.Add(ss[4]);
			m_NameDesList.Add(ss[5]);
			m_ItemIDList.Add(int.Parse(ss[6]));
			m_ItemIDList.Add(int.Parse(ss[7]));
			m_ItemIDList.Add(int.Parse(ss[8]));
			m_ItemIDList.Add(int.Parse(ss[9]));
			m_UIModelIDList.Add(int.Parse(ss[10]));
			m_UIModelIDList.Add(int.Parse(ss[11]));
			m_UIModelIDList.Add(int.Parse(ss[12]));
			m_UIModelIDList.Add(int.Parse(ss[13]));
			m_CostType = int.Parse(ss[14]);
			m_CostNum = int.Parse(ss[15]);
			m_RestituteNum = int.Parse(ss[16]);
			m_RestituteTime = int.Parse(ss[17]);
			m_TipSprite = ss[18];
			m_StrID = int.Parse(ss[19]);
			m_ItemIdList.Add(int.Parse(ss[20]));
			m_ItemIdList.Add(int.Parse(ss[21]));
			m_ItemIdList.Add(int.Parse(ss[22]));
			m_ItemIdList.Add(int.Parse(ss[23]));
			m_ItemIdList.Add(int.Parse(ss[24]));
			m_ItemIdList.Add(int.Parse(ss[25]));
			m_BigItemList.Add(int.Parse(ss[26]));
			m_BigItemList.Add(int.Parse(ss[27]));
			m_ItemNumList.Add(int.Parse(ss[28]));
			m_ItemNumList.Add(int.Parse(ss[29]));
			m_ItemNumList.Add(int.Parse(ss[30]));
			m_ItemNumList.Add(int.Parse(ss[31]));
			m_ItemNumList.Add(int.Parse(ss[32]));
			m_ItemNumList.Add(int.Parse(ss[33]));
			m_BigNumList.Add(int.Parse(ss[34]));
			m_BigNumList.Add(int.Parse(ss[35]));
			m_Power = int.Parse(ss[36]);

			mIsInit = true;
			dataRow = string.Empty;
		}

		private int m_ID; // ID
		private int m_Type; // 类型
		private List<string> m_NameDesList = new List<string>(); // 名称描述
		private List<int> m_ItemIDList = new List<int>(); // 道具ID
		private List<int> m_UIModelIDList = new List<int>(); // 模型ID
		private int m_CostType; // 花费类型
		private int m_CostNum; // 花费数量
		private int m_RestituteNum; // 恢复次数
		private int m_RestituteTime; // 恢复时间
		private string m_TipSprite = string.Empty; // 提示图标
		private int m_StrID; // 文本ID
		private List<int> m_ItemIdList = new List<int>(); // 道具id列表
		private List<int> m_BigItemList = new List<int>(); // 大道具id列表
		private List<int> m_ItemNumList = new List<int>(); // 道具数量列表
		private List<int> m_BigNumList = new List<int>(); // 大道具数量列表
		private int m_Power; // 强度

		private string dataRow = string.Empty; 
		/// <summary>
		/// Every getter except ID checks this flag. Nothing here resets it, so once it is set the
		/// lists are not appended to again.
		/// </summary>
		private bool mIsInit = false;
	}


	public class Tab_PurchaseAndRestitutProvider : DataInstance<Tab_PurchaseAndRestitut>
	{
	}
}
