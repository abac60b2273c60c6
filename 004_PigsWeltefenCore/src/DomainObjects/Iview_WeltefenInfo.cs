namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_WeltefenInfo  
  /// </summary>
  public interface  Iview_WeltefenInfo   
  {
        /// <summary>
        /// Numeric id of the weltefen name this row describes.
        /// </summary>
        int WeltefenNameId { get; set; }
        string WeltefenType { get; set; }
        string WeltefenName { get; set; }
        int Unit { get; set; }
  }
}
