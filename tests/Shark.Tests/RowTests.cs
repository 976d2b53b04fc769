using System.Linq;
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
	}
}
