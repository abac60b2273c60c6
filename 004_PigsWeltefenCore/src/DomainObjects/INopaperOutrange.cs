using System;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.NopaperOutrange:无证外运量的去向
	/// </summary>
	public partial interface INopaperOutrange:IEntity
	{
		#region Entity Members
		int Id{get;set;}
		/// <summary>
		///来源
		/// </summary>
		int KillRangeAnimalId{get;set;}
		/// <summary>
		/// Head count moved out without papers, taken from the source tally. It is decimal to match
		/// IKillRangeAnimal.Amount.
		/// </summary>
		decimal Amount{get;set;}
		/// <summary>
		/// The user who recorded it.
		/// </summary>
		int UserId{get;set;}
		/// <summary>
		///登记日期
		/// </summary>
		DateTime CreatedAt{get;set;}
		/// <summary>
		///更新日期
		/// </summary>
		DateTime ModifiedAt{get;set;}
		#endregion
	}
}
