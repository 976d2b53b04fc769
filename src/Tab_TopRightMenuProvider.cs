/*
 * Declares the DataInstance specialization for Tab_TopRightMenu rows; it adds no members.
 */
namespace Shark
{
    public class Tab_TopRightMenuProvider : DataInstance<Tab_TopRightMenu>
    {
    }
}
