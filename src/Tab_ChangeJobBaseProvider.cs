/*
 * Binds the generic DataInstance base to Tab_ChangeJobBase rows.
 */
using UnityEngine;

namespace Shark
{
    public class Tab_ChangeJobBaseProvider : DataInstance<Tab_ChangeJobBase>
    {
    }
}
