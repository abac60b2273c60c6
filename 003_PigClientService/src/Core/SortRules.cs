/*
 * Names the two sort directions, DESC and ESC, as an enum.
 */
namespace PigClient.Service.Core
{
    public enum SortRules
    {
        DESC,
        ESC
    }
}
