namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_WeltefenModel  
  /// </summary>
  public interface  Iview_WeltefenModel   
  {
		/// <summary>
		/// ID:Id
        /// </summary>
		int Id { get; set; }

		/// <summary>
		/// 代码:Code
        /// </summary>
		string Code { get; set; }

		/// <summary>
		/// 排序:Order
        /// </summary>
		int Order { get; set; }

		/// <summary>
		/// 有效:Is_Valid
        /// </summary>
		string Is_Valid { get; set; }

		/// <summary>
		/// Specification:Specification
        /// </summary>
		int Specification { get; set; }

		/// <summary>
		/// 剂型:Units
        /// </summary>
		string Units { get; set; }




  }

}
