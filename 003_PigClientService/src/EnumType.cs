/*
 * Defines numbered codes for animal kinds, transport means, purposes of use, destination within or
 * outside the province, and three pig kinds.
 */
namespace PigClient.Service
{
    public enum AnimalType
    {
        猪 = 1,
        牛 = 2,
        羊 = 3,
        鸡 = 4,
        鸭 = 5,
        鹅 = 6,
        兔 = 7,
        蜜蜂 = 8,
        狗 = 9,
        /// <summary>
        /// From 猫 onward the codes jump to 1000 and up, so the values are not one contiguous range
        /// and casts must use the listed numbers.
        /// </summary>
        猫 = 1000,
        鹿 = 1001,
        马 = 1002,
        驴 = 1003,
        骡 = 1004,
        骆驼 = 1005,
        鸽 = 1006,
        鹌鹑 = 1007,
        鸵鸟 = 1008,
        生猪 = 1009,
        禽 = 1010,
        犬 = 1011
    }

    public enum CDJY_TransportType
    {
        公路 = 1,
        铁路 = 2,
        水路 = 3,
        航空 = 4,
        汽车 = 5,
        火车 = 6,
        飞机 = 7,
        轮船 = 8,
        卡车 = 9,
        货车厢 = 10,
        货车黑舍 = 11,
        背篼 = 12
    }

    public enum CDJY_Usefor
    {
        屠宰 = 1,
        饲养 = 2,
        种用 = 3,
        乳用 = 4,
        役用 = 5,
        宠用 = 6,
        试验 = 7,
        参展 = 8,
        育肥 = 9
    }

    public enum CDJY_Whereabout
    {
        省内 = 1,
        省外 = 2
    }

    /// <summary>
    /// No explicit values are given, so 公猪, 母猪 and 肉猪 get 0, 1 and 2.
    /// </summary>
    public enum PigType
    {
        公猪,
        母猪,
        肉猪
    }
}
