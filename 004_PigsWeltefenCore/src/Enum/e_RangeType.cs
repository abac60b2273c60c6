/*
 * Range codes; repositories take these as int rangeType parameters.
 */
namespace Pigs.Weltefen.Core.Enum
{
   public enum e_RangeType
    {
       Rangeland=1,
       VillageVet=2
    }
}
