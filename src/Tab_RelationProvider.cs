/*
 * Specializes DataInstance for Tab_Relation rows without adding any members.
 */
namespace Shark
{
	public class Tab_RelationProvider : DataInstance<Tab_Relation>
	{
	}
}
