/*
 * A table's name and header, which MyDataRow and DataParser use to find a column by its name.
 */
using System.Collections.Generic;

namespace Shark
{
	public class MyDataTable
	{
		public MyDataTable(string tableName, List<string> header)
		{
			m_TableName = tableName;
			m_Header = header;
		}

		public string TableName { get { return m_TableName; } }

		/// <summary>
		/// The column's index in the header, or -1 when no column has that name.
		/// </summary>
		public int GetHeaderIndexByColName(string colName)
		{
			return m_Header.IndexOf(colName);
		}

		private string m_TableName;
		private List<string> m_Header;
	}
}
