using System;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.InkillRangeRegisterCheck:对入场登记进行进行检验
	/// </summary>
    public partial interface IInkillRangeRegisterCheck
	{
		#region Entity Members
		/// <summary>
		///入场登记ID
		/// </summary>
		int Id{get;set;}
		/// <summary>
		///抽检时间
		/// </summary>
		DateTime CheckDate{get;set;}
		/// <summary>
		///抽检数
		/// </summary>
		int CheckAmount{get;set;}
		/// <summary>
		///合格数
		/// </summary>
		int QualifiedAmount{get;set;}
		/// <summary>
		///检测User
		/// </summary>
		int UserId{get;set;}
		/// <summary>
		///检验单位ID
		/// </summary>
		int DepartId{get;set;}
		/// <summary>
		///检测时间
		/// </summary>
		DateTime CreatedAt{get;set;}
		/// <summary>
		/// Certificate number of the registration being checked, copied onto the check record.
		/// </summary>
		string QuarNO{get;set;}
		/// <summary>
		/// Arrival head count copied from the registration. CheckAmount and QualifiedAmount are
		/// normally at most this value, but nothing here enforces it.
		/// </summary>
		int InrangeAmount{get;set;}
		/// <summary>
		/// Place of origin, a free-text copy.
		/// </summary>
		string Chandi{get;set;}
		/// <summary>
		///动物种类
		/// </summary>
		int AnimalType{get;set;}
		#endregion
	}
}
