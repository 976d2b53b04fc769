/*
 * Checks that generated table rows give the same values whether they parse at load time or, with
 * DataProvider.IsDelayLoad set, on first access. NumberedTable builds a header and one row in
 * which every cell holds its own column number, so each expected value names the column it came
 * from, and id 0 is column 0. IsDelayLoad and the culture are static, so each test restores them
 * in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Shark.Tests
{
	[Collection("DataProvider")]
	public class RowTests
	{
		/// <summary>
		/// A header and one row of the given width, each cell holding its own column number.
		/// </summary>
		static string NumberedTable(int columns)
		{
			// For example, NumberedTable(3) returns "header\n0\t1\t2\n".
			string cells = string.Join("\t", Enumerable.Range(0, columns));
			return "header\n" + cells + "\n";
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void OperationActivityGiftReadsConsecutiveTaskRewardIds(bool delayLoad)
		{
			DataProvider.IsDelayLoad = delayLoad;
			try
			{
				DataInstance<Tab_OperationActivityGift>.Instance.Load(NumberedTable(40));
				Tab_OperationActivityGift gift = DataInstance<Tab_OperationActivityGift>.Instance.GetDataById(0);

				// The first list comes from columns 4 to 7 with its count in column 8, and the
				// second from columns 9 to 12 with its count in column 13.
				Assert.Equal(new[] { 4, 5, 6, 7 }, gift.GiftJobIDList);
				Assert.Equal(8, gift.GiftJobNum);
				Assert.Equal(new[] { 9, 10, 11, 12 }, gift.TwoGiftJobIdList);
				Assert.Equal(13, gift.TwoGiftJobNum);
			}
			finally
			{
				DataProvider.IsDelayLoad = false;
			}
		}

		/// <summary>
		/// Float columns hold dotted decimals, which read the same under a comma-decimal culture.
		/// </summary>
		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void FloatColumnsReadDottedDecimalsUnderAnyCulture(bool delayLoad)
		{
			CultureInfo culture = CultureInfo.CurrentCulture;
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			DataProvider.IsDelayLoad = delayLoad;
			try
			{
				// Matching with a tab on both sides replaces only the whole cell, so "11" inside a
				// longer cell is never touched.
				DataInstance<Tab_CopySceneTower>.Instance.Load(NumberedTable(44).Replace("\t11\t", "\t11.5\t")
					.Replace("\t15\t", "\t15.5\t").Replace("\t19\t", "\t19.5\t").Replace("\t23\t", "\t23.5\t").Replace("\t27\t", "\t27.5\t"));
				// The rotations come from every fourth column, starting at column 11.
				Assert.Equal(new[] { 11.5f, 15.5f, 19.5f, 23.5f, 27.5f }, DataInstance<Tab_CopySceneTower>.Instance.GetDataById(0).MonsterRotationList);
				// Cell 20 is the last one, so it ends in "\n" rather than a tab.
				DataInstance<Tab_AnimationCurve>.Instance.Load(NumberedTable(21).Replace("\t2\t", "\t2.5\t").Replace("\t20\n", "\t20.5\n"));
				Tab_AnimationCurve curve = DataInstance<Tab_AnimationCurve>.Instance.GetDataById(0);
				// SpeedXList reads columns 2, 6, 10, 14 and 18, and SpeedZList[4] reads column 20.
				Assert.Equal(new[] { 2.5f, 6f, 10f, 14f, 18f }, curve.SpeedXList);
				Assert.Equal(20.5f, curve.SpeedZList[4]);
			}
			finally
			{
				DataProvider.IsDelayLoad = false;
				CultureInfo.CurrentCulture = culture;
			}
		}

		[Fact]
		public void DelayedRowParsesOnlyItsIdUntilAnotherColumnIsRead()
		{
			DataProvider.IsDelayLoad = true;
			try
			{
				DataInstance<Tab_AreaCode>.Instance.Load("id\tname\tfrontNumber\n5\tNowhere\tnot a number\n");
				Tab_AreaCode row = DataInstance<Tab_AreaCode>.Instance.GetDataById(5);

				// Id is parsed at load time. Reading Name, which is itself valid text, throws
				// because the bad frontNumber is parsed along with it on first access.
				Assert.Equal(5, row.Id);
				Assert.Throws<FormatException>(() => row.Name);
			}
			finally
			{
				DataProvider.IsDelayLoad = false;
			}
		}

		/// <summary>
		/// Every table class with columns, loaded from the same numbered row eagerly and delayed,
		/// gives the same value in every public property.
		/// </summary>
		[Fact]
		public void DelayedAndEagerLoadsAgreeInEveryTable()
		{
			// The table classes are the classes that implement IDataUnit but not IdDataUnit, and
			// 96 are expected.
			List<Type> tables = typeof(DataProvider).Assembly.GetTypes()
				.Where(type => typeof(IDataUnit).IsAssignableFrom(type) && type.IsClass
					&& !typeof(IdDataUnit).IsAssignableFrom(type))
				.ToList();
			Assert.Equal(96, tables.Count);
			string table = NumberedTable(200);

			foreach (Type type in tables)
			{
				string eager = Describe(LoadRow(type, table, false));
				string delayed = Describe(LoadRow(type, table, true));
				Assert.True(eager == delayed, type.Name + "\neager:   " + eager + "\ndelayed: " + delayed);
			}
		}

		static object LoadRow(Type type, string table, bool delayLoad)
		{
			// Reflection is used because the row type is only known at run time.
			object store = typeof(DataInstance<>).MakeGenericType(type).GetProperty("Instance").GetValue(null);
			DataProvider.IsDelayLoad = delayLoad;
			try
			{
				store.GetType().GetMethod("Load").Invoke(store, new object[] { table });
			}
			finally
			{
				DataProvider.IsDelayLoad = false;
			}
			// GetDataById(0) finds the row because column 0, the id, holds 0.
			return store.GetType().GetMethod("GetDataById").Invoke(store, new object[] { 0 });
		}

		static string Describe(object row)
		{
			// Indexers are skipped because GetValue needs index arguments for them.
			return string.Join("; ", row.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Where(property => property.GetIndexParameters().Length == 0)
				.Select(property => property.Name + "=" + DescribeValue(property.GetValue(row))));
		}

		static string DescribeValue(object value)
		{
			// Collections are expanded element by element, recursively. String is excluded because
			// it enumerates as characters, and invariant culture makes floats print the same way
			// for both loads.
			if (value is IEnumerable && !(value is string))
				return "[" + string.Join(",", ((IEnumerable)value).Cast<object>().Select(DescribeValue)) + "]";
			return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
