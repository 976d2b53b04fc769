/*
 * Specializes DataInstance for Tab_RealPayTotalRecharge rows without adding any members.
 */
namespace Shark
{
	public class Tab_RealPayTotalRechargeProvider : DataInstance<Tab_RealPayTotalRecharge>
	{
	}
}
