namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_BuyWeltefen  
  /// </summary>
  public interface  Iview_BuyWeltefen   
  {
		/// <summary>
		/// ID:Id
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
		/// 剂型:WeltefenModel
        /// </summary>
		string WeltefenModel { get; set; }

		/// <summary>
		/// 批次:ProLot
        /// </summary>
		string ProLot { get; set; }

		/// <summary>
		/// 检疫批号:Lot
        /// </summary>
		string Lot { get; set; }

		/// <summary>
		/// 数量1:Amount1
        /// </summary>
		int Amount1 { get; set; }

		/// <summary>
		/// 数量2:Amount2
        /// </summary>
		int Amount2 { get; set; }

		/// <summary>
		/// 单价:Price
        /// </summary>
		decimal Price { get; set; }

		/// <summary>
		/// 单价2:Price2
        /// </summary>
		decimal Price2 { get; set; }

		/// <summary>
		/// 购进日期:BuyDate
        /// </summary>
		System.Nullable<System.DateTime> BuyDate { get; set; }

		/// <summary>
		/// 有效日期:EffectDate
        /// </summary>
		System.DateTime EffectDate { get; set; }

		/// <summary>
		/// 购进来源:Source
        /// </summary>
		string Source { get; set; }

		/// <summary>
		/// (匹配Excel报表)细菌型号:WeltefenModel2
        /// </summary>
		int WeltefenModel2 { get; set; }

		/// <summary>
		/// (匹配Excel报表)比例:Raport
        /// </summary>
		System.Nullable<decimal> Raport { get; set; }

		/// <summary>
		/// (匹配Excel报表)比例类型:RaportType
        /// </summary>
		string RaportType { get; set; }

		/// <summary>
		/// (匹配Excel报表)剂量单位:Unit
        /// </summary>
		string unit { get; set; }

		/// <summary>
		/// (匹配Excel报表)细菌型号:Model
        /// </summary>
		int Model { get; set; }

		/// <summary>
		/// (匹配Excel报表)细菌型号名称:ModelName
        /// </summary>
		string ModelName { get; set; }

		/// <summary>
		/// (匹配Excel报表)供应商:Supplier
        /// </summary>
		string Supplier { get; set; }

		/// <summary>
		/// (匹配Excel报表)生产厂家:Manufacturer
        /// </summary>
		string Manufacturer { get; set; }

		/// <summary>
		/// (匹配Excel报表)生产厂家简称(最后一个","后面部分):ManufacturerShortName
        /// </summary>
		string MShortName { get; set; }

        /// <summary>
        /// 采购员:UserId
        /// </summary>
        int UserId { get; set; }
  }
}
