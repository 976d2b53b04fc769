/*
 * Fixed bloodline values; BloodItem is a static array whose elements any caller can overwrite at
 * runtime.
 */
using UnityEngine;

namespace Shark
{
    public class GameDefineBlood
    {
        //觉醒开始id固定1
        public const int BloodAwakenDefaultId = 1;

        public const int BloodMixCount = 10;

        public static int[] BloodItem = new int[3] { 103000600, 103000601, 103000602 };

        public const int OneTransferAfertCD = 10010;
    }
}
