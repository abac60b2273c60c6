using System;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
    /// <summary>
    /// HogCholera.Isolation:当为累计超期观察的动物时(入厂时间到监测的时间间隔超过7天)，加入隔离区
    /// </summary>
    public partial interface IIsolation : IEntity
    {
        #region Entity Members
        /// <summary>
        /// Key of the isolation batch.
        /// </summary>
        int Id { get; set; }
        /// <summary>
        ///屠宰场动物统计信息Id
        /// </summary>
        int KillRangeAnimalId { get; set; }
        /// <summary>
        ///最早隔离生猪数
        /// </summary>
        int StartAmount { get; set; }
        /// <summary>
        ///当前隔离区内的生猪数
        /// </summary>
        int NowAmount { get; set; }
        /// <summary>
        ///产生日期
        /// </summary>
        DateTime StartDate { get; set; }
        /// <summary>
        ///结束日期
        /// </summary>
        DateTime EndDate { get; set; }
        /// <summary>
        ///是否已整理
        /// </summary>
        bool IsOut { get; set; }
        /// <summary>
        ///登记的用户Id
        /// </summary>
        int UserId { get; set; }
        /// <summary>
        ///登记时间
        /// </summary>
        DateTime CreatedAt { get; set; }
        /// <summary>
        ///Update版本时间
        /// </summary>
        DateTime ModifiedAt { get; set; }
        /// <summary>
        /// Id of a related record. The type it points to is not fixed by this contract.
        /// </summary>
        int AssociateId { get; set; }
        #endregion
    }
    /// <summary>
    /// Where isolated animals go next. The values are stored as ints, so 1 and 2 must stay stable.
    /// </summary>
    public enum IsolaitonWhereabout
    {
        /// <summary>
        /// Animals move back into stock.
        /// </summary>
        转为存栏=1,
        /// <summary>
        /// Animals go to harmless disposal.
        /// </summary>
        无害化处理=2
    }
}
