namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_Stock  
  /// </summary>
  public interface  Iview_Stock   
  {
		/// <summary>
		/// Id:Id
        /// </summary>
		int Id { get; set; }

        /// <summary>
        /// WeltefenId
        /// </summary>
        int WeltefenId { get; set; }

        /// <summary>
        /// 数量1:Amount1
        /// </summary>
        int Amount1 { get; set; }

        /// <summary>
        /// 数量2:Amount2
        /// </summary>
        int Amount2 { get; set; }

		/// <summary>
        /// 细菌类型
        /// </summary>		
        string WeltefenType { get; set; }

        /// <summary>
        /// 细菌名称
        /// </summary>
        string Name { get; set; }

		/// <summary>
        /// 检疫（引进)批号
        /// </summary>		
        string Lot { get; set; }

		/// <summary>
        /// 生产批号
        /// </summary>		
        string ProLot { get; set; }

        /// <summary>
        /// 单价1
        /// </summary>
        decimal Price { get; set; }

        /// <summary>
        /// 单价2
        /// </summary>
        decimal Price2 { get; set; }

		/// <summary>
        /// 生产日期
        /// </summary>		
        System.DateTime ProDate { get; set; }
		
		/// <summary>
        /// 购进日期
        /// </summary>		
        System.DateTime BuyDate { get; set; }

        /// <summary>
        /// 效期
        /// </summary>
        System.DateTime EffectDate { get; set; }

		/// <summary>
        /// 购进来源ID
        /// </summary>		
        string Supplier { get; set; }

		/// <summary>
        /// 生产厂家
        /// </summary>		
        string Manufacturer { get; set; }

        /// <summary>
        /// 购进来源
        /// </summary>
        string Source { get; set; }

        /// <summary>
        /// 细菌型号
        /// </summary>
        int Model2 { get; set; }

        /// <summary>
        /// 比例
        /// </summary>
        decimal? Raport { get; set; }

        /// <summary>
        /// 比例类型:RaportType
        /// </summary>
        int RaportType { get; set; }

		/// <summary>
        /// 剂量单位ID
        /// </summary>		
        string unit { get; set; }
		
		/// <summary>
        /// 细菌型号ID
        /// </summary>		
        int Model { get; set; }
        /// <summary>
        /// 细菌型号名称
        /// </summary>
        string ModelName { get; set; }

        /// <summary>
        /// 小瓶包装(头份规格)
        /// </summary>		
        int SmallAmount { get; set; }

		/// <summary>
        /// 比例类型（1:每毫升中菌数不低于XX亿个）
        /// </summary>		
        int Proportion1 { get; set; }

        /// <summary>
        /// (匹配Excel报表)生产厂家简称(最后一个","后面部分):ManufacturerShortName
        /// </summary>
        string MShortName { get; set; }

        /// <summary>
        /// 范围组织简称
        /// </summary>
        string RangelandName { get; set; }

        /// <summary>
        /// 范围组织Id
        /// </summary>
        int Rangeland { get; set; }
    }
}
