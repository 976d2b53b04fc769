using UnityEngine;

namespace Shark
{
    /// <summary>
    /// VIP特权购买次数限制数据管理器
    /// </summary>
    public class Tab_VIPLimitProvider : DataInstance<Tab_VIPLimit>
    {
    }
}
