/*
 * Binds DataInstance to Tab_ChongJiGift rows, adding no members of its own.
 */
namespace Shark
{
    public class Tab_ChongJiGiftProvider : DataInstance<Tab_ChongJiGift>
    {
    }
}
