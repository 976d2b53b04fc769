/*
 * Holds one row of a tab-separated table as an integer ID and a list of 46 long values read from
 * columns 1 through 46. With DataProvider.IsDelayLoad set, Load parses only the ID and keeps the
 * row text until the first read of ParamList runs Init. Otherwise Load fills the list at once and
 * marks the row as parsed. Load must be called before ParamList is read, and
 * Tab_ActivityBonusProvider adds nothing of its own to DataInstance<Tab_ActivityBonus>.
 */
using System.Collections.Generic;


namespace Shark
{
	public class Tab_ActivityBonus : IDataUnit
	{
		private int m_ID;

		/// <summary>
		/// This getter does not call Init, so reading ID keeps a delay-loaded row unparsed.
		/// </summary>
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

		/// <summary>
		/// Starts empty and gets one Add per column from 1 to 46, so ParamList[k] holds column k +
		/// 1. For example, ParamList[0] is column 1 and ParamList[45] is column 46.
		/// </summary>
		private List<long> m_ParamList = new List<long>();
		/// <summary>
		/// Returns the stored list itself, so changes a caller makes to it change this row. A list
		/// assigned through the setter before a delay-mode Init has the 46 parsed values appended
		/// to it, because Init uses Add.
		/// </summary>
		public List<long> ParamList
		{
			get
			{	
                if(!mIsInit) Init();
				return m_ParamList;
			}
			set
			{
				m_ParamList = value;
			}
		}
		
