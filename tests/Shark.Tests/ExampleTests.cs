/*
 * Runs the example program's Main against the Tables folder beside the test binaries and compares
 * the lines it prints. Console.Out is swapped for a StringWriter and put back, and logHandler is
 * cleared, in finally. Main with no arguments must return 1.
 */
using System;
using System.IO;
using Xunit;

namespace Shark.Tests
{
	[Collection("DataProvider")]
	public class ExampleTests
	{
		[Fact]
		public void ExamplePrintsTheShippedRows()
		{
			string tables = Path.Combine(AppContext.BaseDirectory, "Tables");
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			int exitCode;
			try
			{
				// Ids 86 and 44 exist, 7 does not, and "abc" is not a number, so each argument
				// gives one line.
				exitCode = Shark.Example.Program.Main(new[] { tables, "86", "44", "7", "abc" });
			}
			finally
			{
				Console.SetOut(console);
				DataProvider.Instance.logHandler = null;
			}

			Assert.Equal(0, exitCode);
			Assert.Equal(new[] {
				"Loading has finished.",
				"AreaCode 86: China, front number 86",
				"AreaCode 44: United Kingdom, front number 44",
				"There is no AreaCode row with id 7.",
				"'abc' is not a number.",
			}, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
			Assert.Equal(1, Shark.Example.Program.Main(new string[0]));
		}
	}
}
