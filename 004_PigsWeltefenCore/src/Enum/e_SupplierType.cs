/*
 * Supplier type codes; the values are 5 and 11, not consecutive.
 */
namespace Pigs.Weltefen.Core.Enum
{
    /// <summary>
    /// 供应商类型枚举
    /// </summary>
    public enum e_SupplierType
    { 
       WeltefenSupplier =5,
       WeltefenManufacturer=11
    }
}
