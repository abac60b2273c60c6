namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_WeltefenUse  
  /// </summary>
  public interface  Iview_WeltefenUse   
  {
		/// <summary>
		/// ID:Id
        /// </summary>
		int Id { get; set; }

		/// <summary>
		/// 细菌名称:WeltefenName
        /// </summary>
		string WeltefenName { get; set; }

		/// <summary>
		/// 细菌型号:WeltefenModel
        /// </summary>
		string WeltefenModel { get; set; }

		/// <summary>
		/// 生产批号:ProLot
        /// </summary>
		string ProLot { get; set; }

		/// <summary>
		/// 检疫批号:Lot
        /// </summary>
		string Lot { get; set; }

		/// <summary>
		/// 数量:Amount
        /// </summary>
		int Amount { get; set; }

		/// <summary>
		/// ProDate:ProDate
        /// </summary>
		System.DateTime ProDate { get; set; }

		/// <summary>
		/// EffectDate:EffectDate
        /// </summary>
		System.DateTime EffectDate { get; set; }

		/// <summary>
		/// 购进日期:BuyDate
        /// </summary>
		System.DateTime BuyDate { get; set; }

		/// <summary>
		/// 使用日期:UseDate
        /// </summary>
		System.DateTime UseDate { get; set; }
  }  
}
