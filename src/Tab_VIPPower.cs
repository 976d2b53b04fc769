/*
 * Maps one tab-separated row of the client VIP privilege table, keyed by VIP level, onto typed
 * fields. These cover text ids for the start, end and activation prompts, impact and title ids,
 * two paired model lists and a recharge id. With DataProvider.IsDelayLoad set, Load keeps the raw
 * row and parses only the key, and the first read of any other property runs Init. Otherwise Load
 * parses all 16 columns at once. Init and the eager branch of Load read the same column positions,
 * so a layout change must be made in both.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
	/// <summary>
	/// VIP特权（客户端用）
	/// </summary>
	public class Tab_VIPPower : IDataUnit
	{
		#region member field
		///<summary>
		///VIP等级
		///</summary>
		private int m_ID;
		/// <summary>
		/// The only getter without the mIsInit check, which lets GetId read the key without parsing
		/// the row.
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
			get { if(!mIsInit) Init(); return m_Exp; }
			set { m_Exp = value; }
		}

		///<summary>
		///VIP称号
		///</summary>
		private string m_VIPTitle;
		public string VIPTitle
		{
			// VIPTitle is copied as raw text from column 2. An empty cell gives an empty string
			// rather than an exception, unlike the integer columns.
			get { if(!mIsInit) Init(); return m_VIPTitle; }
			set { m_VIPTitle = value; }
		}

		///<summary>
		///开始
		///</summary>
		private int m_StartStrID;
		public int StartStrID
		{
			get { if(!mIsInit) Init(); return m_StartStrID; }
			set { m_StartStrID = value; }
		}

		///<summary>
		///结束
		///</summary>
		private int m_EndStrID;
		public int EndStrID
		{
			get { if(!mIsInit) Init(); return m_EndStrID; }
			set { m_EndStrID = value; }
		}

		///<summary>
		///未开始
		///</summary>
		private int m_NoStartStrID;
		public int NoStartStrID
		{
			get { if(!mIsInit) Init(); return m_NoStartStrID; }
			set { m_NoStartStrID = value; }
		}

		///<summary>
		///未开始
		///</summary>
		private int m_NoEndStrID;
		public int NoEndStrID
		{
			get { if(!mIsInit) Init(); return m_NoEndStrID; }
			set { m_NoEndStrID = value; }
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
		///购买激活框开始端
		///</summary>
		private int m_ActivateStartStrID;
		public int ActivateStartStrID
		{
			get { if(!mIsInit) Init(); return m_ActivateStartStrID; }
			set { m_ActivateStartStrID = value; }
		}

		///<summary>
		///购买激活框结束端
		///</summary>
		private int m_ActivateEndStrID;
		public int ActivateEndStrID
		{
			get { if(!mIsInit) Init(); return m_ActivateEndStrID; }
			set { m_ActivateEndStrID = value; }
		}

		///<summary>
		///offical（月卡）
		///</summary>
		private List<int> m_ShowModelList = new List<int>();
		/// <summary>
		/// Paired with ModelTypeList by index: slot 0 comes from columns 11 and 12, and slot 1 from
		/// columns 13 and 14, so parsing adds two entries to each list.
		/// </summary>
		public List<int> ShowModelList
		{
			// Returns the stored list itself, so changes made by a caller are seen by every later
			// reader of this record.
			get { if(!mIsInit) Init(); return m_ShowModelList; }
			set { m_ShowModelList = value; }
		}

		///<summary>
		///MoneyIcon（年卡）
		///</summary>
		private List<int> m_ModelTypeList = new List<int>();
		public List<int> ModelTypeList
		{
			get { if(!mIsInit) Init(); return m_ModelTypeList; }
			set { m_ModelTypeList = value; }
		}

		///<summary>
		///充值表ID
		///</summary>
		private int m_RMBID;
		public int RMBID
		{
			get { if(!mIsInit) Init(); return m_RMBID; }
			set { m_RMBID = value; }
		}
		#endregion

		private string dataRow = string.Empty;
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // Parses just the leading key. A row with no tab makes IndexOf return -1, and
		        // Substring then throws.
		        m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		    }
		    else
		    {
    			// Expects at least 16 columns, with index 15 the last one read. Shorter rows throw
    			// IndexOutOfRangeException, and extra columns are ignored.
    			string[] strArr = dataRow.Split('\t');
    			m_ID = int.Parse(strArr[0]);
    			m_Exp = int.Parse(strArr[1]);
    			m_VIPTitle = strArr[2];
    			m_StartStrID = int.Parse(strArr[3]);
    			m_EndStrID = int.Parse(strArr[4]);
    			m_NoStartStrID = int.Parse(strArr[5]);
    			m_NoEndStrID = int.Parse(strArr[6]);
    			m_ImpactId = int.Parse(strArr[7]);
    			m_TitleId = int.Parse(strArr[8]);
    			m_ActivateStartStrID = int.Parse(strArr[9]);
    			m_ActivateEndStrID = int.Parse(strArr[10]);
    				//0时值为空，标志位,参数化
    			m_ShowModelList.Add(int.Parse(strArr[11]));
    			m_ModelTypeList.Add(int.Parse(strArr[12]));
    				//1时值为空，标志位,参数化
    			m_ShowModelList.Add(int.Parse(strArr[13]));
    			m_ModelTypeList.Add(int.Parse(strArr[14]));
    			m_RMBID = int.Parse(strArr[15]);
                mIsInit = true;
    			}
		}

		/// <summary>
		/// 获取主键
		/// </summary>
		public int GetId()
		{
			// Uses ID, so retrieving the key never triggers Init.
			return ID;
		}
		/// <summary>
		/// 分析数据行
		/// </summary>
		private void Init()
		{
		    // Reached only from a getter while mIsInit is false; column 0 is skipped since Load
		    // already parsed it. Without a prior Load the stored row is empty, and strArr[1]
		    // throws IndexOutOfRangeException.
		    string[] strArr = dataRow.Split('\t');
			m_Exp = int.Parse(strArr[1]);
			m_VIPTitle = strArr[2];
			m_StartStrID = int.Parse(strArr[3]);
			m_EndStrID = int.Parse(strArr[4]);
			m_NoStartStrID = int.Parse(strArr[5]);
			m_NoEndStrID = int.Parse(strArr[6]);
			m_ImpactId = int.Parse(strArr[7]);
			m_TitleId = int.Parse(strArr[8]);
			m_ActivateStartStrID = int.Parse(strArr[9]);
			m_ActivateEndStrID = int.Parse(strArr[10]);
				//0时值为空，标志位,参数化
			m_ShowModelList.Add(int.Parse(strArr[11]));
			m_ModelTypeList.Add(int.Parse(strArr[12]));
				//1时值为空，标志位,参数化
			m_ShowModelList.Add(int.Parse(strArr[13]));
			m_ModelTypeList.Add(int.Parse(strArr[14]));
			m_RMBID = int.Parse(strArr[15]);
            mIsInit = true;
			// Frees the raw row, since mIsInit now stops Init from running again.
			this.dataRow = string.Empty;
		}
	}
}
