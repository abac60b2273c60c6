using System;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.KillRangeApply:申请待宰
	/// </summary>
	public partial interface IKillRangeApply:IEntity
	{
		#region Entity Members
		/// <summary>
		///动物统计表的Id
		/// </summary>
		int KillRangeAnimalId{get;set;}
		/// <summary>
		///申请日期
		/// </summary>
		DateTime ApplyTime{get;set;}
		/// <summary>
		///申请头数
		/// </summary>
		decimal Amount{get;set;}
		/// <summary>
		///加急数
		/// </summary>
		int AnxiousAmount{get;set;}
		/// <summary>
		///结果
		/// </summary>
		bool Result{get;set;}
		/// <summary>
		///登记申请的用户
		/// </summary>
		int UserId{get;set;}
		/// <summary>
		///申请的用户单位
		/// </summary>
		int DepartId{get;set;}
		/// <summary>
		///登记日期
		/// </summary>
		DateTime CreatedAt{get;set;}
		/// <summary>
		/// Update time. The name is spelled differently from ModifiedAt elsewhere, and any mapping
		/// must use this exact name.
		/// </summary>
		DateTime ModifiedAdt{get;set;}
		/// <summary>
		///检验前进行无害化处理
		/// </summary>
		bool IsBeforeKillQuar{get;set;}
		/// <summary>
		///申请状态
		/// </summary>
		int State{get;set;}
		#endregion
	}
}
