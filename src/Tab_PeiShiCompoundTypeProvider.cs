/*
 * Binds DataInstance to the Tab_PeiShiCompoundType row type, adding no members.
 */
namespace Shark
{
public class Tab_PeiShiCompoundTypeProvider : DataInstance<Tab_PeiShiCompoundType>
{
}
}
