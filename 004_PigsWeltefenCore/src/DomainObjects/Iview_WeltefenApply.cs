namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_WeltefenApply  
  /// </summary>
  public interface  Iview_WeltefenApply   
  {
		/// <summary>
		/// Id:Id
        /// </summary>
		int Id { get; set; }

		/// <summary>
		/// 类型:WeltefenType
        /// </summary>
		string WeltefenType { get; set; }

		/// <summary>
		/// 名称:WeltefenName
        /// </summary>
		string WeltefenName { get; set; }

		/// <summary>
		/// WeltefenNameId:WeltefenNameId
        /// </summary>
		int WeltefenNameId { get; set; }

		/// <summary>
		/// 数量:Amount
        /// </summary>
		int Amount { get; set; }

		/// <summary>
		/// 库存数量:StockAmount
        /// </summary>
		System.Nullable<int> StockAmount { get; set; }

		/// <summary>
		/// 申请日期:ApplyDate
        /// </summary>
		System.DateTime ApplyDate { get; set; }

		/// <summary>
		/// 状态:State
        /// </summary>
		string State { get; set; }

		/// <summary>
		/// 申请单位:Area
        /// </summary>
		string ApplyDepart { get; set; }

		/// <summary>
		/// 生产厂家:Supplier
        /// </summary>
		string Supplier { get; set; }

		/// <summary>
		/// 单位:Unit
        /// </summary>
		string Unit { get; set; }

		/// <summary>
		/// 申领单位:Applyer
        /// </summary>
		int Applyer { get; set; }

  }
}
