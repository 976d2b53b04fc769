/*
 * Holds one tab-separated row of the VIP benefit table and turns its 30 columns into typed fields.
 * In the normal path, Load parses the whole row at once. When DataProvider.IsDelayLoad is set,
 * Load keeps the raw text and parses only the key. In that mode, the first read of any property
 * other than ID calls Init, which parses the remaining columns and discards the stored text. The
 * mIsInit flag is shared by Load, Init and every lazy getter, and it keeps the full parse from
 * running more than once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
	/// <summary>
	/// VIP权益表
	/// </summary>
	public class Tab_VIPLevelPower : IDataUnit
	{
		#region member field
		///<summary>
		///权益ID
		///</summary>
		private int m_ID;
		/// <summary>
		/// ID is the only property whose getter skips the mIsInit check, so it can be read after a
		/// delayed Load without forcing the rest of the row to be parsed.
		/// </summary>
		public int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		///<summary>
		///达到这个VIP需要的经验
		///</summary>
		private int m_Exp;
		public int Exp
		{
			// Like every lazy getter here, the first read after a delayed Load runs Init. A value
			// assigned through the setter before that read is overwritten, because the setter
			// leaves mIsInit false.
			get { if(!mIsInit) Init(); return m_Exp; }
			set { m_Exp = value; }
		}

		///<summary>
		///VIP称号
		///</summary>
		private string m_VIPTitle;
		public string VIPTitle
		{
			get { if(!mIsInit) Init(); return m_VIPTitle; }
			set { m_VIPTitle = value; }
		}

		///<summary>
		///领取提示
		///</summary>
		private int m_VIPStrID;
		public int VIPStrID
		{
			get { if(!mIsInit) Init(); return m_VIPStrID; }
			set { m_VIPStrID = value; }
		}

		///<summary>
		///每次影响几次
		///</summary>
		private int m_ImpactId;
		public int ImpactId
		{
			get { if(!mIsInit) Init(); return m_ImpactId; }
			set { m_ImpactId = value; }
		}

		///<summary>
		///使徒职业狩魔人的影响id（读Tab_PlayertitleReferenceConfig）
		///</summary>
		private int m_TitleId;
		public int TitleId
		{
			get { if(!mIsInit) Init(); return m_TitleId; }
			set { m_TitleId = value; }
		}

		///<summary>
		///VIP特权礼包价格（原价）
		///</summary>
		private int m_OriginalCost;
		public int OriginalCost
		{
			get { if(!mIsInit) Init(); return m_OriginalCost; }
			set { m_OriginalCost = value; }
		}

		///<summary>
		///VIP特权礼包价格（现价）
		///</summary>
		private int m_RealCost;
		public int RealCost
		{
			get { if(!mIsInit) Init(); return m_RealCost; }
			set { m_RealCost = value; }
		}

		///<summary>
		///vip专享礼包（二进制位记录）
		///</summary>
		private List<int> m_EnjoyGiftIDList = new List<int>();
		/// <summary>
		/// Slot i of this list and slot i of EnjoyGiftNumList come from the adjacent columns 8+2i
		/// and 9+2i. For slot 2 that is columns 12 and 13, so the two lists only line up while they
		/// are filled in the same order.
		/// </summary>
		public List<int> EnjoyGiftIDList
		{
			// Returns the stored list itself, so a caller that adds to it changes the record. Init
			// appends to whatever list is held here, including one assigned through the setter
			// before the first read.
			get { if(!mIsInit) Init(); return m_EnjoyGiftIDList; }
			set { m_EnjoyGiftIDList = value; }
		}

		///<summary>
		///存储礼包第几个礼物序号，索引与礼包id一一对应
		///</summary>
		private List<int> m_EnjoyGiftNumList = new List<int>();
		public List<int> EnjoyGiftNumList
		{
			get { if(!mIsInit) Init(); return m_EnjoyGiftNumList; }
			set { m_EnjoyGiftNumList = value; }
		}

		///<summary>
		///VIP每日礼包价格
		///</summary>
		private int m_Cost;
		public int Cost
		{
			get { if(!mIsInit) Init(); return m_Cost; }
			set { m_Cost = value; }
		}

		///<summary>
		///vip每日专享礼包（二进制位记录,各个礼包货币数量记录在Tab_VIPLimit表中，对应为SlivarTicketnum）
		///</summary>
		private List<int> m_DayGiftIDList = new List<int>();
		/// <summary>
		/// Day gift slots use the same pairing as the enjoy gifts but start after Cost: the ID
		/// comes from column 19+2i and the number from 20+2i, so slot 4 reads columns 27 and 28.
		/// </summary>
		public List<int> DayGiftIDList
		{
			get { if(!mIsInit) Init(); return m_DayGiftIDList; }
			set { m_DayGiftIDList = value; }
		}

		///<summary>
		///存储每日礼包的第几个礼物序号，索引与礼包id一一对应
		///</summary>
		private List<int> m_DayGiftNumList = new List<int>();
		public List<int> DayGiftNumList
		{
			get { if(!mIsInit) Init(); return m_DayGiftNumList; }
			set { m_DayGiftNumList = value; }
		}

		///<summary>
		///充值表
		///</summary>
		private int m_MFid;
		public int MFid
		{
			get { if(!mIsInit) Init(); return m_MFid; }
			set { m_MFid = value; }
		}
		#endregion

		/// <summary>
		/// Raw row text, kept only in delayed mode. Init empties it after parsing, so the string is
		/// not held for the life of the record.
		/// </summary>
		private string dataRow = string.Empty;
		/// <summary>
		/// Set by the eager branch of Load and at the end of Init. If Init throws partway, the flag
		/// stays false, and the next getter call parses again and appends more entries to the lists
		/// it had already begun filling.
		/// </summary>
		private bool mIsInit = false;
		/// <summary>
		/// Expects a tab-separated row whose first column is the integer key. int.Parse throws
		/// FormatException on an empty or non-numeric column.
		/// </summary>
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // Only the text before the first tab is parsed here. A row with no tab makes
		        // IndexOf return -1, and Substring then throws ArgumentOutOfRangeException.
		        m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		    }
		    else
		    {
    			// The eager path parses every column in one pass, in the same order Init uses, so
    			// a layout change has to be made in both places. A row shorter than 30 columns
    			// throws IndexOutOfRangeException.
    			string[] strArr = dataRow.Split('\t');
    			m_ID = int.Parse(strArr[0]);
    			m_Exp = int.Parse(strArr[1]);
    			m_VIPTitle = strArr[2];
    			m_VIPStrID = int.Parse(strArr[3]);
    			m_ImpactId = int.Parse(strArr[4]);
    			m_TitleId = int.Parse(strArr[5]);
    			m_OriginalCost = int.Parse(strArr[6]);
    			m_RealCost = int.Parse(strArr[7]);
    				//0时值为空，标志位,参数化
    			m_EnjoyGiftIDList.Add(int.Parse(strArr[8]));
    			m_EnjoyGiftNumList.Add(int.Parse(strArr[9]));
    				//1时值为空，标志位,参数化
    			m_EnjoyGiftIDList.Add(int.Parse(strArr[10]));
    			m_EnjoyGiftNumList.Add(int.Parse(strArr[11]));
    				//2时值为空，标志位,参数化
    			m_EnjoyGiftIDList.Add(int.Parse(strArr[12]));
    			m_EnjoyGiftNumList.Add(int.Parse(strArr[13]));
    				//3时值为空，标志位,参数化
    			m_EnjoyGiftIDList.Add(int.Parse(strArr[14]));
    			m_EnjoyGiftNumList.Add(int.Parse(strArr[15]));
    				//4时值为空，标志位,参数化
    			m_EnjoyGiftIDList.Add(int.Parse(strArr[16]));
    			m_EnjoyGiftNumList.Add(int.Parse(strArr[17]));
    			// Cost sits between the two gift groups at column 18, which is why the day gift
    			// pairs start at column 19.
    			m_Cost = int.Parse(strArr[18]);
    				//0时值为空，标志位,参数化
    			m_DayGiftIDList.Add(int.Parse(strArr[19]));
    			m_DayGiftNumList.Add(int.Parse(strArr[20]));
    				//1时值为空，标志位,参数化
    			m_DayGiftIDList.Add(int.Parse(strArr[21]));
    			m_DayGiftNumList.Add(int.Parse(strArr[22]));
    				//2时值为空，标志位,参数化
    			m_DayGiftIDList.Add(int.Parse(strArr[23]));
    			m_DayGiftNumList.Add(int.Parse(strArr[24]));
    				//3时值为空，标志位,参数化
    			m_DayGiftIDList.Add(int.Parse(strArr[25]));
    			m_DayGiftNumList.Add(int.Parse(strArr[26]));
    				//4时值为空，标志位,参数化
    			m_DayGiftIDList.Add(int.Parse(strArr[27]));
    			m_DayGiftNumList.Add(int.Parse(strArr[28]));
    			// MFid is the last column read, at index 29; any trailing columns beyond it are
    			// ignored.
    			m_MFid = int.Parse(strArr[29]);
                mIsInit = true;
    			}
		}

		/// <summary>
		/// 获取主键
		/// </summary>
		public int GetId()
		{
			// Goes through the ID property rather than a lazy getter, so looking up the key never
			// triggers Init.
			return ID;
		}
		/// <summary>
		/// 分析数据行
		/// </summary>
		private void Init()
		{
		    // Runs only from a getter while mIsInit is false; column 0 is skipped because Load
		    // already parsed the key. If Load was never called, dataRow is empty, Split returns
		    // one empty element, and strArr[1] throws IndexOutOfRangeException.
		    string[] strArr = dataRow.Split('\t');
			m_Exp = int.Parse(strArr[1]);
			m_VIPTitle = strArr[2];
			m_VIPStrID = int.Parse(strArr[3]);
			m_ImpactId = int.Parse(strArr[4]);
			m_TitleId = int.Parse(strArr[5]);
			m_OriginalCost = int.Parse(strArr[6]);
			m_RealCost = int.Parse(strArr[7]);
				//0时值为空，标志位,参数化
			m_EnjoyGiftIDList.Add(int.Parse(strArr[8]));
			m_EnjoyGiftNumList.Add(int.Parse(strArr[9]));
				//1时值为空，标志位,参数化
			m_EnjoyGiftIDList.Add(int.Parse(strArr[10]));
			m_EnjoyGiftNumList.Add(int.Parse(strArr[11]));
				//2时值为空，标志位,参数化
			m_EnjoyGiftIDList.Add(int.Parse(strArr[12]));
			m_EnjoyGiftNumList.Add(int.Parse(strArr[13]));
				//3时值为空，标志位,参数化
			m_EnjoyGiftIDList.Add(int.Parse(strArr[14]));
			m_EnjoyGiftNumList.Add(int.Parse(strArr[15]));
				//4时值为空，标志位,参数化
			m_EnjoyGiftIDList.Add(int.Parse(strArr[16]));
			m_EnjoyGiftNumList.Add(int.Parse(strArr[17]));
			m_Cost = int.Parse(strArr[18]);
				//0时值为空，标志位,参数化
			m_DayGiftIDList.Add(int.Parse(strArr[19]));
			m_DayGiftNumList.Add(int.Parse(strArr[20]));
				//1时值为空，标志位,参数化
			m_DayGiftIDList.Add(int.Parse(strArr[21]));
			m_DayGiftNumList.Add(int.Parse(strArr[22]));
				//2时值为空，标志位,参数化
			m_DayGiftIDList.Add(int.Parse(strArr[23]));
			m_DayGiftNumList.Add(int.Parse(strArr[24]));
				//3时值为空，标志位,参数化
			m_DayGiftIDList.Add(int.Parse(strArr[25]));
			m_DayGiftNumList.Add(int.Parse(strArr[26]));
				//4时值为空，标志位,参数化
			m_DayGiftIDList.Add(int.Parse(strArr[27]));
			m_DayGiftNumList.Add(int.Parse(strArr[28]));
			m_MFid = int.Parse(strArr[29]);
            mIsInit = true;
			// The text is no longer needed once mIsInit is true, since no getter will call Init
			// again.
			this.dataRow = string.Empty;
		}
	}
}
