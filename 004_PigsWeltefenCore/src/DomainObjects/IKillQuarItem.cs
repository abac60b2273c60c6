using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.KillQuarItem:
	/// </summary>
	public partial interface IKillQuarItem:IEntity
	{
		#region Entity Members
		/// <summary>
		/// Key of the line item.
		/// </summary>
		int Id{get;set;}
		/// <summary>
		///屠宰场动物统计信息
		/// </summary>
		int KillRangeAnimalId{get;set;}
		/// <summary>
		/// Owning certificate. Its TotalAmount and TotalWeight sum the KillAmount and Weight of its
		/// items.
		/// </summary>
		IKillQuar KillQuar {get;set;}
		/// <summary>
		///出证动物数
		/// </summary>
		decimal KillAmount{get;set;}
		/// <summary>
		///重量
		/// </summary>
		int Weight{get;set;}
		#endregion
	}
}
