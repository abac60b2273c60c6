namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_Supply  
  /// </summary>
  public interface  Iview_Supply   
  {
		/// <summary>
		/// ID:Id
        /// </summary>
		int Id { get; set; }

		/// <summary>
		/// WeltefenNameId:WeltefenNameId
        /// </summary>
		int WeltefenNameId { get; set; }

		/// <summary>
		/// 供应商Id:SupplierId
        /// </summary>
		int SupplierId { get; set; }
  }

}
