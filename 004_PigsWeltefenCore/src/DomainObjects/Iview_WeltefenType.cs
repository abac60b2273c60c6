namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_WeltefenType  
  /// </summary>
  public interface  Iview_WeltefenType   
  {
		/// <summary>
		/// Id:Id
        /// </summary>
		int Id { get; set; }

		/// <summary>
		/// 名称:Name
        /// </summary>
		string Name { get; set; }

		/// <summary>
		/// 使用范围ID:RangelandID
        /// </summary>
		System.Nullable<int> RangelandID { get; set; }

		/// <summary>
		/// 排序:Order
        /// </summary>
		int Order { get; set; }

		/// <summary>
		/// 类型:Source
        /// </summary>
		string Source { get; set; }

		/// <summary>
		/// 地区代码:C_AreaCode
        /// </summary>
		string C_AreaCode { get; set; }




  }

} 
