namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_WeltefenBack  
  /// </summary>
  public interface  Iview_WeltefenBack   
  {
		/// <summary>
		/// ID:Id
        /// </summary>
		int Id { get; set; }

		/// <summary>
		/// 细菌类型:WeltefenType
        /// </summary>
		string WeltefenType { get; set; }

		/// <summary>
		/// 细菌名称:WeltefenName
        /// </summary>
		string WeltefenName { get; set; }

		/// <summary>
		/// 生产厂家:Manufacturer
        /// </summary>
		string Manufacturer { get; set; }

		/// <summary>
		/// 剂型:WeltefenModel
        /// </summary>
		int WeltefenModel { get; set; }

		/// <summary>
		/// 检疫批号:Lot
        /// </summary>
		string Lot { get; set; }

		/// <summary>
		/// 生产批号:ProLot
        /// </summary>
		string ProLot { get; set; }

		/// <summary>
		/// 数量1:Amount1
        /// </summary>
		int Amount1 { get; set; }

		/// <summary>
		/// 数量2:Amount2
        /// </summary>
		int Amount2 { get; set; }

		/// <summary>
		/// 退库日期:BackDate
        /// </summary>
		System.DateTime BackDate { get; set; }

		/// <summary>
		/// BuyDate:BuyDate
        /// </summary>
		System.DateTime BuyDate { get; set; }

		/// <summary>
		/// 过期日期:EffectDate
        /// </summary>
		System.DateTime EffectDate { get; set; }

		/// <summary>
		/// 状态:State
        /// </summary>
		string State { get; set; }

		/// <summary>
		/// 使用单位:ApplyDepart
        /// </summary>
		string ApplyDepart { get; set; }

		/// <summary>
		/// (匹配Excel报表)细菌型号:WeltefenModel2
        /// </summary>
		int WeltefenModel2 { get; set; }

		/// <summary>
		/// (匹配Excel报表)剂量单位:Unit
        /// </summary>
		string Unit { get; set; }

		/// <summary>
		/// (匹配Excel报表)细菌型号:ModelName
        /// </summary>
		string ModelName { get; set; }

		/// <summary>
		/// (匹配Excel报表)小瓶包装规格:SmallAmount
        /// </summary>
		int SmallAmount { get; set; }

		/// <summary>
		/// (匹配Excel报表)生产厂家简称(最后一个","后面部分):ManufacturerShortName
        /// </summary>
		string MShortName { get; set; }

  }

}
