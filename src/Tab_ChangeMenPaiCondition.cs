/*
 * Turns a three-column tab-separated row into an ID and two integers. Load parses all three at
 * once, or under DataProvider.IsDelayLoad parses only the ID and leaves Init to fill Type and
 * Param on the first read of either.
 */
using System;
using UnityEngine;

namespace Shark
{
    public class Tab_ChangeMenPaiCondition : IDataUnit
    {
		private int m_ID;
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

		private int m_Type;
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

		private int m_Param;
		public int Param
        {
            get 
			{
				if (!mIsInit)
					Init();
                return m_Param;
            }
			
            set
            {
                m_Param = value;
            }
        }

        private string dataRow = string.Empty;
        private bool mIsInit = false;
		
        /// <summary>
        /// With delayed loading, a row lacking a tab makes Substring throw
        /// ArgumentOutOfRangeException. Otherwise the row needs columns 0 to 2, and each must parse
        /// as an int.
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
			    string[] mRowArray = dataRow.Split('\t');
		        				m_ID = int.Parse(mRowArray[0]);
				 				m_Type = int.Parse(mRowArray[1]);
				 				m_Param = int.Parse(mRowArray[2]);
				
                mIsInit = true;
            }

        }

        public int GetId()
        {
            return ID;
        }

		/// <summary>
		/// Clearing dataRow after setting mIsInit keeps this split from running a second time.
		/// </summary>
		private void Init()
        {
            string[] mRowArray = dataRow.Split('\t');
			 
			 			m_Type = int.Parse(mRowArray[1]);
			 			m_Param = int.Parse(mRowArray[2]);
			 
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}
