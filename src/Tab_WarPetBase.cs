/*
 * Parses one row of the war pet base table. It yields the key, display strings, object, item,
 * level and cost values, a fixed talent, eight random talents, four qualification values, and ids
 * for acquisition paths and evolution. With DataProvider.IsDelayLoad set, Load stores the raw text
 * and parses only the key, and the first read of any other property runs Init. Init parses columns
 * 1 to 31 and then clears the text. Otherwise Load parses all 32 columns at once. The shared
 * mIsInit flag means a successful parse fills the two lists only once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
	/// <summary>
	/// 战宠基础表
	/// </summary>
	public class Tab_WarPetBase : IDataUnit
	{
		#region member field
		///<summary>
		///ID
		///</summary>
		private int m_ID;
		/// <summary>
		/// ID's getter skips the lazy check, so GetId and key lookups work before the rest of the
		/// row is parsed.
		/// </summary>
		public int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		///<summary>
		///战宠名字
		///</summary>
		private string m_Name;
		public string Name
		{
			// Name, NameIcon and ItemIcon are kept as the raw column text. An empty cell yields an
			// empty string instead of an exception.
			get { if(!mIsInit) Init(); return m_Name; }
			set { m_Name = value; }
		}

		///<summary>
		///名称图集信息
		///</summary>
		private string m_NameIcon;
		public string NameIcon
		{
			get { if(!mIsInit) Init(); return m_NameIcon; }
			set { m_NameIcon = value; }
		}

		///<summary>
		///物品图集信息
		///</summary>
		private string m_ItemIcon;
		public string ItemIcon
		{
			get { if(!mIsInit) Init(); return m_ItemIcon; }
			set { m_ItemIcon = value; }
		}

		///<summary>
		///战宠假人ID
		///</summary>
		private int m_FakeObjId;
		public int FakeObjId
		{
			get { if(!mIsInit) Init(); return m_FakeObjId; }
			set { m_FakeObjId = value; }
		}

		///<summary>
		///阶级战宠假人ID优先级大于战宠假人
		///</summary>
		private int m_RankFakeObjID;
		public int RankFakeObjID
		{
			get { if(!mIsInit) Init(); return m_RankFakeObjID; }
			set { m_RankFakeObjID = value; }
		}

		///<summary>
		///副本触发魂晶ID
		///</summary>
		private int m_CharSoulId;
		public int CharSoulId
		{
			get { if(!mIsInit) Init(); return m_CharSoulId; }
			set { m_CharSoulId = value; }
		}

		///<summary>
		///品质
		///</summary>
		private int m_Quality;
		public int Quality
		{
			get { if(!mIsInit) Init(); return m_Quality; }
			set { m_Quality = value; }
		}

		///<summary>
		///战宠第几类型
		///</summary>
		private int m_Generation;
		public int Generation
		{
			get { if(!mIsInit) Init(); return m_Generation; }
			set { m_Generation = value; }
		}

		///<summary>
		///物品id
		///</summary>
		private int m_ItemId;
		public int ItemId
		{
			get { if(!mIsInit) Init(); return m_ItemId; }
			set { m_ItemId = value; }
		}

		///<summary>
		///物品数量
		///</summary>
		private int m_ItemNum;
		public int ItemNum
		{
			get { if(!mIsInit) Init(); return m_ItemNum; }
			set { m_ItemNum = value; }
		}

		///<summary>
		///最大等级
		///</summary>
		private int m_MaxLevel;
		public int MaxLevel
		{
			// In delayed mode the first read of any lazy getter runs Init. A value set through the
			// setter before that read is replaced, because setting does not mark the record as
			// parsed.
			get { if(!mIsInit) Init(); return m_MaxLevel; }
			set { m_MaxLevel = value; }
		}

		///<summary>
		///继承灵石价格
		///</summary>
		private int m_InheritMoney;
		public int InheritMoney
		{
			get { if(!mIsInit) Init(); return m_InheritMoney; }
			set { m_InheritMoney = value; }
		}

		///<summary>
		///战宠继承经验 参考 StarLevelUnlock退宠公式
		///</summary>
		private int m_ReleaseExp;
		public int ReleaseExp
		{
			get { if(!mIsInit) Init(); return m_ReleaseExp; }
			set { m_ReleaseExp = value; }
		}

		///<summary>
		///战宠被动技能
		///</summary>
		private int m_PassiveSkilId;
		public int PassiveSkilId
		{
			get { if(!mIsInit) Init(); return m_PassiveSkilId; }
			set { m_PassiveSkilId = value; }
		}

		///<summary>
		///固定天赋
		///</summary>
		private int m_FixedTalent;
		public int FixedTalent
		{
			get { if(!mIsInit) Init(); return m_FixedTalent; }
			set { m_FixedTalent = value; }
		}

		///<summary>
		///战宠随机天赋
		///</summary>
		private List<int> m_RandomTalentList = new List<int>();
		/// <summary>
		/// Index i holds column 16+i, so RandomTalentList[7] comes from column 23; parsing adds
		/// eight entries.
		/// </summary>
		public List<int> RandomTalentList
		{
			// Returns the stored list itself. A list set before the first read keeps its entries,
			// and Init adds the eight parsed ones after them.
			get { if(!mIsInit) Init(); return m_RandomTalentList; }
			set { m_RandomTalentList = value; }
		}

		///<summary>
		///战宠资质参数化
		///</summary>
		private List<int> m_QualificationsList = new List<int>();
		/// <summary>
		/// Index i holds column 24+i, giving four entries that end at column 27, just before
		/// MaxQualifications.
		/// </summary>
		public List<int> QualificationsList
		{
			get { if(!mIsInit) Init(); return m_QualificationsList; }
			set { m_QualificationsList = value; }
		}

		///<summary>
		///战宠最大资质
		///</summary>
		private int m_MaxQualifications;
		public int MaxQualifications
		{
			get { if(!mIsInit) Init(); return m_MaxQualifications; }
			set { m_MaxQualifications = value; }
		}

		///<summary>
		///获取途径信息id
		///</summary>
		private int m_GetPathBaseId;
		public int GetPathBaseId
		{
			get { if(!mIsInit) Init(); return m_GetPathBaseId; }
			set { m_GetPathBaseId = value; }
		}

		///<summary>
		///进化地图
		///</summary>
		private int m_EvolutionMap;
		public int EvolutionMap
		{
			get { if(!mIsInit) Init(); return m_EvolutionMap; }
			set { m_EvolutionMap = value; }
		}

		///<summary>
		///获取文本信息ID
		///</summary>
		private int m_GetPathStrId;
		public int GetPathStrId
		{
			get { if(!mIsInit) Init(); return m_GetPathStrId; }
			set { m_GetPathStrId = value; }
		}
		#endregion

		private string dataRow = string.Empty;
		/// <summary>
		/// If Init throws partway, the flag stays false, so the next getter call parses again and
		/// appends more entries to lists it had already begun filling.
		/// </summary>
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // Parses the text before the first tab. A row without a tab makes IndexOf return
		        // -1, and Substring then throws ArgumentOutOfRangeException.
		        m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		    }
		    else
		    {
    			// The row must have at least 32 columns, with index 31 the last one read. An empty
    			// cell in any numeric column makes int.Parse throw FormatException, and mIsInit
    			// then stays false.
    			string[] strArr = dataRow.Split('\t');
    			m_ID = int.Parse(strArr[0]);
    			m_Name = strArr[1];
    			m_NameIcon = strArr[2];
    			m_ItemIcon = strArr[3];
    			m_FakeObjId = int.Parse(strArr[4]);
    			m_RankFakeObjID = int.Parse(strArr[5]);
    			m_CharSoulId = int.Parse(strArr[6]);
    			m_Quality = int.Parse(strArr[7]);
    			m_Generation = int.Parse(strArr[8]);
    			m_ItemId = int.Parse(strArr[9]);
    			m_ItemNum = int.Parse(strArr[10]);
    			m_MaxLevel = int.Parse(strArr[11]);
    			m_InheritMoney = int.Parse(strArr[12]);
    			m_ReleaseExp = int.Parse(strArr[13]);
    			m_PassiveSkilId = int.Parse(strArr[14]);
    			m_FixedTalent = int.Parse(strArr[15]);
    				//0时值为空，标志位,参数化
    			m_RandomTalentList.Add(int.Parse(strArr[16]));
    				//1时值为空，标志位,参数化
    			m_RandomTalentList.Add(int.Parse(strArr[17]));
    				//2时值为空，标志位,参数化
    			m_RandomTalentList.Add(int.Parse(strArr[18]));
    				//3时值为空，标志位,参数化
    			m_RandomTalentList.Add(int.Parse(strArr[19]));
    				//4时值为空，标志位,参数化
    			m_RandomTalentList.Add(int.Parse(strArr[20]));
    				//5时值为空，标志位,参数化
    			m_RandomTalentList.Add(int.Parse(strArr[21]));
    				//6时值为空，标志位,参数化
    			m_RandomTalentList.Add(int.Parse(strArr[22]));
    				//7时值为空，标志位,参数化
    			m_RandomTalentList.Add(int.Parse(strArr[23]));
    				//0时值为空，标志位,参数化
    			m_QualificationsList.Add(int.Parse(strArr[24]));
    				//1时值为空，标志位,参数化
    			m_QualificationsList.Add(int.Parse(strArr[25]));
    				//2时值为空，标志位,参数化
    			m_QualificationsList.Add(int.Parse(strArr[26]));
    				//3时值为空，标志位,参数化
    			m_QualificationsList.Add(int.Parse(strArr[27]));
    			// Column 28 follows directly after the last qualification slot, so resizing either
    			// list shifts every column read after it.
    			m_MaxQualifications = int.Parse(strArr[28]);
    			m_GetPathBaseId = int.Parse(strArr[29]);
    			m_EvolutionMap = int.Parse(strArr[30]);
    			m_GetPathStrId = int.Parse(strArr[31]);
                mIsInit = true;
    			}
		}

		/// <summary>
		/// 获取主键
		/// </summary>
		public int GetId()
		{
			// GetId reads ID, which never calls Init.
			return ID;
		}
		/// <summary>
		/// 分析数据行
		/// </summary>
		private void Init()
		{
		    // Runs only when a getter finds mIsInit false after a delayed Load; column 0 is
		    // skipped because the key is already parsed. Without a prior Load the stored text is
		    // empty, Split returns one element, and strArr[1] throws IndexOutOfRangeException.
		    string[] strArr = dataRow.Split('\t');
			m_Name = strArr[1];
			m_NameIcon = strArr[2];
			m_ItemIcon = strArr[3];
			m_FakeObjId = int.Parse(strArr[4]);
			m_RankFakeObjID = int.Parse(strArr[5]);
			m_CharSoulId = int.Parse(strArr[6]);
			m_Quality = int.Parse(strArr[7]);
			m_Generation = int.Parse(strArr[8]);
			m_ItemId = int.Parse(strArr[9]);
			m_ItemNum = int.Parse(strArr[10]);
			m_MaxLevel = int.Parse(strArr[11]);
			m_InheritMoney = int.Parse(strArr[12]);
			m_ReleaseExp = int.Parse(strArr[13]);
			m_PassiveSkilId = int.Parse(strArr[14]);
			m_FixedTalent = int.Parse(strArr[15]);
				//0时值为空，标志位,参数化
			m_RandomTalentList.Add(int.Parse(strArr[16]));
				//1时值为空，标志位,参数化
			m_RandomTalentList.Add(int.Parse(strArr[17]));
				//2时值为空，标志位,参数化
			m_RandomTalentList.Add(int.Parse(strArr[18]));
				//3时值为空，标志位,参数化
			m_RandomTalentList.Add(int.Parse(strArr[19]));
				//4时值为空，标志位,参数化
			m_RandomTalentList.Add(int.Parse(strArr[20]));
				//5时值为空，标志位,参数化
			m_RandomTalentList.Add(int.Parse(strArr[21]));
				//6时值为空，标志位,参数化
			m_RandomTalentList.Add(int.Parse(strArr[22]));
				//7时值为空，标志位,参数化
			m_RandomTalentList.Add(int.Parse(strArr[23]));
				//0时值为空，标志位,参数化
			m_QualificationsList.Add(int.Parse(strArr[24]));
				//1时值为空，标志位,参数化
			m_QualificationsList.Add(int.Parse(strArr[25]));
				//2时值为空，标志位,参数化
			m_QualificationsList.Add(int.Parse(strArr[26]));
				//3时值为空，标志位,参数化
			m_QualificationsList.Add(int.Parse(strArr[27]));
			m_MaxQualifications = int.Parse(strArr[28]);
			m_GetPathBaseId = int.Parse(strArr[29]);
			m_EvolutionMap = int.Parse(strArr[30]);
			m_GetPathStrId = int.Parse(strArr[31]);
            mIsInit = true;
			// Frees the row text, since with mIsInit set no getter calls Init again.
			this.dataRow = string.Empty;
		}
	}
}
