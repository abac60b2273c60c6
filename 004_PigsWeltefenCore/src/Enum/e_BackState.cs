/*
 * Back-request states; UnTreated is 0, the default value.
 */
namespace Pigs.Weltefen.Core.Enum
{
    public enum e_BackState
    {
        UnTreated = 0,
        Accept = 1,
        UnAccept = 2
    }
}
