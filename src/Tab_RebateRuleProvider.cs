/*
 * Specializes DataInstance for Tab_RebateRule rows without adding any members.
 */
namespace Shark
{
	public class Tab_RebateRuleProvider : DataInstance<Tab_RebateRule>
	{
	}
}
