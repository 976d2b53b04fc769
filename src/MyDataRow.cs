/*
 * Holds one table row as a list of cell strings, readable by index or by column name through its
 * table's header lookup.
 */
using System;
using System.Collections.Generic;


namespace Shark
{
	/// <summary>
	/// 每行的对象
	/// </summary>
	public class MyDataRow
	{
		public MyDataRow(MyDataTable table, List<string> _vals)
		{
			// On null or empty input the row keeps its initial empty list and a null Table, so
			// ColNum is 0 and name lookups return string.Empty.
			if (_vals == null || _vals.Count < 1)
				return;

			vals = _vals;
			mTable = table;
		}

		/// <summary>
		/// get row id in the table
		/// </summary>
		public int RowId { get { return rowId; } set { rowId = value; } }
		/// <summary>
		/// 通过列索引获取该行对象数据
		/// </summary>
		public string this[int col]
		{
			get
			{
				// An out-of-range index returns null, while the name indexer returns string.Empty
				// for an unknown column.
				if (vals == null || col < 0 || col > vals.Count - 1)
					return null;
				return vals[col];
			}
		}

		/// <summary>
		/// 通过列名获取该行对象数据
		/// </summary>
		public string this[string colName]
		{
			get
			{
				if (mTable == null)
					return string.Empty;
				int col = mTable.GetHeaderIndexByColName(colName);
				if (col < 0)
					return string.Empty;
				return this[col];
			}
		}

		public MyDataTable Table { get { return mTable; } set { mTable = value; } }

		public int ColNum
		{
			get
			{
				if (vals != null)
					return vals.Count;
				return 0;
			}
		}
		private int rowId;
		private List<string> vals = new List<string>();
		private MyDataTable mTable = null;
	}

}
