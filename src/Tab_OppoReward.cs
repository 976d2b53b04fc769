/*
 * Holds one four-column tab-separated row: an ID and three integers for main type, VIP type and
 * packet ID. Load parses all of them. When DataProvider.IsDelayLoad is true, it parses only the ID
 * and stores the row for Init, which the other getters run on first read, guarded by mIsInit.
 */
namespace Shark
{
    public class Tab_OppoReward : IDataUnit
    {
        private int m_ID = default(int);    // 礼包id
        private int m_MainType = default(int);    // 礼包类型
        private int m_VipType = default(int);    // vip类型
        private int m_PacketId = default(int);    // 赠送礼包
        public int ID
        {
               get {  return this.m_ID;} set { this.m_ID = value;}
        }
        public int MainType
        {
               get { if (!mIsInit) Init(); return this.m_MainType;} set { this.m_MainType = value;}
        }
        public int VipType
        {
               get { if (!mIsInit) Init(); return this.m_VipType;} set { this.m_VipType = value;}
        }
        public int PacketId
        {
               get { if (!mIsInit) Init(); return this.m_PacketId;} set { this.m_PacketId = value;}
        }
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                var pos = dataRow.IndexOf('\t');
                // Only the ID is parsed now, so a bad value in columns 1 to 3 throws later, at the
                // first getter call, rather than here.
                this.m_ID = int.Parse(dataRow.Substring(0, pos));
                return;
            }
            string[] row = dataRow.Split('\t');
            this.m_ID = int.Parse(row[0]);
            this.m_MainType = int.Parse(row[1]);
            this.m_VipType = int.Parse(row[2]);
            this.m_PacketId = int.Parse(row[3]);
            this.mIsInit = true;
        }

        public int GetId()
        {
            return ID;
        }

        void Init() {
            string[] row = dataRow.Split('\t');
            this.m_MainType = int.Parse(row[1]);
            this.m_VipType = int.Parse(row[2]);
            this.m_PacketId = int.Parse(row[3]);
            mIsInit = true;
            // The stored text is freed once parsing is done.
            dataRow = string.Empty;
        }
    }

    public class Tab_OppoRewardProvider : DataInstance< Tab_OppoReward >
    {
    }
}
