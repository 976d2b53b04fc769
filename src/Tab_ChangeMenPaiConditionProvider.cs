/*
 * Binds the generic DataInstance base to Tab_ChangeMenPaiCondition rows.
 */
using UnityEngine;

namespace Shark
{
    public class Tab_ChangeMenPaiConditionProvider : DataInstance<Tab_ChangeMenPaiCondition>
    {
    }
}
