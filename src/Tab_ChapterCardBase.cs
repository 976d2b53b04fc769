/*
 * Turns one tab-separated row of ten columns into typed fields, mixing text and integer columns.
 * Load either parses everything at once, or under DataProvider.IsDelayLoad keeps the text and
 * parses only the leading ID. In the delayed case, the first read of any other property calls
 * Init, which fills the rest and clears the stored text.
 */
using System;
using UnityEngine;

namespace Shark
{
    public class Tab_ChapterCardBase : IDataUnit
    {
		private int m_ID;
		/// <summary>
		/// Never calls Init, so GetId stays cheap under delayed loading.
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

	 	private string m_CardName;
		public string CardName
        {
            get 
			{
				// Setters leave mIsInit false, so under delayed loading a value set before the
				// first read is replaced by the parsed column.
				if (!mIsInit)
					Init();
                return m_CardName;
            }
			
            set
            {
                m_CardName = value;
            }
        }

		private string m_CardDesc;
		public string CardDesc
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_CardDesc;
            }
			
            set
            {
                m_CardDesc = value;
            }
        }

		private int m_UIModelID;
		public int UIModelID
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_UIModelID;
            }
			
            set
            {
                m_UIModelID = value;
            }
        }

		private int m_InitQuality;
		public int InitQuality
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_InitQuality;
            }
			
            set
            {
                m_InitQuality = value;
            }
        }

		private int m_ChapterID;
		public int ChapterID
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_ChapterID;
            }
			
            set
            {
                m_ChapterID = value;
            }
        }

		private int m_FragmentItemID;
		public int FragmentItemID
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_FragmentItemID;
            }
			
            set
            {
                m_FragmentItemID = value;
            }
        }

		private int m_ActiveNeedCount;
		public int ActiveNeedCount
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_ActiveNeedCount;
            }
			
            set
            {
                m_ActiveNeedCount = value;
            }
        }

		private int m_FakeObjID;
		public int FakeObjID
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_FakeObjID;
            }
			
            set
            {
                m_FakeObjID = value;
            }
        }

		private string m_CardIconName;
		public string CardIconName
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_CardIconName;
            }
			
            set
            {
                m_CardIconName = value;
            }
        }

        private string dataRow = string.Empty;
        private bool mIsInit = false;
		
        /// <summary>
        /// In the delayed path, "12\t..." yields IndexOf 2 and ID 12. A row with no tab makes
        /// Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
			    // Needs at least columns 0 to 9. The text columns 1, 2 and 9 are copied as is, and
			    // the other columns must parse as int or int.Parse throws FormatException.
			    string[] mRowArray = dataRow.Split('\t');
		        				m_ID = int.Parse(mRowArray[0]);
				 				m_CardName = mRowArray[1];
				 				m_CardDesc = mRowArray[2];
				 				m_UIModelID = int.Parse(mRowArray[3]);
				 				m_InitQuality = int.Parse(mRowArray[4]);
				 				m_ChapterID = int.Parse(mRowArray[5]);
				 				m_FragmentItemID = int.Parse(mRowArray[6]);
				 				m_ActiveNeedCount = int.Parse(mRowArray[7]);
				 				m_FakeObjID = int.Parse(mRowArray[8]);
				 				m_CardIconName = mRowArray[9];
				
                mIsInit = true;
            }

        }

        public int GetId()
        {
            return ID;
        }

		/// <summary>
		/// Column indexes here must match the eager branch of Load. The ID is skipped because the
		/// delayed Load already set it.
		/// </summary>
		private void Init()
        {
            string[] mRowArray = dataRow.Split('\t');
			 
			 			m_CardName = mRowArray[1];
			 			m_CardDesc = mRowArray[2];
			 			m_UIModelID = int.Parse(mRowArray[3]);
			 			m_InitQuality = int.Parse(mRowArray[4]);
			 			m_ChapterID = int.Parse(mRowArray[5]);
			 			m_FragmentItemID = int.Parse(mRowArray[6]);
			 			m_ActiveNeedCount = int.Parse(mRowArray[7]);
			 			m_FakeObjID = int.Parse(mRowArray[8]);
			 			m_CardIconName = mRowArray[9];
			 
            mIsInit = true;
            // The flag set above keeps Init from running again on the emptied text.
            dataRow = string.Empty;
        }

    }
}
