namespace Pigs.Weltefen.Core.DomainObjects
{
   /// <summary>
   /// Mode of transport, stored by its numeric value starting at 1.
   /// </summary>
   public enum TransportMode
    {
       公路 = 1,
       铁路 = 2,
       水路 = 3,
       航空 = 4
    }
    
}
