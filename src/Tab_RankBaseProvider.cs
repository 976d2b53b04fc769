/*
 * Binds the DataInstance base to Tab_RankBase rows and adds no members of its own.
 */
namespace Shark
{
    public class Tab_RankBaseProvider : DataInstance<Tab_RankBase>
    {
    }
}
