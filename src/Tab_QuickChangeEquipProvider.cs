/*
 * Binds the DataInstance base to Tab_QuickChangeEquip rows and adds no members of its own.
 */
namespace Shark
{
    public class Tab_QuickChangeEquipProvider : DataInstance<Tab_QuickChangeEquip>
    {
    }
}
