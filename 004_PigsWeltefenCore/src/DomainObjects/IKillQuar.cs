using System;
using System.Collections.Generic;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.KillQuar:动物屠宰检疫，出具检疫证明，产品检疫合格证明
	/// </summary>
	public partial interface IKillQuar : IEntity
    {

		#region Entity Members
		#region Entity Members
		/// <summary>
		///检疫合格证明编号
		/// </summary>
        string QuarNO { get; set; }
		/// <summary>
		///产品类型
		/// </summary>
        int ProductId { get; set; }
		/// <summary>
		///出具部门
		/// </summary>
        int DerpartId { get; set; }
		/// <summary>
		///猪肉运往地
		/// </summary>
        int PorkBuyerId { get; set; }
		/// <summary>
		///检疫合格证明的日期
		/// </summary>
        DateTime MakeQuarDate { get; set; }
		/// <summary>
		///有效出证日期
		/// </summary>
        DateTime QuarDate { get; set; }
		/// <summary>
		///审核人
		/// </summary>
        int UserId { get; set; }
		/// <summary>
		///创建时间
		/// </summary>
        DateTime CreatedAt { get; set; }
		/// <summary>
		///更新时间
		/// </summary>
        DateTime ModifiedAt { get; set; }
		/// <summary>
		///承运人名称
		/// </summary>
        string ChengyunRen { get; set; }
		/// <summary>
		///承运单位及合同
		/// </summary>
        string ChengyunRenContract { get; set; }
		/// <summary>
		///运输方式
		/// </summary>
        int TransportMode { get; set; }
		/// <summary>
		///车号
		/// </summary>
        string CarNO { get; set; }
		/// <summary>
		///消毒方式
		/// </summary>
        string XiaoduType { get; set; }
		/// <summary>
		///到达时长
		/// </summary>
        string DaysArrive { get; set; }
		/// <summary>
		///动物种类
		/// </summary>
        int ProductType { get; set; }
		/// <summary>
		///目的地
		/// </summary>
        string Destination { get; set; }
		/// <summary>
		///官桶长
		/// </summary>
        string Guantongzhang { get; set; }
		/// <summary>
		///新证和老证
		/// </summary>
        bool IsNewCode { get; set; }
		/// <summary>
		///联系电话
		/// </summary>
        string DepartPhone { get; set; }
		/// <summary>
		///官方收益
		/// </summary>
        int? GovShouyi { get; set; }
		/// <summary>
		///备注
		/// </summary>
        string Remark { get; set; }
		/// <summary>
		///系统自动打印
		/// </summary>
        bool IsPrint { get; set; }
		/// <summary>
		///产地
		/// </summary>
        string Chandi { get; set; }
		/// <summary>
		///是否打印运输消毒证
		/// </summary>
        bool NeedPrintTransAndXiaodu { get; set; }
		/// <summary>
		///对应猪数量
		/// </summary>
        decimal TotalAmount { get; set; }
		/// <summary>
		///总重量
		/// </summary>
        int TotalWeight { get; set; }
		#endregion
        /// <summary>
        /// Line items of the certificate. The property is read-only, so callers add to or remove
        /// from the collection rather than replacing it.
        /// </summary>
        ICollection<IKillQuarItem> KillQuarItems { get; }
		#endregion
	}
}
