namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_WeltefenName  
  /// </summary>
  public interface  Iview_WeltefenName   
  {
		/// <summary>
		/// ID:Id
        /// </summary>
		int Id { get; set; }

		/// <summary>
		/// 名称:Name
        /// </summary>
		string Name { get; set; }

		/// <summary>
		/// 细菌类型:TypeId
        /// </summary>
		int TypeId { get; set; }




  }
}
