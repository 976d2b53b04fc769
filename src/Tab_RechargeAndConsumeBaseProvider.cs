/*
 * Specializes DataInstance for Tab_RechargeAndConsumeBase rows without adding any members.
 */
namespace Shark
{
	public class Tab_RechargeAndConsumeBaseProvider : DataInstance<Tab_RechargeAndConsumeBase>
	{
	}
}
