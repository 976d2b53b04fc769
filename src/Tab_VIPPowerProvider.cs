using UnityEngine;

namespace Shark
{
    /// <summary>
    /// VIP特权（客户端用）数据管理器
    /// </summary>
    public class Tab_VIPPowerProvider : DataInstance<Tab_VIPPower>
    {
    }
}
