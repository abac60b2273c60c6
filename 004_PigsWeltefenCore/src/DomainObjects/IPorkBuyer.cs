using System;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.PorkBuyer:猪肉的收购商
	/// </summary>
	public partial interface IPorkBuyer:IEntity
	{
		#region Entity Members
		/// <summary>
		/// Key of the buyer, which IKillQuar.PorkBuyerId refers to.
		/// </summary>
		int Id{get;set;}
		/// <summary>
		///编号
		/// </summary>
		string Number{get;set;}
		/// <summary>
		///名字
		/// </summary>
		string Name{get;set;}
		/// <summary>
		///负责人
		/// </summary>
		string Boss{get;set;}
		/// <summary>
		///地址
		/// </summary>
		string Address{get;set;}
		/// <summary>
		///手机号码
		/// </summary>
		string MobilePhone{get;set;}
		/// <summary>
		///营业执照开始日
		/// </summary>
		DateTime? BusinessStart{get;set;}
		/// <summary>
		///登记者
		/// </summary>
		int UserId{get;set;}
		/// <summary>
		///登记单位
		/// </summary>
		int DepartId{get;set;}
		/// <summary>
		///登记时间
		/// </summary>
		DateTime CreatedAt{get;set;}
		/// <summary>
		///修改时间
		/// </summary>
		DateTime ModifiedAt{get;set;}
		/// <summary>
		/// Person in charge, kept in addition to Boss.
		/// </summary>
		string Personincharge{get;set;}
		/// <summary>
		///拼音缩写，用于查询
		/// </summary>
		string Pinyins{get;set;}
		/// <summary>
		///性别
		/// </summary>
		string Sex{get;set;}
		/// <summary>
		/// Free-text note.
		/// </summary>
		string Remark{get;set;}
		#endregion
	}
}
