/*
 * The example caller: hands DataProvider a reader over a folder of table files, loads them all and
 * prints the AreaCode rows asked for.
 */
using System;
using System.IO;

namespace Shark.Example
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.Error.WriteLine("usage: dotnet run --project example -- <tables folder> [AreaCode id...]");
				return 1;
			}
			string folder = args[0];

			DataProvider.Instance.logHandler = (format, p) => Console.WriteLine(format, p);
			// A table with no file in the folder reads as null, and DataProvider skips it.
			DataProvider.Instance.Init(relativePath =>
			{
				string path = Path.Combine(folder, relativePath);
				return File.Exists(path) ? File.ReadAllText(path) : null;
			}, () => Console.WriteLine("Loading has finished."));

			for (int i = 1; i < args.Length; i++)
			{
				int id;
				if (!int.TryParse(args[i], out id))
				{
					Console.WriteLine("'{0}' is not a number.", args[i]);
					continue;
				}
				Tab_AreaCode row = DataInstance<Tab_AreaCode>.Instance.GetDataById(id);
				if (row == null)
					Console.WriteLine("There is no AreaCode row with id {0}.", id);
				else
					Console.WriteLine("AreaCode {0}: {1}, front number {2}", id, row.Name, row.FrontNumber);
			}
			return 0;
		}
	}
}
