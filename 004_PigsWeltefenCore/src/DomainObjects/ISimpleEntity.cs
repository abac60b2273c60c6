/*
 * Minimal contract that pairs an integer Id with a Text string.
 */
namespace Pigs.Weltefen.Core.DomainObjects
{
    public partial interface IsimpleEntity
    {
        int Id { get; set; }
        string Text { get; set; }
    }
}
