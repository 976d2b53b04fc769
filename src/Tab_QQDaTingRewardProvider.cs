/*
 * Binds the DataInstance base to Tab_QQDaTingReward rows and adds no members of its own.
 */
namespace Shark
{
    public class Tab_QQDaTingRewardProvider : DataInstance<Tab_QQDaTingReward>
    {
    }
}
