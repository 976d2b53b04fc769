/*
 * Binds the DataInstance base to Tab_RealPayInvestReward rows and adds no members of its own.
 */
namespace Shark
{
    public class Tab_RealPayInvestRewardProvider : DataInstance<Tab_RealPayInvestReward>
    {
    }
}
