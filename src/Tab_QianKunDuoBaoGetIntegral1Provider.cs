/*
 * Binds the DataInstance base to Tab_QianKunDuoBaoGetIntegral1 rows and adds no members of its
 * own.
 */
namespace Shark
{
    public class Tab_QianKunDuoBaoGetIntegral1Provider : DataInstance<Tab_QianKunDuoBaoGetIntegral1>
    {
    }
}
