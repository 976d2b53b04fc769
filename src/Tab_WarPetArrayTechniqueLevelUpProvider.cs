using UnityEngine;

namespace Shark
{
    /// <summary>
    /// 战宠阵法特技升级表数据管理器
    /// </summary>
    public class Tab_WarPetArrayTechniqueLevelUpProvider : DataInstance<Tab_WarPetArrayTechniqueLevelUp>
    {
    }
}
