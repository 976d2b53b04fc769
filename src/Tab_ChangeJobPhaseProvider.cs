/*
 * Binds the generic DataInstance base to Tab_ChangeJobPhase rows.
 */
using UnityEngine;

namespace Shark
{
    public class Tab_ChangeJobPhaseProvider : DataInstance<Tab_ChangeJobPhase>
    {
    }
}
