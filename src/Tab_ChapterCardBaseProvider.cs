/*
 * Binds the generic DataInstance base to Tab_ChapterCardBase rows.
 */
using UnityEngine;

namespace Shark
{
    public class Tab_ChapterCardBaseProvider : DataInstance<Tab_ChapterCardBase>
    {
    }
}
