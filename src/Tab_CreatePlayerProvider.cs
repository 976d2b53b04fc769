namespace Shark
{
	/// <summary>
	/// @class Tab_CreatePlayerProvider
	/// @brief 角色创建表
    /// @see Tab_CreatePlayer
	/// </summary>
	public class Tab_CreatePlayerProvider : DataInstance<Tab_CreatePlayer>
	{
	}
}
