/*
 * Binds DataInstance to Tab_CollectActivity rows, adding no members of its own.
 */
namespace Shark
{
    public class Tab_CollectActivityProvider : DataInstance<Tab_CollectActivity>
    {
    }
}
