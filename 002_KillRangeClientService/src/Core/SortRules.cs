/*
 * Sort direction; only ESC gives ascending order, anything else descending.
 */
namespace KillRangeClient.Service.Core
{
    public enum SortRules
    {
        DESC = 0,
        ESC = 1
    }
}
