using System;
using System.Collections.Generic;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.PorkSeller:猪肉的销售商
	/// </summary>
	public partial interface IPorkSeller:IEntity
	{
		#region Entity Members
		/// <summary>
		/// Key of the seller.
		/// </summary>
		int Id{get;set;}
		/// <summary>
		///姓名
		/// </summary>
		string Name{get;set;}
		/// <summary>
		///编号
		/// </summary>
		string Number{get;set;}
		/// <summary>
		///身份证
		/// </summary>
		string IDzheng{get;set;}
		/// <summary>
		///地址
		/// </summary>
		string Address{get;set;}
		/// <summary>
		///手机号
		/// </summary>
		string MobilePhone{get;set;}
		/// <summary>
		///营业开始时间
		/// </summary>
		DateTime? BusinessStart{get;set;}
		/// <summary>
		///登记人
		/// </summary>
		int UserId{get;set;}
		/// <summary>
		///登记时间
		/// </summary>
		DateTime CreatedAt{get;set;}
		/// <summary>
		///修改登记时间
		/// </summary>
		DateTime ModifiedAt{get;set;}
		/// <summary>
		/// The unit that registered this seller.
		/// </summary>
		int DepartId{get;set;}
		/// <summary>
		///营业执照号
		/// </summary>
		string BusinessLicense{get;set;}
		/// <summary>
		/// Arrivals registered under this seller. The property is read-only, so changes go through
		/// the collection itself.
		/// </summary>
		ICollection<IInKillRangeRegister> InKillRangeRegisters {get;}
		/// <summary>
		/// 备注
		/// </summary>
		string Remark { get; set; }
		/// <summary>
		/// 性别
		/// </summary>
		string Sex { get; set; }
		#endregion
	}
}
