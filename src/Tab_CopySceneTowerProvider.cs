/*
 * Binds Tab_CopySceneTower rows to the generic DataInstance base without adding members.
 */
namespace Shark
{
    public class Tab_CopySceneTowerProvider : DataInstance<Tab_CopySceneTower>
    {
    }
}
