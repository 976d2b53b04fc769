/*
 * Checks whole-folder loading through Init and the rules one DataInstance store keeps when it
 * loads. Header and blank lines are skipped, a reload replaces the earlier rows, a repeated id is
 * reported with its line, and a row that fails to parse aborts Init.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Shark.Tests
{
	[Collection("DataProvider")]
	public class LoadTests
	{
		[Fact]
		public void InitLoadsEveryFolderAndFinishesOnce()
		{
			TableReader reader = new TableReader();
			reader.Files["Client/AreaCode.txt"] = "id\tname\tfrontNumber\n86\tChina\t86\n44\tBritain\t44\n";
			reader.Files["Public/SoulPowerDecompose.txt"] = "id\tmoneyType\tmoneyCost\n3\t2\t500\n";
			reader.Files["Server/YueKaRebate.txt"] = "id\tdays\n7\t30\n";
			int finished = 0;

			// There is one table in each of Client, Public and Server, and every other path reads
			// as null.
			DataProvider.Instance.Init(reader.Read, () => finished++);

			Assert.Equal(1, finished);
			Tab_AreaCode area = DataInstance<Tab_AreaCode>.Instance.GetDataById(44);
			Assert.Equal("Britain", area.Name);
			Assert.Equal(44, area.FrontNumber);
			// The row is read through Tab_SoulPowerDecomposeProvider here, and it gives the same
			// loaded row as the DataInstance store.
			Tab_SoulPowerDecompose decompose = Tab_SoulPowerDecomposeProvider.Instance.GetDataById(3);
			Assert.Equal(2, decompose.MoneyType);
			Assert.Equal(500, decompose.MoneyCost);
			Assert.Equal(7, DataInstance<Tab_YueKaRebate>.Instance.GetDataById(7).GetId());
			// An id that was never loaded gives null rather than an exception.
			Assert.Null(DataInstance<Tab_AreaCode>.Instance.GetDataById(1));
		}

		[Fact]
		public void StoreLoadRules()
		{
			DataInstance<Tab_RealmPracticeBase> store = DataInstance<Tab_RealmPracticeBase>.Instance;
			List<Type> collected = new List<Type>();
			List<string> invalid = new List<string>();
			DataProvider.OnCollectDataType = type => collected.Add(type);
			// The event receives the table type, the repeated id and the line number in the loaded
			// text.
			DataProvider.OnInvaildDataEvent = (type, id, line) => invalid.Add(type.Name + " " + id + " " + line);
			try
			{
				// Header and blank lines are skipped, and "\r\n" leaves no '\r' in the last cell.
				store.Load("id\tname\r\n1\tLian\r\n\r\n2\tQi\r\n");
				Assert.Equal("Lian", store.GetDataById(1).Name);
				Assert.Equal("Qi", store.GetDataById(2).Name);
				Assert.Equal(new[] { typeof(Tab_RealmPracticeBase) }, collected);
				Assert.Empty(invalid);

				// A second load replaces the first, and a repeated id is reported with its line.
				store.Load("id\tname\n3\tJin\n\n3\tDan\n");
				Assert.Null(store.GetDataById(1));
				Assert.Equal("Dan", store.GetDataById(3).Name);
				Assert.Equal(new[] { "Tab_RealmPracticeBase 3 4" }, invalid);
			}
			finally
			{
				DataProvider.OnCollectDataType = null;
				DataProvider.OnInvaildDataEvent = null;
			}

			// A row that does not parse stops the load sequence before the finish callback.
			TableReader reader = new TableReader();
			// "x" in the int id column throws a FormatException out of Init. The Public table is
			// then never loaded, so id 99 stays absent and the finish callback never runs.
			reader.Files["Client/AreaCode.txt"] = "id\tname\tfrontNumber\nx\tNowhere\t0\n";
			reader.Files["Public/SoulPowerDecompose.txt"] = "id\tmoneyType\tmoneyCost\n99\t1\t1\n";
			int finished = 0;
			Assert.Throws<FormatException>(() => DataProvider.Instance.Init(reader.Read, () => finished++));
			Assert.Equal(0, finished);
			Assert.Null(DataInstance<Tab_SoulPowerDecompose>.Instance.GetDataById(99));
		}
	}
}
