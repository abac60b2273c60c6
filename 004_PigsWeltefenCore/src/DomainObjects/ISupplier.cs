using System.Collections.Generic;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.Supplier:供应商名录
	/// </summary>
	public partial interface ISupplier:IEntity
	{
		#region Entity Members
		/// <summary>
		///名称
		/// </summary>
		string Name{get;set;}
		/// <summary>
		///类型
		/// </summary>
		int RangeType{get;set;}
		/// <summary>
		/// Id of the range entity. It is read together with RangeType.
		/// </summary>
		int RangeId{get;set;}
		/// <summary>
		///联系手机
		/// </summary>
		string LinkMobile{get;set;}
		/// <summary>
		///联系人
		/// </summary>
		string LinkName{get;set;}
		/// <summary>
		///联系电话
		/// </summary>
		string LinkPhone{get;set;}
		/// <summary>
		///联系单位
		/// </summary>
		string LinkUnit{get;set;}
		/// <summary>
		/// Postal code of the contact.
		/// </summary>
		string LinkZip{get;set;}
		/// <summary>
		/// Area code of the contact.
		/// </summary>
		string C_AreaCode{get;set;}
		/// <summary>
		///简称
		/// </summary>
		string ShortName{get;set;}
		/// <summary>
		///供应商类型
		/// </summary>
		ISupplierType SupplierType {get;set;}
		/// <summary>
		///类型
		/// 1：可以提供的，2：不能提供的
		/// </summary>
		ICollection<ISupply> Supplys {get;}
		/// <summary>
		///禁用或 启用
		/// </summary>
		int? State{get;set;}
		#endregion
	}
}
