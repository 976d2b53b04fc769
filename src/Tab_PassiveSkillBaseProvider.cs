/*
 * Binds DataInstance to the Tab_PassiveSkillBase row type, adding no members.
 */
namespace Shark
{
public class Tab_PassiveSkillBaseProvider : DataInstance<Tab_PassiveSkillBase>
{
}
}
