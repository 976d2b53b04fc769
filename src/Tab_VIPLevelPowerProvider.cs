using UnityEngine;

namespace Shark
{
    /// <summary>
    /// VIP权益数据管理器
    /// </summary>
    public class Tab_VIPLevelPowerProvider : DataInstance<Tab_VIPLevelPower>
    {
    }
}
