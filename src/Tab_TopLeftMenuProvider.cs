/*
 * Declares the DataInstance specialization for Tab_TopLeftMenu rows; it adds no members.
 */
namespace Shark
{
    public class Tab_TopLeftMenuProvider : DataInstance<Tab_TopLeftMenu>
    {
    }
}
