using System;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.Isolation_quxiang:隔离区的动物进行无害化处理或转化到存栏
	/// </summary>
	public partial interface IIsolationQuxiang:IEntity
	{
		#region Entity Members
		/// <summary>
		/// Key of the disposition row.
		/// </summary>
		int Id{get;set;}
		/// <summary>
		/// The isolation batch these animals leave. Each row lowers that batch's NowAmount by
		/// Amount.
		/// </summary>
		int IsolationId{get;set;}
		/// <summary>
		///动物种类
		/// </summary>
		int Type{get;set;}
		/// <summary>
		///去向数
		/// </summary>
		int Amount{get;set;}
		/// <summary>
		///处理日期
		/// </summary>
		DateTime HandleDate{get;set;}
		/// <summary>
		///创建日期
		/// </summary>
		DateTime CreatedAt{get;set;}
		/// <summary>
		/// The user who recorded the disposition.
		/// </summary>
		int UserId{get;set;}
		#endregion
	}
}
