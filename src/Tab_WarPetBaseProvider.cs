using UnityEngine;

namespace Shark
{
    /// <summary>
    /// 战宠基础表数据管理器
    /// </summary>
    public class Tab_WarPetBaseProvider : DataInstance<Tab_WarPetBase>
    {
    }
}
