using System;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.PriceManage:生猪的价格登记
	/// </summary>
	public partial interface IPriceManage:IEntity
	{
		#region Entity Members
		/// <summary>
		/// The unit posting these prices. There is one entry per Date and AnimalType.
		/// </summary>
		int DepartId{get;set;}
		/// <summary>
		///登记时间
		/// </summary>
		DateTime Date{get;set;}
		/// <summary>
		///本地猪价格
		/// </summary>
		decimal NativePrice{get;set;}
		/// <summary>
		///外地猪价格
		/// </summary>
		decimal ForeignerPrice{get;set;}
		/// <summary>
		///收购价
		/// </summary>
		decimal BuyPrice{get;set;}
		/// <summary>
		///同批次猪的最高价
		/// </summary>
		decimal WriteMeatHighPrice{get;set;}
		/// <summary>
		///最低价
		/// </summary>
		decimal WriteMeatLowPrice{get;set;}
		/// <summary>
		///平均价
		/// </summary>
		decimal WriteMeatAveragePrice{get;set;}
		/// <summary>
		///当日销售量
		/// </summary>
		int SellAmount{get;set;}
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
