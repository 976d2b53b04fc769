/*
 * Binds Tab_CopySceneStageDic rows to the generic DataInstance base without adding members.
 */
namespace Shark
{
    public class Tab_CopySceneStageDicProvider : DataInstance<Tab_CopySceneStageDic>
    {
    }
}
