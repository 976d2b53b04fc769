/*
 * Binds the generic DataInstance base to Tab_ChapterCardLevelUp rows.
 */
using UnityEngine;

namespace Shark
{
    public class Tab_ChapterCardLevelUpProvider : DataInstance<Tab_ChapterCardLevelUp>
    {
    }
}
