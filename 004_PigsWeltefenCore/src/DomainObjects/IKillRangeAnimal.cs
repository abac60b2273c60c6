using System;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.KillRangeAnimal:屠宰场动物统计
	/// </summary>
    public partial interface IKillRangeAnimal
    {
		#region Entity Members
		/// <summary>
		///动物种类
		/// </summary>
        int AnimalType { get; set; }
		/// <summary>
		///入场头数
		/// </summary>
        decimal Amount { get; set; }
		/// <summary>
		///入场日期
		/// </summary>
        DateTime InRangeDay { get; set; }
        /// <summary>
        /// The user who made the entry.
        /// </summary>
        int UserId { get; set; }
        /// <summary>
        /// The unit the animals belong to.
        /// </summary>
        int DepartId { get; set; }
		/// <summary>
		///创建时间
		/// </summary>
        DateTime CreatedAt { get; set; }
		/// <summary>
		///修改时间
		/// </summary>
        DateTime ModifiedAt { get; set; }
		/// <summary>
		///来自入场登记的单号
		/// </summary>
        int InKillRangeRegisterId { get; set; }
        /// <summary>
        /// The registration this tally came from, reached through InKillRangeRegisterId.
        /// </summary>
        IInKillRangeRegister InKillRangeRegister { get; set; }
		/// <summary>
		///隔离区存在数字段
		/// </summary>
        int IsolationAmount { get; set; }
		/// <summary>
		///无害化处理去向数字段
		/// </summary>
        int HarmlessAmount { get; set; }
		/// <summary>
		///超期种猪的数字段
		/// </summary>
        decimal NoQuarAmount { get; set; }
		/// <summary>
		///是否申请
		/// </summary>
        bool IsApply { get; set; }
		#endregion
	}
}
