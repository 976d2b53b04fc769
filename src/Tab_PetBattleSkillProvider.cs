/*
 * Binds DataInstance to the Tab_PetBattleSkill row type, adding no members.
 */
namespace Shark
{
public class Tab_PetBattleSkillProvider : DataInstance<Tab_PetBattleSkill>
{
}
}
