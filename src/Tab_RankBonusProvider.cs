/*
 * Binds the DataInstance base to Tab_RankBonus rows and adds no members of its own.
 */
namespace Shark
{
    public class Tab_RankBonusProvider : DataInstance<Tab_RankBonus>
    {
    }
}
