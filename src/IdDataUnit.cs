/*
 * The plainest row of a table whose columns are not known here: it keeps only the id, the int
 * before the first tab (or the whole line when it has one column).
 */
namespace Shark
{
	public class IdDataUnit : IDataUnit
	{
		private int m_Id;

		public void Load(string dataRow)
		{
			int pos = dataRow.IndexOf('\t');
			m_Id = int.Parse(pos < 0 ? dataRow : dataRow.Substring(0, pos));
		}

		public int GetId()
		{
			return m_Id;
		}
	}
}
