namespace Shark
{
	/// <summary>
	/// @class Tab_CSEvalueRewardProvider
	/// @brief 吃货排行奖励表
    /// @see Tab_CSEvalueReward
	/// </summary>
	public class Tab_CSEvalueRewardProvider : DataInstance<Tab_CSEvalueReward>
	{
	}
}
