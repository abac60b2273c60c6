namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_WeltefenSell  
  /// </summary>
  public interface  Iview_WeltefenSell   
  {
		/// <summary>
		/// ID:Id
        /// </summary>
		int Id { get; set; }

        /// <summary>
        /// 采购范围:BuyRange
        /// </summary>
        string BuyRange { get; set; }

		/// <summary>
		/// 细菌名称:WeltefenName
        /// </summary>
		string WeltefenName { get; set; }

        /// <summary>
        /// 采购人:User
        /// </summary>
        string User { get; set; }

        /// <summary>
        /// Numeric id of the purchaser; User holds the display name shown alongside it.
        /// </summary>
        int UserId { get; set; }

		/// <summary>
		/// 细菌剂型:WeltefenModel
        /// </summary>
		int WeltefenModel { get; set; }

		/// <summary>
		/// 细菌剂型型号:ModelName
        /// </summary>
		string ModelName { get; set; }

		/// <summary>
		/// 批次号:Lot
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
		/// 进价:Price
        /// </summary>
		decimal Price { get; set; }

        /// <summary>
        /// 售价:Price2
        /// </summary>
        decimal Price2 { get; }

		/// <summary>
		/// 生成日期:BuyDate
        /// </summary>
		System.DateTime SellDate { get; set; }

		/// <summary>
		/// 供应商:Supplier
        /// </summary>
		string Supplier { get; set; }

		/// <summary>
		/// 状态:State
        /// </summary>
		string State { get; set; }

		/// <summary>
		/// 单位:Unit
        /// </summary>
		string Unit { get; set; }

        /// <summary>
        /// (匹配Excel报表)细菌型号:WeltefenModel2
        /// </summary>
        int WeltefenModel2 { get; set; }

        /// <summary>
        /// (匹配Excel报表)生产厂家:Manufacturer
        /// </summary>
        string Manufacturer { get; set; }

        /// <summary>
        /// 地区:Area
        /// </summary>
        string Area { get; set; }

        /// <summary>
        /// 地区代码:AreaCode
        /// </summary>
        string AreaCode { get; set; }

        /// <summary>
        /// 每瓶含量:Proportion1
        /// </summary>
        int Proportion1 { get; set; }

        /// <summary>
        /// 生产批次号:ProLot
        /// </summary>
        string ProLot { get; set; }

        /// <summary>
        /// (匹配Excel报表)生产厂家简称(最后一个","后面部分):ManufacturerShortName
        /// </summary>
        string MShortName { get; set; }
  }
}
