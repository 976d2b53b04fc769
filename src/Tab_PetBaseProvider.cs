/*
 * Binds DataInstance to the Tab_PetBase row type, adding no members.
 */
namespace Shark
{
public class Tab_PetBaseProvider : DataInstance<Tab_PetBase>
{
}
}
