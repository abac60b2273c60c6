/*
 * Proportion modes: by proportion (1) or by bottle (2).
 */
namespace Pigs.Weltefen.Core.Enum
{
    public enum e_ProportionType
    {
        AccordingProportion = 1,
        AccordingBottle = 2
    }
}
