/*
 * Drives DataProvider's entry points with TableReader fakes and checks which table paths each one
 * asks for, which stores get filled and how often the finish callback runs. DataProvider.Instance,
 * the DataInstance stores, logHandler, OnCollectDataType and the online-load flags are static.
 * Each test therefore resets what it changes in finally, and the class runs in the non-parallel
 * "DataProvider" collection.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Shark.Tests
{
	[Collection("DataProvider")]
	public class EntryPointTests
	{
		[Fact]
		public void ClientInitLoadsTheClientTablesInACoroutine()
		{
			TableReader reader = new TableReader();
			reader.Files["Client/AreaCode.txt"] = "id\tname\tfrontNumber\n81\tJapan\t81\n";
			int finished = 0;

			// The asserts right after the call expect the table to be loaded and the callback to
			// have run once by the time ClientInit returns.
			DataProvider.Instance.ClientInit(reader.Read, new MonoBehaviour(), () => finished++);

			Assert.Equal("Japan", DataInstance<Tab_AreaCode>.Instance.GetDataById(81).Name);
			Assert.Equal(1, finished);
		}

		[Fact]
		public void EachListInitReadsOnlyItsOwnList()
		{
			TableReader client = new TableReader();
			client.Files["Client/AreaCode.txt"] = "id\tname\tfrontNumber\n39\tItaly\t39\n";
			TableReader publicTables = new TableReader();
			publicTables.Files["Public/SoulPowerDecompose.txt"] = "id\tmoneyType\tmoneyCost\n4\t1\t20\n";
			TableReader preGame = new TableReader();
			preGame.Files["Client/Atlas.txt"] = "id\tname\tpath\ttype\tindex\n5\tIcons\tUI/Icons\t1\t2\n";
			TableReader preGame3 = new TableReader();
			preGame3.Files["Client/AreaCode.txt"] = "id\tname\tfrontNumber\n49\tGermany\t49\n";
			// preGame2 holds no files, and the test later checks that it was never asked for a
			// path.
			TableReader preGame2 = new TableReader();
			int finished = 0;

			// Each entry point gets its own reader, so every Asked list records exactly the paths
			// that one list reads.
			DataProvider.Instance.ClientTxtInit(client.Read, () => finished++);
			Assert.Equal("Italy", DataInstance<Tab_AreaCode>.Instance.GetDataById(39).Name);
			DataProvider.Instance.PublicTxtInit(publicTables.Read, () => finished++);
			Assert.Equal(20, DataInstance<Tab_SoulPowerDecompose>.Instance.GetDataById(4).MoneyCost);
			DataProvider.Instance.PreGameTxtInit(preGame.Read, () => finished++);
			Assert.Equal("UI/Icons", DataInstance<Tab_Atlas>.Instance.GetDataById(5).Path);
			DataProvider.Instance.PreGameTxt3Init(preGame3.Read, () => finished++);
			Assert.Equal("Germany", DataInstance<Tab_AreaCode>.Instance.GetDataById(49).Name);
			DataProvider.Instance.PreGameTxt2Init(preGame2.Read, () => finished++);

			// Five entry points were called, and each ran its finish callback once.
			Assert.Equal(5, finished);
			Assert.Empty(preGame2.Asked);
			// The client list names 134 distinct tables, all under Client/, and the public list
			// names 561, all under Public/.
			Assert.Equal(134, client.Asked.Distinct().Count());
			Assert.All(client.Asked, path => Assert.StartsWith("Client/", path));
			Assert.Equal(561, publicTables.Asked.Distinct().Count());
			Assert.All(publicTables.Asked, path => Assert.StartsWith("Public/", path));
			// The two pre-game lists share no table, and together they are the client and public lists.
			Assert.Empty(preGame.Asked.Intersect(preGame3.Asked));
			// Sorting ordinally makes the comparison independent of reading order and culture, and
			// keeping duplicates means the path counts must match as well.
			Assert.Equal(client.Asked.Concat(publicTables.Asked).OrderBy(path => path, StringComparer.Ordinal),
				preGame.Asked.Concat(preGame3.Asked).OrderBy(path => path, StringComparer.Ordinal));
		}

		[Fact]
		public void ReadFileAsyncFinishesAfterItsFrames()
		{
			int finished = 0;
			// Sets the finish callback, which PreGameTxt2Init calls at once.
			DataProvider.Instance.PreGameTxt2Init(new TableReader().Read, () => finished++);
			// Reset, because the PreGameTxt2Init call above has already counted once.
			finished = 0;

			// The routine is stepped by hand, one MoveNext per frame. The first call and 68 more
			// return true without finishing, and the 70th returns false after calling the finish
			// callback.
			IEnumerator routine = DataProvider.Instance.ReadFileAsync();
			Assert.True(routine.MoveNext());
			for (int frame = 1; frame <= 68; frame++)
				Assert.True(routine.MoveNext());
			Assert.Equal(0, finished);
			Assert.False(routine.MoveNext());
			Assert.Equal(1, finished);
		}

		[Fact]
		public void OnlineLoadGuardsTheFirstServerListLoad()
		{
			List<string> log = new List<string>();
			DataProvider.Instance.logHandler = (format, p) => log.Add(string.Format(format, p));
			// With IsOnlineLoad set and HasLoadServerListConfig cleared, Init loads
			// Server/ServerConfigList.txt inside its guarded step.
			DataProvider.Instance.IsOnlineLoad = true;
			DataProvider.Instance.HasLoadServerListConfig = false;
			List<Type> collected = new List<Type>();
			// Records every table type that gets parsed, so the test can count how often
			// ServerConfigList is loaded.
			DataProvider.OnCollectDataType = type => collected.Add(type);
			try
			{
				TableReader reader = new TableReader();
				reader.Files["Server/ServerConfigList.txt"] = "id\tname\n12\tEast\n";
				DataProvider.Instance.Init(reader.Read);
				Assert.True(DataProvider.Instance.HasLoadServerListConfig);
				// The list is parsed once.
				Assert.Single(collected, typeof(Tab_ServerConfigList));
				Assert.NotNull(DataInstance<Tab_ServerConfigList>.Instance.GetDataById(12));
				Assert.Empty(log);

				DataProvider.Instance.HasLoadServerListConfig = false;
				// The id column now holds "East", which cannot be parsed as an int, so the guarded
				// load fails.
				reader.Files["Server/ServerConfigList.txt"] = "id\tname\nEast\t12\n";
				reader.Files["Server/YueKaRebate.txt"] = "id\tdays\n9\t30\n";
				int finished = 0;
				// The guarded load's failure is logged, the list is not loaded again, and the load goes on.
				DataProvider.Instance.Init(reader.Read, () => finished++);
				// The finish callback still runs once, and Server/YueKaRebate.txt is loaded after
				// the failure.
				Assert.Equal(1, finished);
				Assert.NotNull(DataInstance<Tab_YueKaRebate>.Instance.GetDataById(9));
				Assert.True(DataProvider.Instance.HasLoadServerListConfig);
				Assert.Single(log);
				Assert.StartsWith("LoadData ServerConfigList Error : ", log[0]);
			}
			finally
			{
				DataProvider.Instance.logHandler = null;
				DataProvider.OnCollectDataType = null;
				DataProvider.Instance.IsOnlineLoad = false;
				DataProvider.Instance.HasLoadServerListConfig = false;
			}
		}

		[Fact]
		public void ReaderFailureIsLoggedAndTheLoadGoesOn()
		{
			// AreaCode is loaded beforehand so the test can show that a failing reader leaves the
			// existing rows in place.
			DataInstance<Tab_AreaCode>.Instance.Load("id\tname\tfrontNumber\n86\tChina\t86\n");
			List<string> log = new List<string>();
			DataProvider.Instance.logHandler = (format, p) => log.Add(string.Format(format, p));
			try
			{
				TableReader reader = new TableReader();
				reader.Files["Public/SoulPowerDecompose.txt"] = "id\tmoneyType\tmoneyCost\n8\t1\t80\n";
				int finished = 0;
				// The wrapped reader throws only for Client/AreaCode.txt and passes every other
				// path to the fake.
				DataProvider.Instance.Init(path =>
				{
					if (path == "Client/AreaCode.txt")
						throw new InvalidOperationException("disk gone");
					return reader.Read(path);
				}, () => finished++);

				// Unlike a bad row, which aborts Init with a FormatException, a reader exception
				// is logged once, and the other tables still load.
				Assert.Equal(new[] { "Read All Text ERROR : disk gone" }, log);
				Assert.Equal("China", DataInstance<Tab_AreaCode>.Instance.GetDataById(86).Name);
				Assert.Equal(80, DataInstance<Tab_SoulPowerDecompose>.Instance.GetDataById(8).MoneyCost);
				Assert.Equal(1, finished);
			}
			finally
			{
				DataProvider.Instance.logHandler = null;
			}
		}
	}
}
