/*
 * Parses one row of the formation technique level-up table, keyed by technique level. The row
 * holds the required proficiency, four attribute id and value pairs, and three unlock-item
 * columns. Load parses the full row or, with DataProvider.IsDelayLoad, only the key; in the
 * delayed case the first read of any other property calls Init. The attribute ids and values sit
 * in two separate column groups rather than alternating, and both parse paths reproduce that
 * pairing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
	/// <summary>
	/// 战宠阵法特技升级表
	/// </summary>
	public class Tab_WarPetArrayTechniqueLevelUp : IDataUnit
	{
		#region member field
		///<summary>
		///战法特技等级
		///</summary>
		private int m_ID;
		public int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		///<summary>
		///下一级所需阵法熟练度
		///</summary>
		private int m_PetExp;
		public int PetExp
		{
			get { if(!mIsInit) Init(); return m_PetExp; }
			set { m_PetExp = value; }
		}

		///<summary>
		///属性ID
		///</summary>
		private List<int> m_AttrIdList = new List<int>();
		/// <summary>
		/// AttrIdList[i] pairs with AttrValList[i]: the id comes from column 2+i and the value from
		/// column 6+i, so slot 1 reads columns 3 and 7.
		/// </summary>
		public List<int> AttrIdList
		{
			get { if(!mIsInit) Init(); return m_AttrIdList; }
			set { m_AttrIdList = value; }
		}

		///<summary>
		///属性值
		///</summary>
		private List<int> m_AttrValList = new List<int>();
		/// <summary>
		/// After parsing, this list holds four entries, the same as AttrIdList.
		/// </summary>
		public List<int> AttrValList
		{
			get { if(!mIsInit) Init(); return m_AttrValList; }
			set { m_AttrValList = value; }
		}

		///<summary>
		///解锁道具
		///</summary>
		private int m_UnLockItem;
		public int UnLockItem
		{
			get { if(!mIsInit) Init(); return m_UnLockItem; }
			set { m_UnLockItem = value; }
		}

		///<summary>
		///解锁道具数量
		///</summary>
		private int m_UnLockItemNum;
		public int UnLockItemNum
		{
			get { if(!mIsInit) Init(); return m_UnLockItemNum; }
			set { m_UnLockItemNum = value; }
		}

		///<summary>
		///解锁道具是否允许选择索引
		///</summary>
		private int m_UnLockItemIndex;
		public int UnLockItemIndex
		{
			get { if(!mIsInit) Init(); return m_UnLockItemIndex; }
			set { m_UnLockItemIndex = value; }
		}
		#endregion

		private string dataRow = string.Empty;
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // Reads only the key before the first tab. If there is no tab, Substring gets -1
		        // and throws.
		        m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		    }
		    else
		    {
    			// Needs at least 13 columns, with index 12 the last one read; shorter rows throw
    			// IndexOutOfRangeException.
    			string[] strArr = dataRow.Split('\t');
    			m_ID = int.Parse(strArr[0]);
    			m_PetExp = int.Parse(strArr[1]);
    				//0时值为空，标志位,参数化
    			m_AttrIdList.Add(int.Parse(strArr[2]));
    			m_AttrValList.Add(int.Parse(strArr[6]));
    				//1时值为空，标志位,参数化
    			m_AttrIdList.Add(int.Parse(strArr[3]));
    			m_AttrValList.Add(int.Parse(strArr[7]));
    				//2时值为空，标志位,参数化
    			m_AttrIdList.Add(int.Parse(strArr[4]));
    			m_AttrValList.Add(int.Parse(strArr[8]));
    				//3时值为空，标志位,参数化
    			m_AttrIdList.Add(int.Parse(strArr[5]));
    			m_AttrValList.Add(int.Parse(strArr[9]));
    			m_UnLockItem = int.Parse(strArr[10]);
    			m_UnLockItemNum = int.Parse(strArr[11]);
    			m_UnLockItemIndex = int.Parse(strArr[12]);
                mIsInit = true;
    			}
		}

		/// <summary>
		/// 获取主键
		/// </summary>
		public int GetId()
		{
			// Uses the ID getter, which never calls Init.
			return ID;
		}
		/// <summary>
		/// 分析数据行
		/// </summary>
		private void Init()
		{
		    // Mirrors the eager branch of Load from column 1 onward, including the 2/6, 3/7, 4/8,
		    // 5/9 pairing, so a change in one must be copied to the other.
		    string[] strArr = dataRow.Split('\t');
			m_PetExp = int.Parse(strArr[1]);
				//0时值为空，标志位,参数化
			m_AttrIdList.Add(int.Parse(strArr[2]));
			m_AttrValList.Add(int.Parse(strArr[6]));
				//1时值为空，标志位,参数化
			m_AttrIdList.Add(int.Parse(strArr[3]));
			m_AttrValList.Add(int.Parse(strArr[7]));
				//2时值为空，标志位,参数化
			m_AttrIdList.Add(int.Parse(strArr[4]));
			m_AttrValList.Add(int.Parse(strArr[8]));
				//3时值为空，标志位,参数化
			m_AttrIdList.Add(int.Parse(strArr[5]));
			m_AttrValList.Add(int.Parse(strArr[9]));
			m_UnLockItem = int.Parse(strArr[10]);
			m_UnLockItemNum = int.Parse(strArr[11]);
			m_UnLockItemIndex = int.Parse(strArr[12]);
            mIsInit = true;
			// The row text is dropped because mIsInit keeps Init from running again.
			this.dataRow = string.Empty;
		}
	}
}
