/*
 * Holds two fixed avatar values: a part colour-count cap and an item id.
 */
namespace Shark
{
    public class GameDefine_Avatar
    {
        public const int MaxAvatarPartColorCount = 3; ///< 部件颜色最多的数量

        public const int AvatarHairIndex = 107300000; ///< 换发劵ID
    }
}
