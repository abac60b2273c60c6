/*
 * Entity contract that stores a quarantine certificate number with a remark and a qualified flag.
 */
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.InKillRangeRegister_Test:
	/// </summary>
	public partial interface IInKillRangeRegisterTest:IEntity
	{
		#region Entity Members
		int Id{get;set;}
		string Eamark{get;set;}
		string QuarNO{get;set;}
		bool IsQualified{get;set;}
		#endregion
	}
}
