/*
 * Declares the DataInstance specialization for Tab_UIModel rows; it adds no members.
 */
namespace Shark
{
    public class Tab_UIModelProvider : DataInstance<Tab_UIModel>
    {
    }
}
