/*
 * Binds the DataInstance base to Tab_RealmPracticeLevelUp rows and adds no members of its own.
 */
namespace Shark
{
    public class Tab_RealmPracticeLevelUpProvider : DataInstance<Tab_RealmPracticeLevelUp>
    {
    }
}
