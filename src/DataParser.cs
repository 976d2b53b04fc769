/*
 * Converts the string cells of a MyDataRow into typed values, by column name or by column index,
 * and falls back to a caller-given default. Every reader follows one pattern. It guards against a
 * null row or an out-of-range column and skips empty cells. It converts inside try/catch, and on
 * failure logs the table name, RowId and column through DataProvider.Instance.Log before returning
 * the default. The list readers build on the name-based readers by probing the numbered columns
 * prefix0, prefix1 and so on in the table header.
 */
using System;               // Exception
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
	/// <summary>
	/// 解析辅助类，将字符串转成各项参数
	/// </summary>
    public class DataParser
    {
		/// <summary>
		/// database support type: int, long, float, double, bool, string
		/// </summary>
		public static T Parse<T>(MyDataRow row, string colName, T defaultVal)
		{
			// A missing column never reaches the catch, because row[colName] returns string.Empty
			// for an unknown name, so the default comes back without a log.
			if (row == null || string.IsNullOrEmpty(colName))
				return defaultVal;
			T val = defaultVal;
			try
			{
				if (false == string.IsNullOrEmpty(row[colName]))
				{
					// Convert.ChangeType parses with the invariant culture, so "3.5" reads as a
					// decimal point whatever the machine's culture. For bool it accepts "True" or
					// "false" in any case, unlike Parsebool. An unsupported T or bad text throws
					// and is caught below.
					val = (T)System.Convert.ChangeType( row[colName], typeof(T), CultureInfo.InvariantCulture );
				}
			}
			catch (System.Exception e)
			{
				// val still holds defaultVal here, so a failed conversion returns the default
				// after logging.
				DataProvider.Instance.Log("DataParser.Parse<{0}> at Table: {1}({2}, {3}), error: {4}", typeof(T).ToString(), row.Table.TableName, row.RowId, colName, e.Message);
			}
			return val;
		}

		/// <summary>
		/// row and row.Table must be non-null, since the header is queried before any null guard in
		/// Parse runs.
		/// </summary>
		public static List<T> ParseList<T>( MyDataRow row, string prefix, T defaultVal )
		{
			List<T> lst = new List<T>();
			int maxSize = 20;
			for ( int i = 0; i < maxSize; i ++ )
			{
				string colName = string.Format( "{0}{1}", prefix, i );
				int col = row.Table.GetHeaderIndexByColName( colName );
				// Stops at the first absent header, so a gap ends the list: with prefix0 and
				// prefix2 but no prefix1, only one item is read. An empty cell in a present column
				// still adds defaultVal.
				if ( col < 0 )
				{
					break;
				}
				lst.Add( Parse( row, colName, defaultVal ) );
			}
			return lst;
		}

		/// <summary>
		/// A negative col passes this guard, but the indexer returns null for it, so the empty
		/// check below still yields the default.
		/// </summary>
		public static T Parse<T>(MyDataRow row, int col, T defaultVal)
		{
			if (row == null || col > row.ColNum - 1)
				return defaultVal;

			T val = defaultVal;
			try
			{
				if (false == string.IsNullOrEmpty(row[col]))
				{
					val = (T)System.Convert.ChangeType( row[col], typeof(T), CultureInfo.InvariantCulture );
				}
			}
			catch (System.Exception e)
			{
				DataProvider.Instance.Log("DataParser.Parse<{0}> at Table: {1}({2}, {3}), error: {4}", typeof(T).ToString(), row.Table.TableName, row.RowId, col, e.Message);
			}
			return val;
		}

		/// <summary>
		/// Convert.ToInt32 on text rejects decimals and out-of-range numbers. "3.5" throws
		/// FormatException and "2147483648" throws OverflowException; both are logged and return
		/// defaultVal.
		/// </summary>
		public static int Parseint(MyDataRow row, string colName, int defaultVal)
		{
			if (row == null || string.IsNullOrEmpty(colName))
				return defaultVal;
			int val = defaultVal;
			try
			{
				if (false == string.IsNullOrEmpty(row[colName]))
				{
					val = System.Convert.ToInt32(row[colName]);
				}
			}
			catch (System.Exception e)
			{
				DataProvider.Instance.Log("DataParser.Parse<int> at Table: {0}({1}, {2}), error: {3}", row.Table.TableName, row.RowId, colName, e.Message);
			}
			return val;
		}

		/// <summary>
		/// Only the exact text "TRUE" gives true. Any other non-empty cell, such as "true" or "1",
		/// gives false rather than defaultVal, so defaultVal survives only for a missing column or
		/// an empty cell.
		/// </summary>
		public static bool Parsebool(MyDataRow row, string colName, bool defaultVal)
		{
			if (row == null || string.IsNullOrEmpty(colName))
				return defaultVal;
			bool val = defaultVal;
			try
			{
				if (false == string.IsNullOrEmpty(row[colName]))
				{
					val = ( row[colName].Equals( "TRUE" ) ? true : false );
				}
			}
			catch (System.Exception e)
			{
				DataProvider.Instance.Log("DataParser.Parse<bool> at Table: {0}({1}, {2}), error: {3}", row.Table.TableName, row.RowId, colName, e.Message);
			}
			return val;
		}

		/// <summary>
		/// There is no empty check here: an empty cell or an unknown column returns string.Empty,
		/// not defaultVal. defaultVal comes back only for a null row or an empty colName.
		/// </summary>
		public static string Parsestring(MyDataRow row, string colName, string defaultVal)
		{
			if (row == null || string.IsNullOrEmpty(colName))
				return defaultVal;
			string val = defaultVal;
			try
			{
				val = row[colName];
			}
			catch (System.Exception e)
			{
				DataProvider.Instance.Log("DataParser.Parse<string> at Table: {0}({1}, {2}), error: {3}", row.Table.TableName, row.RowId, colName, e.Message);
			}
			return val;
		}

		/// <summary>
		/// Parses as double and then narrows, so precision drops to float, and "1e40" becomes
		/// positive infinity without any exception.
		/// </summary>
		public static float Parsefloat(MyDataRow row, string colName, float defaultVal)
		{
			if (row == null || string.IsNullOrEmpty(colName))
				return defaultVal;
			float val = defaultVal;
			try
			{
				if (false == string.IsNullOrEmpty(row[colName]))
				{
					val = (float)System.Convert.ToDouble(row[colName], CultureInfo.InvariantCulture);
				}
			}
			catch (System.Exception e)
			{
				DataProvider.Instance.Log("DataParser.Parse<{0}> at Table: {1}({2}, {3}), error: {4}", typeof(float).ToString(), row.Table.TableName, row.RowId, colName, e.Message);
			}
			return val;
		}

		public static List<int> ParseListint(MyDataRow row, string prefix, int defaultVal)
		{
			List<int> lst = new List<int>();
			int maxSize = 20;
			for (int i = 0; i < maxSize; i++)
			{
				string colName = string.Format("{0}{1}", prefix, i);
				int col = row.Table.GetHeaderIndexByColName(colName);
				if (col < 0)
				{
					break;
				}
				lst.Add(Parseint(row, colName, defaultVal));
			}
			return lst;
		}

		public static List<bool> ParseListbool(MyDataRow row, string prefix, bool defaultVal)
		{
			List<bool> lst = new List<bool>();
			int maxSize = 20;
			for (int i = 0; i < maxSize; i++)
			{
				string colName = string.Format("{0}{1}", prefix, i);
				int col = row.Table.GetHeaderIndexByColName(colName);
				if (col < 0)
				{
					break;
				}
				lst.Add(Parsebool(row, colName, defaultVal));
			}
			return lst;
		}

		public static List<string> ParseListstring(MyDataRow row, string prefix, string defaultVal)
		{
			List<string> lst = new List<string>();
			int maxSize = 20;
			for (int i = 0; i < maxSize; i++)
			{
				string colName = string.Format("{0}{1}", prefix, i);
				int col = row.Table.GetHeaderIndexByColName(colName);
				if (col < 0)
				{
					break;
				}
				lst.Add(Parsestring(row, colName, defaultVal));
			}
			return lst;
		}

		public static List<float> ParseListfloat(MyDataRow row, string prefix, float defaultVal)
		{
			List<float> lst = new List<float>();
			int maxSize = 20;
			for (int i = 0; i < maxSize; i++)
			{
				string colName = string.Format("{0}{1}", prefix, i);
				int col = row.Table.GetHeaderIndexByColName(colName);
				if (col < 0)
				{
					break;
				}
				lst.Add(Parsefloat(row, colName, defaultVal));
			}
			return lst;
		}

		public static int Parseint(MyDataRow row, int col, int defaultVal)
		{
			if (row == null || col > row.ColNum - 1)
				return defaultVal;

			int val = defaultVal;
			try
			{
				if (false == string.IsNullOrEmpty(row[col]))
				{
					val = System.Convert.ToInt32(row[col]);
				}
			}
			catch (System.Exception e)
			{
				DataProvider.Instance.Log("DataParser.Parse<{0}> at Table: {1}({2}, {3}), error: {4}", typeof(int).ToString(), row.Table.TableName, row.RowId, col, e.Message);
			}
			return val;
		}

		public static bool Parsebool(MyDataRow row, int col, bool defaultVal)
		{
			if (row == null || col > row.ColNum - 1)
				return defaultVal;

			bool val = defaultVal;
			try
			{
				if (false == string.IsNullOrEmpty(row[col]))
				{
					val = (row[col].Equals("TRUE")?true:false);
				}
			}
			catch (System.Exception e)
			{
				DataProvider.Instance.Log("DataParser.Parse<{0}> at Table: {1}({2}, {3}), error: {4}", typeof(bool).ToString(), row.Table.TableName, row.RowId, col, e.Message);
			}
			return val;
		}

		/// <summary>
		/// A negative col returns null from the indexer rather than defaultVal, since nothing here
		/// checks for a negative index.
		/// </summary>
		public static string Parsestring(MyDataRow row, int col, string defaultVal)
		{
			if (row == null || col > row.ColNum - 1)
				return defaultVal;

			string val = defaultVal;
			try
			{
				val = row[col];
			}
			catch (System.Exception e)
			{
				DataProvider.Instance.Log("DataParser.Parse<{0}> at Table: {1}({2}, {3}), error: {4}", typeof(string).ToString(), row.Table.TableName, row.RowId, col, e.Message);
			}
			return val;
		}

		public static float Parsefloat(MyDataRow row, int col, float defaultVal)
		{
			if (row == null || col > row.ColNum - 1)
				return defaultVal;

			float val = defaultVal;
			try
			{
				if (false == string.IsNullOrEmpty(row[col]))
				{
					val = (float)System.Convert.ToDouble(row[col], CultureInfo.InvariantCulture);
				}
			}
			catch (System.Exception e)
			{
				DataProvider.Instance.Log("DataParser.Parse<{0}> at Table: {1}({2}, {3}), error: {4}", typeof(float).ToString(), row.Table.TableName, row.RowId, col, e.Message);
			}
			return val;
		}

    }
}
