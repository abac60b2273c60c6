namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_WeltefenAllocate  
  /// </summary>
  public interface  Iview_WeltefenAllocate   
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
		/// 生产批号:ProLot
        /// </summary>
		string ProLot { get; set; }

		/// <summary>
		/// 检疫批号:Lot
        /// </summary>
		string Lot { get; set; }

		/// <summary>
		/// 数量:Amount1
        /// </summary>
		int Amount { get; set; }

		/// <summary>
		/// 失效日期:EffectDate
        /// </summary>
		System.DateTime EffectDate { get; set; }

		/// <summary>
		/// 下拨日期:AllocateDate
        /// </summary>
		System.DateTime AllocateDate { get; set; }

		/// <summary>
		/// 型号:型号Id
        /// </summary>
		int WeltefenModel2 { get; set; }

		/// <summary>
		/// 供应商:Supplier
        /// </summary>
		string Supplier { get; set; }

		/// <summary>
		/// 生产厂家:Manufacturer
        /// </summary>
		string Manufacturer { get; set; }

		/// <summary>
		/// 比例:Raport
        /// </summary>
		System.Nullable<decimal> Raport { get; set; }

		/// <summary>
		/// 单价:Price2
        /// </summary>
		decimal Price { get; set; }

		/// <summary>
		/// 比例类型:RaportType
        /// </summary>
		string RaportType { get; set; }

		/// <summary>
		/// 剂量单位:Unit
        /// </summary>
		string unit { get; set; }

		/// <summary>
		/// 是否库存:IfStock
        /// </summary>
		string IfStock { get; set; }

		/// <summary>
		/// (匹配Excel报表)生产厂家简称(最后一个","后面部分):ManufacturerShortName
        /// </summary>
		string MShortName { get; set; }

  }

}
