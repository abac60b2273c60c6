using System;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.KillManage:屠宰管理登记
	/// </summary>
	public partial interface IKillManage:IEntity
	{
		#region Entity Members
		/// <summary>
		/// The unit doing the registering. The count fields below are daily totals for that unit.
		/// </summary>
		int DepartId{get;set;}
		/// <summary>
		///登记时间
		/// </summary>
		DateTime Date{get;set;}
		/// <summary>
		///本地猪屠宰量
		/// </summary>
		int NativePig{get;set;}
		/// <summary>
		///外地猪屠宰量
		/// </summary>
		int ForeignerPig{get;set;}
		/// <summary>
		///自宰
		/// </summary>
		int SelfKill{get;set;}
		/// <summary>
		///代宰
		/// </summary>
		int AgentKill{get;set;}
		/// <summary>
		/// Total weight. It is decimal, unlike the integer head counts.
		/// </summary>
		decimal Weight{get;set;}
		/// <summary>
		///登记员
		/// </summary>
		int UserId{get;set;}
		/// <summary>
		///创建时间
		/// </summary>
		DateTime CreatedAt{get;set;}
		/// <summary>
		///种类
		/// </summary>
		int AnimalType{get;set;}
		#endregion
	}
}
