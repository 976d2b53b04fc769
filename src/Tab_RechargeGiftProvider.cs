/*
 * Specializes DataInstance for Tab_RechargeGift rows without adding any members.
 */
namespace Shark
{
	public class Tab_RechargeGiftProvider : DataInstance<Tab_RechargeGift>
	{
	}
}
