/*
 * Binds the DataInstance base to Tab_RealmPracticeBase rows and adds no members of its own.
 */
namespace Shark
{
    public class Tab_RealmPracticeBaseProvider : DataInstance<Tab_RealmPracticeBase>
    {
    }
}
