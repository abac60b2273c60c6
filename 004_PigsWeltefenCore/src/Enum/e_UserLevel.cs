/*
 * User levels from City (1) down to Farm (4).
 */
namespace Pigs.Weltefen.Core.Enum
{
    public enum e_UserLevel
    {
        City = 1,
        County = 2,
        Town = 3,
        Farm = 4
    }
}
