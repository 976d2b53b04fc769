/*
 * Specializes DataInstance for Tab_RechargeNew rows without adding any members.
 */
namespace Shark
{
	public class Tab_RechargeNewProvider : DataInstance<Tab_RechargeNew>
	{
	}
}
