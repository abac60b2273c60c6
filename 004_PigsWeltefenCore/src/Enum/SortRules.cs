/*
 * DESC is 0, so an unset SortRules value means descending.
 */
namespace Pigs.Weltefen.Core.Enum
{
    public enum SortRules
    {
        ESC = 1,
        DESC = 0
    }
}
