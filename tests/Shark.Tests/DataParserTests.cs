/*
 * Checks DataParser's typed reads from one MyDataRow of a "Weapon" table, by header name and by
 * cell index, while the current culture uses a comma for decimals. A logHandler collects each
 * formatted message so the test can show which reads stay silent and which log. The handler and
 * the culture are static, so the finally block puts both back.
 */
using System.Collections.Generic;
using System.Globalization;
using Xunit;

namespace Shark.Tests
{
	[Collection("DataProvider")]
	public class DataParserTests
	{
		[Fact]
		public void ReadsTypedCellsByNameAndIndex()
		{
			MyDataTable table = new MyDataTable("Weapon", new List<string> { "id", "name", "rate", "flag", "lower", "item0", "item1", "item3" });
			MyDataRow row = new MyDataRow(table, new List<string> { "7", "Sword", "2.5", "TRUE", "true", "10", "11", "13" });
			// RowId is the first number in the logged location, as in "Weapon(3, name)".
			row.RowId = 3;
			List<string> log = new List<string>();
			DataProvider.Instance.logHandler = (format, p) => log.Add(string.Format(format, p));
			CultureInfo culture = CultureInfo.CurrentCulture;
			// Tables write decimals with a dot, whatever the culture of the machine that reads them.
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				Assert.Equal(7, DataParser.Parseint(row, "id", 0));
				Assert.Equal(2.5f, DataParser.Parsefloat(row, "rate", 0f));
				Assert.Equal(2.5f, DataParser.Parse(row, "rate", 0f));
				Assert.Equal("Sword", DataParser.Parsestring(row, "name", ""));
				Assert.Equal(7L, DataParser.Parse(row, "id", 0L));
				Assert.Equal(7, DataParser.Parseint(row, 0, 0));
				Assert.Equal(2.5f, DataParser.Parsefloat(row, 2, 0f));
				Assert.Equal("Sword", DataParser.Parsestring(row, 1, ""));
				Assert.Equal(2.5, DataParser.Parse(row, 2, 0.0));
				// Index 8 is one past the last of the eight cells (0 to 7), so the default comes
				// back, as it does for an unknown header on the next line.
				Assert.Equal(-1, DataParser.Parseint(row, 8, -1));
				Assert.Equal(-1, DataParser.Parseint(row, "missing", -1));

				// Only "TRUE" is true; any other text is false, not the default.
				Assert.True(DataParser.Parsebool(row, "flag", false));
				// Lower-case "true" is not "TRUE", so the result is false even though the default
				// is true.
				Assert.False(DataParser.Parsebool(row, "lower", true));
				Assert.True(DataParser.Parsebool(row, 3, false));
				Assert.False(DataParser.Parsebool(row, 4, true));

				// A list of numbered columns stops at the first missing header.
				Assert.Equal(new[] { 10, 11 }, DataParser.ParseListint(row, "item", 0));
				Assert.Equal(new[] { "10", "11" }, DataParser.ParseListstring(row, "item", ""));
				Assert.Equal(new[] { 10f, 11f }, DataParser.ParseListfloat(row, "item", 0f));
				// "10" and "11" are not "TRUE", so both come back false whatever the default.
				Assert.Equal(new[] { false, false }, DataParser.ParseListbool(row, "item", true));
				Assert.Equal(new[] { 10L, 11L }, DataParser.ParseList(row, "item", 0L));
				// An empty log shows that missing headers and out-of-range indexes give the
				// default without logging.
				Assert.Empty(log);

				// Text that does not convert is logged and gives the default.
				Assert.Equal(-1, DataParser.Parseint(row, "name", -1));
				Assert.Equal(-1f, DataParser.Parsefloat(row, 1, -1f));
				Assert.Equal(-1, DataParser.Parse(row, "name", -1));
				Assert.Equal(3, log.Count);
				// The three prefixes show the type name each call logs ("int" for Parseint, full
				// names for Parsefloat and Parse), then the table, the RowId and the column as it
				// was passed, by name or by index.
				Assert.StartsWith("DataParser.Parse<int> at Table: Weapon(3, name), error: ", log[0]);
				Assert.StartsWith("DataParser.Parse<System.Single> at Table: Weapon(3, 1), error: ", log[1]);
				Assert.StartsWith("DataParser.Parse<System.Int32> at Table: Weapon(3, name), error: ", log[2]);
			}
			finally
			{
				CultureInfo.CurrentCulture = culture;
				DataProvider.Instance.logHandler = null;
			}
		}
	}
}
