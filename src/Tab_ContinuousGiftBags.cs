/*
 * Holds one row of a 49-column tab-separated table, with each column mapped to a typed field or a
 * small list. Load either parses every column at once or, when DataProvider.IsDelayLoad is set,
 * keeps the raw row and parses only the leading Id column. In the delayed case, each getter except
 * Id calls Init on its first read. Init parses columns 1 through 48 from the stored row, marks the
 * record initialized and drops the row text. The mIsInit flag and the dataRow string are the
 * shared state that links Load, Init and the getters.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    /// <summary>
    /// Every getter but Id follows the same lazy pattern. A new column therefore needs a field, a
    /// getter with the mIsInit check, and matching parse lines at the same index in both Load's
    /// eager branch and Init.
    /// </summary>
    public class Tab_ContinuousGiftBags : IDataUnit
    {
        private int          m_Id;
        private int          m_RMBID;
        private int          m_RefreshType;
        private int          m_Type;
        private int          m_ImportantItemId;
        private int          m_ImportantItemNum;
        /// <summary>
        /// Item ids and counts are filled in lockstep from alternating columns, so index i in this
        /// list and in m_ItemNumList describes the same entry.
        /// </summary>
        private List<int>    m_ItemIdList                       = new List<int>();
        private List<int>    m_ItemNumList                      = new List<int>();
        private int          m_DisplayType;
        /// <summary>
        /// Receives four values, one each from columns 15 through 18.
        /// </summary>
        private List<int>    m_FakeObjIDList                    = new List<int>();
        private string       m_leftShow;
        /// <summary>
        /// Parallel to m_AttrValueList: ids come from columns 20, 22, 24 and 26, and each value
        /// comes from the column right after its id.
        /// </summary>
        private List<int>    m_AttrIdList                       = new List<int>();
        /// <summary>
        /// Values are kept as the raw column text and are never parsed, unlike the ids beside them.
        /// </summary>
        private List<string> m_AttrValueList                    = new List<string>();
        private string       m_Texture;
        private string       m_LeftDesSprite;
        private string       m_RightDesSprite;
        private string       m_CenterDesSprite;
        /// <summary>
        /// Receives seven values, from columns 32 through 38 in order.
        /// </summary>
        private List<int>    m_StrDicIDList                     = new List<int>();
        private string       m_CloseSpr;
        private int          m_Combat;
        private int          m_UiInfoId;
        private int          m_RechargeJudgment;
        private int          m_Mdid;
        private int          m_ExistTime;
        private int          m_ActivateType;
        private int          m_ShowLevel;
        private int          m_TrigerId;
        private int          m_NextId;

        /// <summary>
        /// Load parses Id in both modes, so unlike the other getters this one never triggers Init.
        /// </summary>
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

        /// <summary>
        /// In delay mode, the first read of this or any other non-Id getter runs Init over the
        /// whole stored row. The parsing cost, and any parse exception from any column, therefore
        /// surfaces at that read rather than in Load.
        /// </summary>
        public int RMBID
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_RMBID;
            }
            // Setting a value before any getter has run in delay mode does not stick. The setter
            // leaves mIsInit false, so the next getter read calls Init, which overwrites the value
            // with the parsed column.
            set
            {
                m_RMBID = value;
            }
        }

        public int RefreshType
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_RefreshType;
            }
            set
            {
                m_RefreshType = value;
            }
        }

        public int Type
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }

        public int ImportantItemId
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_ImportantItemId;
            }
            set
            {
                m_ImportantItemId = value;
            }
        }

        public int ImportantItemNum
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_ImportantItemNum;
            }
            set
            {
                m_ImportantItemNum = value;
            }
        }

        /// <summary>
        /// Returns the list object itself, not a copy, so a caller that adds or removes entries
        /// changes this record's data.
        /// </summary>
        public List<int> ItemIdList
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_ItemIdList;
            }
            // If a list is assigned here before Init runs in delay mode, Init appends the parsed
            // column values to that list, because it adds to whatever list the field holds.
            set
            {
                m_ItemIdList = value;
            }
        }

        public List<int> ItemNumList
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_ItemNumList;
            }
            set
            {
                m_ItemNumList = value;
            }
        }

        public int DisplayType
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_DisplayType;
            }
            set
            {
                m_DisplayType = value;
            }
        }

        public List<int> FakeObjIDList
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_FakeObjIDList;
            }
            set
            {
                m_FakeObjIDList = value;
            }
        }

        public string leftShow
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_leftShow;
            }
            set
            {
                m_leftShow = value;
            }
        }

        public List<int> AttrIdList
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_AttrIdList;
            }
            set
            {
                m_AttrIdList = value;
            }
        }

        public List<string> AttrValueList
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_AttrValueList;
            }
            set
            {
                m_AttrValueList = value;
            }
        }

        public string Texture
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_Texture;
            }
            set
            {
                m_Texture = value;
            }
        }

        public string LeftDesSprite
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_LeftDesSprite;
            }
            set
            {
                m_LeftDesSprite = value;
            }
        }

        public string RightDesSprite
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_RightDesSprite;
            }
            set
            {
                m_RightDesSprite = value;
            }
        }

        public string CenterDesSprite
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_CenterDesSprite;
            }
            set
            {
                m_CenterDesSprite = value;
            }
        }

        public List<int> StrDicIDList
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_StrDicIDList;
            }
            set
            {
                m_StrDicIDList = value;
            }
        }

        public string CloseSpr
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_CloseSpr;
            }
            set
            {
                m_CloseSpr = value;
            }
        }

        public int Combat
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_Combat;
            }
            set
            {
                m_Combat = value;
            }
        }

        public int UiInfoId
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_UiInfoId;
            }
            set
            {
                m_UiInfoId = value;
            }
        }

        public int RechargeJudgment
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_RechargeJudgment;
            }
            set
            {
                m_RechargeJudgment = value;
            }
        }

        public int Mdid
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_Mdid;
            }
            set
            {
                m_Mdid = value;
            }
        }

        public int ExistTime
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_ExistTime;
            }
            set
            {
                m_ExistTime = value;
            }
        }

        public int ActivateType
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_ActivateType;
            }
            set
            {
                m_ActivateType = value;
            }
        }

        public int ShowLevel
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_ShowLevel;
            }
            set
            {
                m_ShowLevel = value;
            }
        }

        public int TrigerId
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_TrigerId;
            }
            set
            {
                m_TrigerId = value;
            }
        }

        public int NextId
        {
            get
            {
                if (!mIsInit)
                    Init();

                return m_NextId;
            }
            set
            {
                m_NextId = value;
            }
        }

        /// <summary>
        /// Expects one tab-separated row with at least 49 fields. A row with fewer fields throws
        /// IndexOutOfRangeException. An empty or non-numeric field in an int column makes
        /// Int32.Parse throw. In eager mode the exception comes from this method; in delay mode it
        /// comes from the first getter read.
        /// </summary>
        public void Load(string dataRow)
        {
            // The mode is read on each call, so each record is fixed as eager or lazy when it is
            // loaded.
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;

                // Takes the text before the first tab as Id; for example, "1001\t5\t..." gives
                // 1001. A row with no tab makes IndexOf return -1, and Substring then throws.
                m_Id = Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Split keeps empty fields, so two adjacent tabs still occupy a column and the
                // fixed indices below stay aligned.
                string[] substrings = dataRow.Split(new char[]{'\t'});
                m_Id = Int32.Parse(substrings[0]);
                m_RMBID = Int32.Parse(substrings[1]);
                m_RefreshType = Int32.Parse(substrings[2]);
                m_Type = Int32.Parse(substrings[3]);
                m_ImportantItemId = Int32.Parse(substrings[4]);
                m_ImportantItemNum = Int32.Parse(substrings[5]);
                // Columns 6 to 13 alternate id and count: 6, 8, 10 and 12 go to ItemIdList, and 7,
                // 9, 11 and 13 go to ItemNumList.
                m_ItemIdList.Add(Int32.Parse(substrings[6]));
                m_ItemNumList.Add(Int32.Parse(substrings[7]));
                m_ItemIdList.Add(Int32.Parse(substrings[8]));
                m_ItemNumList.Add(Int32.Parse(substrings[9]));
                m_ItemIdList.Add(Int32.Parse(substrings[10]));
                m_ItemNumList.Add(Int32.Parse(substrings[11]));
                m_ItemIdList.Add(Int32.Parse(substrings[12]));
                m_ItemNumList.Add(Int32.Parse(substrings[13]));
                m_DisplayType = Int32.Parse(substrings[14]);
                m_FakeObjIDList.Add(Int32.Parse(substrings[15]));
                m_FakeObjIDList.Add(Int32.Parse(substrings[16]));
                m_FakeObjIDList.Add(Int32.Parse(substrings[17]));
                m_FakeObjIDList.Add(Int32.Parse(substrings[18]));
                // Text columns such as this one are stored exactly as split, with no trimming, and
                // may be empty strings.
                m_leftShow = substrings[19];
                m_AttrIdList.Add(Int32.Parse(substrings[20]));
                m_AttrValueList.Add(substrings[21]);
                m_AttrIdList.Add(Int32.Parse(substrings[22]));
                m_AttrValueList.Add(substrings[23]);
                m_AttrIdList.Add(Int32.Parse(substrings[24]));
                m_AttrValueList.Add(substrings[25]);
                m_AttrIdList.Add(Int32.Parse(substrings[26]));
                m_AttrValueList.Add(substrings[27]);
                m_Texture = substrings[28];
                m_LeftDesSprite = substrings[29];
                m_RightDesSprite = substrings[30];
                m_CenterDesSprite = substrings[31];
                m_StrDicIDList.Add(Int32.Parse(substrings[32]));
                m_StrDicIDList.Add(Int32.Parse(substrings[33]));
                m_StrDicIDList.Add(Int32.Parse(substrings[34]));
                m_StrDicIDList.Add(Int32.Parse(substrings[35]));
                m_StrDicIDList.Add(Int32.Parse(substrings[36]));
                m_StrDicIDList.Add(Int32.Parse(substrings[37]));
                m_StrDicIDList.Add(Int32.Parse(substrings[38]));
                m_CloseSpr = substrings[39];
                m_Combat = Int32.Parse(substrings[40]);
                m_UiInfoId = Int32.Parse(substrings[41]);
                m_RechargeJudgment = Int32.Parse(substrings[42]);
                m_Mdid = Int32.Parse(substrings[43]);
                m_ExistTime = Int32.Parse(substrings[44]);
                m_ActivateType = Int32.Parse(substrings[45]);
                m_ShowLevel = Int32.Parse(substrings[46]);
                m_TrigerId = Int32.Parse(substrings[47]);
                m_NextId = Int32.Parse(substrings[48]);

                // Marking the record initialized stops getters from calling Init. In eager mode
                // dataRow stays empty, which splits into a single field, so Init would throw at
                // index 1.
                mIsInit = true;
            }
        }

        /// <summary>
        /// Reads through the Id property, so it never forces the lazy parse of the rest of the row.
        /// </summary>
        public int GetId()
        {
            return Id;
        }

        /// <summary>
        /// Runs at most once per record, reached only from a getter while mIsInit is false. It must
        /// parse the same indices as Load's eager branch, minus column 0. Because the lists are
        /// appended to rather than replaced, a second run would double their contents.
        /// </summary>
        private void Init()
        {
            // Uses the same tab split as Load, so the column indices match the eager path exactly.
            string[] substrings = dataRow.Split(new char[]{'\t'});
            m_RMBID = Int32.Parse(substrings[1]);
            m_RefreshType = Int32.Parse(substrings[2]);
            m_Type = Int32.Parse(substrings[3]);
            m_ImportantItemId = Int32.Parse(substrings[4]);
            m_ImportantItemNum = Int32.Parse(substrings[5]);
            m_ItemIdList.Add(Int32.Parse(substrings[6]));
            m_ItemNumList.Add(Int32.Parse(substrings[7]));
            m_ItemIdList.Add(Int32.Parse(substrings[8]));
            m_ItemNumList.Add(Int32.Parse(substrings[9]));
            m_ItemIdList.Add(Int32.Parse(substrings[10]));
            m_ItemNumList.Add(Int32.Parse(substrings[11]));
            m_ItemIdList.Add(Int32.Parse(substrings[12]));
            m_ItemNumList.Add(Int32.Parse(substrings[13]));
            m_DisplayType = Int32.Parse(substrings[14]);
            m_FakeObjIDList.Add(Int32.Parse(substrings[15]));
            m_FakeObjIDList.Add(Int32.Parse(substrings[16]));
            m_FakeObjIDList.Add(Int32.Parse(substrings[17]));
            m_FakeObjIDList.Add(Int32.Parse(substrings[18]));
            m_leftShow = substrings[19];
            m_AttrIdList.Add(Int32.Parse(substrings[20]));
            m_AttrValueList.Add(substrings[21]);
            m_AttrIdList.Add(Int32.Parse(substrings[22]));
            m_AttrValueList.Add(substrings[23]);
            m_AttrIdList.Add(Int32.Parse(substrings[24]));
            m_AttrValueList.Add(substrings[25]);
            m_AttrIdList.Add(Int32.Parse(substrings[26]));
            m_AttrValueList.Add(substrings[27]);
            m_Texture = substrings[28];
            m_LeftDesSprite = substrings[29];
            m_RightDesSprite = substrings[30];
            m_CenterDesSprite = substrings[31];
            m_StrDicIDList.Add(Int32.Parse(substrings[32]));
            m_StrDicIDList.Add(Int32.Parse(substrings[33]));
            m_StrDicIDList.Add(Int32.Parse(substrings[34]));
            m_StrDicIDList.Add(Int32.Parse(substrings[35]));
            m_StrDicIDList.Add(Int32.Parse(substrings[36]));
            m_StrDicIDList.Add(Int32.Parse(substrings[37]));
            m_StrDicIDList.Add(Int32.Parse(substrings[38]));
            m_CloseSpr = substrings[39];
            m_Combat = Int32.Parse(substrings[40]);
            m_UiInfoId = Int32.Parse(substrings[41]);
            m_RechargeJudgment = Int32.Parse(substrings[42]);
            m_Mdid = Int32.Parse(substrings[43]);
            m_ExistTime = Int32.Parse(substrings[44]);
            m_ActivateType = Int32.Parse(substrings[45]);
            m_ShowLevel = Int32.Parse(substrings[46]);
            m_TrigerId = Int32.Parse(substrings[47]);
            m_NextId = Int32.Parse(substrings[48]);

            mIsInit = true;
            // The raw row is released once parsed; from here on, the fields are the only copy of
            // the data.
            dataRow = String.Empty;
        }


        /// <summary>
        /// Holds the raw row only in delay mode, between Load and the first non-Id getter read; it
        /// is empty at all other times.
        /// </summary>
        string dataRow = String.Empty;
        /// <summary>
        /// Stays false until every column is parsed, and is checked by every getter except Id.
        /// </summary>
        bool mIsInit = false;
    }


    /// <summary>
    /// Adds no members; all its behavior comes from DataInstance bound to this row type.
    /// </summary>
    public class Tab_ContinuousGiftBagsProvider : DataInstance<Tab_ContinuousGiftBags>
    {}
}
