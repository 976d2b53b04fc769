/*
 * Binds Tab_CopySceneTowerSkill rows to the generic DataInstance base without adding members.
 */
namespace Shark
{
    public class Tab_CopySceneTowerSkillProvider : DataInstance<Tab_CopySceneTowerSkill>
    {
    }
}
