namespace Pigs.Weltefen.Core.DomainObjects
{
  /// <summary>
  /// Iview_NameStock  
  /// </summary>
  public interface  Iview_NameStock   
  {
        /// <summary>
        /// WeltefenNameId
        /// </summary>
        int WeltefenNameId { get; set; }

        /// <summary>
        /// 细菌名称
        /// </summary>
        string WeltefenName { get; set; }

        /// <summary>
        /// 细菌类型
        /// </summary>
        string WeltefenType { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        int? Amount { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        string InjectUnit { get; set; }
    }

}
