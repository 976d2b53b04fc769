/*
 * Declares the DataInstance specialization for Tab_UIInfo rows; it adds no members.
 */
namespace Shark
{
    public class Tab_UIInfoProvider : DataInstance<Tab_UIInfo>
    {
    }
}
