/*
 * The store of one table type: one shared instance per T, filled from a whole table file by Load
 * and read by id.
 */
using System.Collections.Generic;

namespace Shark
{
	public class DataInstance<T> where T : IDataUnit, new()
	{
		static DataInstance<T> _Instance = new DataInstance<T>();

		public static DataInstance<T> Instance
		{
			get { return _Instance; }
		}

		private Dictionary<int, T> m_Datas = new Dictionary<int, T>();

		/// <summary>
		/// Replaces what the store held with the rows of one table file. The first line is the
		/// header and blank lines are skipped. A row that throws leaves this method, so the store
		/// keeps its earlier rows and the caller's load sequence stops there.
		/// </summary>
		public void Load(string data)
		{
			Dictionary<int, T> datas = new Dictionary<int, T>();
			string[] lines = data.Split('\n');
			for (int i = 1; i < lines.Length; i++)
			{
				string line = lines[i];
				if (line.EndsWith("\r"))
					line = line.Substring(0, line.Length - 1);
				if (string.IsNullOrWhiteSpace(line))
					continue;

				T unit = new T();
				unit.Load(line);
				int id = unit.GetId();
				// A repeated id is a bad table value, reported with the row's 1-based line in the
				// file; the later row replaces the earlier one.
				if (datas.ContainsKey(id) && DataProvider.OnInvaildDataEvent != null)
					DataProvider.OnInvaildDataEvent(typeof(T), id, i + 1);
				datas[id] = unit;
			}
			m_Datas = datas;
			if (DataProvider.OnCollectDataType != null)
				DataProvider.OnCollectDataType(typeof(T));
		}

		/// <summary>
		/// The row stored under id, or default(T) when there is none.
		/// </summary>
		public T GetDataById(int id)
		{
			T unit;
			if (m_Datas.TryGetValue(id, out unit))
				return unit;
			return default(T);
		}
	}
}
