using System.Collections.Generic;
using Xunit;

namespace Shark.Tests
{
	/// <summary>
	/// DataProvider and the stores are static, so every test that loads runs in this one collection.
	/// </summary>
	[CollectionDefinition("DataProvider", DisableParallelization = true)]
	public class DataProviderCollection
	{
	}

	/// <summary>
	/// The caller's reader over in-memory files: null for a path it does not hold, and every path
	/// asked for is recorded.
	/// </summary>
	public class TableReader
	{
		public readonly Dictionary<string, string> Files = new Dictionary<string, string>();
		public readonly List<string> Asked = new List<string>();

		public string Read(string relativePath)
		{
			Asked.Add(relativePath);
			string text;
			Files.TryGetValue(relativePath, out text);
			return text;
		}
	}
}
