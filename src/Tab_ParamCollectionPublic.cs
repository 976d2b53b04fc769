/*
 * Holds one tab-separated parameter row: an integer ID followed by twenty 64-bit parameters,
 * collected into one list in column order. Load parses the row at once. When
 * DataProvider.IsDelayLoad is true, it parses only the ID and keeps the row, so the ParamList
 * getter runs Init on first read. Both paths set mIsInit, so the twenty values are appended once.
 */
namespace Shark
{
    using System.Collections.Generic;
    public class Tab_ParamCollectionPublic : IDataUnit
    {
        private int m_ID = default(int);    // 活动ID
        /// <summary>
        /// Index i holds column i+1, so ParamList[0] comes from column 1 and ParamList[19] from
        /// column 20. Values are parsed as long, so a cell such as 3000000000, beyond the int
        /// range, still loads.
        /// </summary>
        private List<long> m_ParamList = new List<long>();    // 参数
        public int ID
        {
               get {  return this.m_ID;} set { this.m_ID = value;}
        }
        public List<long> ParamList
        {
               // The first read may run the full parse. It can then throw FormatException on a
               // non-numeric cell or OverflowException on a value outside the long range.
               get { if (!mIsInit) Init(); return this.m_ParamList;} set { this.m_ParamList = value;}
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                var pos = dataRow.IndexOf('\t');
                // The ID still goes through int.Parse, so an ID above int.MaxValue throws even
                // though the parameters are longs.
                this.m_ID = int.Parse(dataRow.Substring(0, pos));
                return;
            }
            string[] row = dataRow.Split('\t');
            this.m_ID = int.Parse(row[0]);
            // Parameter k reads column (k-1)*1+1, which is simply k, so parameter 1 is column 1
            // and parameter 20 is column 20. The row therefore needs at least 21 columns.
            this.m_ParamList.Add(long.Parse(row[(1 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(2 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(3 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(4 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(5 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(6 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(7 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(8 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(9 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(10 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(11 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(12 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(13 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(14 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(15 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(16 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(17 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(18 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(19 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(20 - 1) * 1 + 1]));
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        /// <summary>
        /// Init appends the same twenty values as Load from the stored row and then clears it. If
        /// Load was never called, the split gives one element and row[1] throws
        /// IndexOutOfRangeException.
        /// </summary>
        void Init() {
            string[] row = dataRow.Split('\t');
            this.m_ParamList.Add(long.Parse(row[(1 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(2 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(3 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(4 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(5 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(6 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(7 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(8 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(9 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(10 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(11 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(12 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(13 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(14 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(15 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(16 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(17 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(18 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(19 - 1) * 1 + 1]));
            this.m_ParamList.Add(long.Parse(row[(20 - 1) * 1 + 1]));
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_ParamCollectionPublicProvider : DataInstance< Tab_ParamCollectionPublic >
    {
    }
}
