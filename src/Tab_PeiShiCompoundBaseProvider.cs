/*
 * Binds DataInstance to the Tab_PeiShiCompoundBase row type, adding no members.
 */
namespace Shark
{
public class Tab_PeiShiCompoundBaseProvider : DataInstance<Tab_PeiShiCompoundBase>
{
}
}
