/*
 * Specializes DataInstance for Tab_RevivePrice rows without adding any members.
 */
namespace Shark
{
	public class Tab_RevivePriceProvider : DataInstance<Tab_RevivePrice>
	{
	}
}
