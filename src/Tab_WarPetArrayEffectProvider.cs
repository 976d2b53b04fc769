using UnityEngine;

namespace Shark
{
    /// <summary>
    /// 战宠阵法效果表数据管理器
    /// </summary>
    public class Tab_WarPetArrayEffectProvider : DataInstance<Tab_WarPetArrayEffect>
    {
    }
}
