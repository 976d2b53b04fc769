/*
 * One row of a table: DataInstance<T> hands it one line of the file and stores it under its id.
 */
namespace Shark
{
	public interface IDataUnit
	{
		/// <summary>
		/// Takes one tab-separated line of the table, without its line break.
		/// </summary>
		void Load(string dataRow);

		int GetId();
	}
}
