namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_WeltefenModel2  
  /// </summary>
  public interface  Iview_WeltefenModel2   
  {
		/// <summary>
		/// ID:Id
        /// </summary>
		int Id { get; set; }

		/// <summary>
		/// 型号名称:ModelName
        /// </summary>
		string ModelName { get; set; }

		/// <summary>
		/// 细菌名称Id:WeltefenNameId
        /// </summary>
		int WeltefenNameId { get; set; }

  }

}