		/// <summary>
		/// Holds the raw row only between a delay-mode Load and the first Init; it stays empty in
		/// eager mode.
		/// </summary>
		private string dataRow = string.Empty;
		private bool mIsInit = false;
		/// <summary>
		/// Rows need at least 47 columns; a shorter row throws IndexOutOfRangeException. An empty
		/// or non-numeric cell throws FormatException from Convert.ToInt64.
		/// </summary>
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// With no tab in the row, IndexOf returns -1 and Substring(0, -1) throws
				// ArgumentOutOfRangeException. Otherwise the ID is the text before the first tab.
				int index = dataRow.IndexOf('\t');
				m_ID = int.Parse(dataRow.Substring(0, index));
			}
			else
			{
				// Values go through Convert.ToInt64, so cells may exceed the int range: 3000000000
				// parses, while text beyond the long range throws OverflowException.
				string[] args = dataRow.Split('\t');
				m_ID = System.Convert.ToInt32(args[0]);
				//Param:ParamList Index:1所在区域,Desc:当前索引下的数组元素0
				m_ParamList.Add(System.Convert.ToInt64(args[1]));
				//Param:ParamList Index:2所在区域,Desc:当前索引下的数组元素1
				m_ParamList.Add(System.Convert.ToInt64(args[2]));
				//Param:ParamList Index:3所在区域,Desc:当前索引下的数组元素2
				m_ParamList.Add(System.Convert.ToInt64(args[3]));
				//Param:ParamList Index:4所在区域,Desc:当前索引下的数组元素3
				m_ParamList.Add(System.Convert.ToInt64(args[4]));
				//Param:ParamList Index:5所在区域,Desc:当前索引下的数组元素4
				m_ParamList.Add(System.Convert.ToInt64(args[5]));
				//Param:ParamList Index:6所在区域,Desc:当前索引下的数组元素5
				m_ParamList.Add(System.Convert.ToInt64(args[6]));
				//Param:ParamList Index:7所在区域,Desc:当前索引下的数组元素6
				m_ParamList.Add(System.Convert.ToInt64(args[7]));
				//Param:ParamList Index:8所在区域,Desc:当前索引下的数组元素7
				m_ParamList.Add(System.Convert.ToInt64(args[8]));
				//Param:ParamList Index:9所在区域,Desc:当前索引下的数组元素8
				m_ParamList.Add(System.Convert.ToInt64(args[9]));
				//Param:ParamList Index:10所在区域,Desc:当前索引下的数组元素9
				m_ParamList.Add(System.Convert.ToInt64(args[10]));
				//Param:ParamList Index:11所在区域,Desc:当前索引下的数组元素10
				m_ParamList.Add(System.Convert.ToInt64(args[11]));
				//Param:ParamList Index:12所在区域,Desc:当前索引下的数组元素11
				m_ParamList.Add(System.Convert.ToInt64(args[12]));
				//Param:ParamList Index:13所在区域,Desc:当前索引下的数组元素12
				m_ParamList.Add(System.Convert.ToInt64(args[13]));
				//Param:ParamList Index:14所在区域,Desc:当前索引下的数组元素13
				m_ParamList.Add(System.Convert.ToInt64(args[14]));
				//Param:ParamList Index:15所在区域,Desc:当前索引下的数组元素14
				m_ParamList.Add(System.Convert.ToInt64(args[15]));
				//Param:ParamList Index:16所在区域,Desc:当前索引下的数组元素15
				m_ParamList.Add(System.Convert.ToInt64(args[16]));
				//Param:ParamList Index:17所在区域,Desc:当前索引下的数组元素16
				m_ParamList.Add(System.Convert.ToInt64(args[17]));
				//Param:ParamList Index:18所在区域,Desc:当前索引下的数组元素17
				m_ParamList.Add(System.Convert.ToInt64(args[18]));
				//Param:ParamList Index:19所在区域,Desc:当前索引下的数组元素18
				m_ParamList.Add(System.Convert.ToInt64(args[19]));
				//Param:ParamList Index:20所在区域,Desc:当前索引下的数组元素19
				m_ParamList.Add(System.Convert.ToInt64(args[20]));
				//Param:ParamList Index:21所在区域,Desc:当前索引下的数组元素20
				m_ParamList.Add(System.Convert.ToInt64(args[21]));
				//Param:ParamList Index:22所在区域,Desc:当前索引下的数组元素21
				m_ParamList.Add(System.Convert.ToInt64(args[22]));
				//Param:ParamList Index:23所在区域,Desc:当前索引下的数组元素22
				m_ParamList.Add(System.Convert.ToInt64(args[23]));
				//Param:ParamList Index:24所在区域,Desc:当前索引下的数组元素23
				m_ParamList.Add(System.Convert.ToInt64(args[24]));
				//Param:ParamList Index:25所在区域,Desc:当前索引下的数组元素24
				m_ParamList.Add(System.Convert.ToInt64(args[25]));
				//Param:ParamList Index:26所在区域,Desc:当前索引下的数组元素25
				m_ParamList.Add(System.Convert.ToInt64(args[26]));
				//Param:ParamList Index:27所在区域,Desc:当前索引下的数组元素26
				m_ParamList.Add(System.Convert.ToInt64(args[27]));
				//Param:ParamList Index:28所在区域,Desc:当前索引下的数组元素27
				m_ParamList.Add(System.Convert.ToInt64(args[28]));
				//Param:ParamList Index:29所在区域,Desc:当前索引下的数组元素28
				m_ParamList.Add(System.Convert.ToInt64(args[29]));
				//Param:ParamList Index:30所在区域,Desc:当前索引下的数组元素29
				m_ParamList.Add(System.Convert.ToInt64(args[30]));
				//Param:ParamList Index:31所在区域,Desc:当前索引下的数组元素30
				m_ParamList.Add(System.Convert.ToInt64(args[31]));
				//Param:ParamList Index:32所在区域,Desc:当前索引下的数组元素31
				m_ParamList.Add(System.Convert.ToInt64(args[32]));
				//Param:ParamList Index:33所在区域,Desc:当前索引下的数组元素32
				m_ParamList.Add(System.Convert.ToInt64(args[33]));
				//Param:ParamList Index:34所在区域,Desc:当前索引下的数组元素33
				m_ParamList.Add(System.Convert.ToInt64(args[34]));
				//Param:ParamList Index:35所在区域,Desc:当前索引下的数组元素34
				m_ParamList.Add(System.Convert.ToInt64(args[35]));
				//Param:ParamList Index:36所在区域,Desc:当前索引下的数组元素35
				m_ParamList.Add(System.Convert.ToInt64(args[36]));
				//Param:ParamList Index:37所在区域,Desc:当前索引下的数组元素36
				m_ParamList.Add(System.Convert.ToInt64(args[37]));
				//Param:ParamList Index:38所在区域,Desc:当前索引下的数组元素37
				m_ParamList.Add(System.Convert.ToInt64(args[38]));
				//Param:ParamList Index:39所在区域,Desc:当前索引下的数组元素38
				m_ParamList.Add(System.Convert.ToInt64(args[39]));
				//Param:ParamList Index:40所在区域,Desc:当前索引下的数组元素39
				m_ParamList.Add(System.Convert.ToInt64(args[40]));
				//Param:ParamList Index:41所在区域,Desc:当前索引下的数组元素40
				m_ParamList.Add(System.Convert.ToInt64(args[41]));
				//Param:ParamList Index:42所在区域,Desc:当前索引下的数组元素41
				m_ParamList.Add(System.Convert.ToInt64(args[42]));
				//Param:ParamList Index:43所在区域,Desc:当前索引下的数组元素42
				m_ParamList.Add(System.Convert.ToInt64(args[43]));
				//Param:ParamList Index:44所在区域,Desc:当前索引下的数组元素43
				m_ParamList.Add(System.Convert.ToInt64(args[44]));
				//Param:ParamList Index:45所在区域,Desc:当前索引下的数组元素44
				m_ParamList.Add(System.Convert.ToInt64(args[45]));
				//Param:ParamList Index:46所在区域,Desc:当前索引下的数组元素45
				m_ParamList.Add(System.Convert.ToInt64(args[46]));
                // Reached only if all 46 conversions succeed. A failure leaves mIsInit false and
                // passes the exception to the caller of Load.
                mIsInit = true;
			}
		}
		/// <summary>
		/// Returns the ID set by Load without triggering Init.
		/// </summary>
		public int GetId()
		{
			return ID;
		}
        /// <summary>
        /// Runs from the ParamList getter while mIsInit is false. It re-splits the stored row and
        /// appends columns 1 to 46 to m_ParamList, skipping column 0 because Load already set m_ID.
        /// Without a prior delay-mode Load, the empty dataRow splits into one element and args[1]
        /// throws IndexOutOfRangeException.
        /// </summary>
        private void Init()
        {
				string[] args = dataRow.Split('\t');
				m_ParamList.Add(System.Convert.ToInt64(args[1]));
				m_ParamList.Add(System.Convert.ToInt64(args[2]));
				m_ParamList.Add(System.Convert.ToInt64(args[3]));
				m_ParamList.Add(System.Convert.ToInt64(args[4]));
				m_ParamList.Add(System.Convert.ToInt64(args[5]));
				m_ParamList.Add(System.Convert.ToInt64(args[6]));
				m_ParamList.Add(System.Convert.ToInt64(args[7]));
				m_ParamList.Add(System.Convert.ToInt64(args[8]));
				m_ParamList.Add(System.Convert.ToInt64(args[9]));
				m_ParamList.Add(System.Convert.ToInt64(args[10]));
				m_ParamList.Add(System.Convert.ToInt64(args[11]));
				m_ParamList.Add(System.Convert.ToInt64(args[12]));
				m_ParamList.Add(System.Convert.ToInt64(args[13]));
				m_ParamList.Add(System.Convert.ToInt64(args[14]));
				m_ParamList.Add(System.Convert.ToInt64(args[15]));
				m_ParamList.Add(System.Convert.ToInt64(args[16]));
				m_ParamList.Add(System.Convert.ToInt64(args[17]));
				m_ParamList.Add(System.Convert.ToInt64(args[18]));
				m_ParamList.Add(System.Convert.ToInt64(args[19]));
				m_ParamList.Add(System.Convert.ToInt64(args[20]));
				m_ParamList.Add(System.Convert.ToInt64(args[21]));
				m_ParamList.Add(System.Convert.ToInt64(args[22]));
				m_ParamList.Add(System.Convert.ToInt64(args[23]));
				m_ParamList.Add(System.Convert.ToInt64(args[24]));
				m_ParamList.Add(System.Convert.ToInt64(args[25]));
				m_ParamList.Add(System.Convert.ToInt64(args[26]));
				m_ParamList.Add(System.Convert.ToInt64(args[27]));
				m_ParamList.Add(System.Convert.ToInt64(args[28]));
				m_ParamList.Add(System.Convert.ToInt64(args[29]));
				m_ParamList.Add(System.Convert.ToInt64(args[30]));
				m_ParamList.Add(System.Convert.ToInt64(args[31]));
				m_ParamList.Add(System.Convert.ToInt64(args[32]));
				m_ParamList.Add(System.Convert.ToInt64(args[33]));
				m_ParamList.Add(System.Convert.ToInt64(args[34]));
				m_ParamList.Add(System.Convert.ToInt64(args[35]));
				m_ParamList.Add(System.Convert.ToInt64(args[36]));
				m_ParamList.Add(System.Convert.ToInt64(args[37]));
				m_ParamList.Add(System.Convert.ToInt64(args[38]));
				m_ParamList.Add(System.Convert.ToInt64(args[39]));
				m_ParamList.Add(System.Convert.ToInt64(args[40]));
				m_ParamList.Add(System.Convert.ToInt64(args[41]));
				m_ParamList.Add(System.Convert.ToInt64(args[42]));
				m_ParamList.Add(System.Convert.ToInt64(args[43]));
				m_ParamList.Add(System.Convert.ToInt64(args[44]));
				m_ParamList.Add(System.Convert.ToInt64(args[45]));
				m_ParamList.Add(System.Convert.ToInt64(args[46]));
			mIsInit = true;
            // With mIsInit now set, the ParamList getter stops calling Init, so the stored row
            // text is never read again and is released here.
            dataRow = string.Empty;
        }
	}

	/// <summary>
	/// Declares no members; everything it does is inherited from
	/// DataInstance&lt;Tab_ActivityBonus&gt;.
	/// </summary>
	public class Tab_ActivityBonusProvider : DataInstance<Tab_ActivityBonus>
	{
	}
}
