/*
 * Sort-field codes numbered 0 to 11; Id is 0, the default value.
 */
namespace Pigs.Weltefen.Core.Enum
{
    public enum SortFields
    {
        Id = 0,
        Amount = 1,
        Price = 2,
        BuyDate = 3,
        EffectDate = 4,
        Lot = 5,
        ProLot = 6,
        WeltefenModel = 7,
        WeltefenName = 8,
        WeltefenType = 9,
        Raport = 10,
        Source = 11
    }
}
