/*
 * Numbered transport modes; values start at 1, so zero matches none.
 */
namespace Pigs.Weltefen.Core.DomainObjects
{
   public enum TransportMode
    {
       公路 = 1,
       铁路 = 2,
       水路 = 3,
       航空 = 4,
       汽车 = 5,
       火车 = 6,
       船舶 = 7,
       飞机 = 8,
       空运 = 9
    }
    
}
