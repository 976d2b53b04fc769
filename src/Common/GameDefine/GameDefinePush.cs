/*
 * Two enums classify push notifications: what a random push is about, and when a push is
 * triggered.
 */
namespace Common.GameDefine
{
    /// <summary>
    /// 推送类型
    /// </summary>
    public class GameDefinePush
    {
        /// <summary>
        /// Members take implicit values from 0 in order, so Other is 0 and is also
        /// default(ERandomPushType). Inserting or reordering members changes which member any
        /// stored or sent number maps to.
        /// </summary>
        public enum ERandomPushType
        {
            Other,
            GetMsgFromFriend,//有玩家请求加你为好友
            GetGiftFromPlayer,//有人送了你增加XX点友情点
            EnergyIsFull,//你的内力已满
            ClearGuaJiEnd,//你挂机已满，机缘已满.快上线领取吧
        }

        /// <summary>
        /// 时间类型
        /// </summary>
        public enum PushTriigerType
        {
            /// <summary>
            /// 每周
            /// </summary>
            Weekly,
            /// <summary>
            /// 即时
            /// </summary>
            Immediately,
            /// <summary>
            /// 节日
            /// </summary>
            Festival,
            /// <summary>
            /// 几天未玩
            /// </summary>
            SeveralDaysAbsent,
            /// <summary>
            /// 每天
            /// </summary>
            Daily,
            /// <summary>
            /// 每月
            /// </summary>
            Monthly,
        }



    }
}
