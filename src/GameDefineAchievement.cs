/*
 * Lists three achievement bonus kinds, numbered implicitly: BindMoney=0, BindYuanBao=1, Item=2.
 */
namespace Shark
{
    public class GameDefineAchievement
    {
        public enum EBonusType
        {
            BindMoney,
            BindYuanBao,
            Item,
        }
    }
}
