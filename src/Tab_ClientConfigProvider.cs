/*
 * Binds DataInstance to Tab_ClientConfig rows, adding no members of its own.
 */
namespace Shark
{
    public class Tab_ClientConfigProvider : DataInstance<Tab_ClientConfig>
    {
    }
}
