/*
 * Binds the DataInstance base to Tab_QQDaWanKaReward rows and adds no members of its own.
 */
namespace Shark
{
    public class Tab_QQDaWanKaRewardProvider : DataInstance<Tab_QQDaWanKaReward>
    {
    }
}
